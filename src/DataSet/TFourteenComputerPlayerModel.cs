/*
 * Builds a fixed roster of five computer bidders from hard-coded tables and returns it as an
 * array. CreateModel allocates the roster and then fills slots 0 to 4 in order. For each slot it
 * builds two 6-by-5 integer tables, a seven-entry flag array and a seven-entry status-string
 * array, and passes them with a display name and the slot index to the TComputerPlayer
 * constructor. GetCompterPlayers only returns the field that CreateModel set, so CreateModel must
 * run first. Each player gets newly allocated arrays, so no table, flag array or status array is
 * shared between two players.
 */
namespace DataSet
{
	/// <summary>
	/// TFourteenComputerPlayerModel 的摘要说明。
	/// 模拟14家公司的算法结果。
	/// </summary>
	public class TFourteenComputerPlayerModel : IComputerPlayerModel
	{
		/// <summary>
		/// Holds the roster built by CreateModel. It stays null until that method runs, and each
		/// later call replaces it with a new array of new players.
		/// </summary>
		private BusinessTier.TComputerPlayer[] m_computerPlayers;

		/// <summary>
		/// Every slot passes its own array index as the constructor's second argument, so moving a
		/// player block to another slot means changing both numbers together.
		/// </summary>
		public void CreateModel(){

			//首钢股份 策略组合 (-21,-32) (-32,-19) (-19,0) (0,16) (16,0) (0,0) =42
			//大连金牛 策略组合 (-23,-23) (-23,-7) (-7,46) (46,20) (20,15) (15,412) =40
			//成霖股份 策略组合 (-16,-22) (-22,-5) (-5,-11) (-11,3) (3,28) (28,79) =47
			//三钢闽光 策略组合 (-8,-25) (-25,-4) (-4,9) (9,12) (12,45) (45,238) =55

			m_computerPlayers = new BusinessTier.TComputerPlayer[5];

			// 填入企业数据
			// 我们实际中创建了4x4x2的三维矩阵，但实际上只使用了其中前两个维度的数据，第三个数据
			//对我们测试毫无影响。因为信息化管理需要的第一步是必须采集数据，第二步是数据的完整
			//性。本套程序模拟过程中，我们考虑还套程序内部为只能接受4x4的数组，因此第三个值可以
			//不考虑。
			int[,] arr= new int[6,5]; 
			// Both tables are 6 rows by 5 columns and start with every cell at 0, so the explicit
			// zero writes below only spell the layout out. In every table of this method, any cell
			// whose column index is greater than its row index stays 0: column 1 in row 0, column
			// 2 in rows 0-1, column 3 in rows 0-2 and column 4 in rows 0-3.
			int[,] arr2= new int[6,5];

			//初始化双向数责求另一家企业是否接收，属于二维数组
			bool[] flags = new bool[7];
			//初始化一个计算检验数据的
			string[] reportStatus1 = new string[7];

			// 第一个集合时，投标量
			arr[0,0]=4;// 此值为竞价开始量
			arr[1,0]=9;// 以后每次降低的量
			arr[2,0]=21;// 每次降低的量
			arr[3,0]=0;// 每次降低的量
			arr[4,0]=0;// 每次降低的量
			// With rows 3 to 5 left at 0, this first player's column 0 reads 4, 9, 21, 0, 0, 0
			// from top to bottom.
			arr[5,0]=0;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr[0,1]=0;
			arr[1,1]=3; 
			arr[2,1]=15; 
			arr[3,1]=0; 
			arr[4,1]=0; 
			arr[5,1]=0;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr[0,2]=0;
			arr[1,2]=0;
			arr[2,2]=0;
			arr[3,2]=0;
			arr[4,2]=0;
			arr[5,2]=0;

			//第四个集合，必须为空白
			arr[0,3]=0;
			arr[1,3]=0;
			arr[2,3]=0;
			arr[3,3]=0;
			arr[4,3]=0;
			arr[5,3]=0;
			//第五个集合，必须别为空白
			arr[0,4]=0;
			arr[1,4]=0;
			arr[2,4]=0;
			arr[3,4]=0;
			arr[4,4]=0;
			arr[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr2[0,0]=1;
			arr2[1,0]=2;
			arr2[2,0]=2;
			arr2[3,0]=0;
			arr2[4,0]=0;
			arr2[5,0]=0;
			
			arr2[0,1]=0;
			arr2[1,1]=1;
			arr2[2,1]=1;
			arr2[3,1]=0;
			arr2[4,1]=0;
			arr2[5,1]=0;
			
			arr2[0,2]=0;
			arr2[1,2]=0;
			arr2[2,2]=0;
			arr2[3,2]=0;
			arr2[4,2]=0;
			arr2[5,2]=0;
			
			arr2[0,3]=0;
			arr2[1,3]=0;
			arr2[2,3]=0;
			arr2[3,3]=0;
			arr2[4,3]=0;
			arr2[5,3]=0;
			
			arr2[0,4]=0;
			arr2[1,4]=0;
			arr2[2,4]=0;
			arr2[3,4]=0;
			arr2[4,4]=0;
			arr2[5,4]=0;
			
			// Only the first three flags are true for this player, and the second player repeats
			// that pattern. The last three players set all seven flags to true in a loop instead.
			flags[0] = true;
			flags[1] = true;
			flags[2] = true;
			flags[3] = false;
			flags[4] = false;
			flags[5] = false; // 目前为止
			flags[6] = false; // 此公司有权参予最终的结果

			// Status entries are display text that this method never parses. Indices 0 to 5 hold
			// slash-separated pairs, or a single space for an empty entry, and index 6 holds a
			// decimal number written as a string.
			reportStatus1[0] = "42/-21";
			reportStatus1[1] = "10/-32";
			reportStatus1[2] = "-9/-19";
			reportStatus1[3] = " ";
			reportStatus1[4] = " ";
			reportStatus1[5] = " ";
			reportStatus1[6] = "0.00";

			// 创建实际业务计算公司1
			m_computerPlayers[0] = new BusinessTier.TComputerPlayer("首钢股份", 0, arr, arr2, flags, reportStatus1);
			
			//创建第二家公司
			int[,] arr3= new int[6,5]; 
			// The second player declares new arrays of the same shapes, so none of its values
			// alias the first player's arrays.
			int[,] arr4= new int[6,5];
			bool[] flags3 = new bool[7];
			string[] reportStatus2 = new string[7];

			// 第一个集合时，投标量
			arr3[0,0]=8;// 此值为竞价开始量
			arr3[1,0]=21;// 以后每次降低的量
			arr3[2,0]=21;// 每次降低的量
			arr3[3,0]=21;// 每次降低的量
			arr3[4,0]=21;// 每次降低的量
			arr3[5,0]=21;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr3[0,1]=0;
			arr3[1,1]=0; 
			arr3[2,1]=0; 
			arr3[3,1]=0; 
			arr3[4,1]=0; 
			arr3[5,1]=0;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr3[0,2]=0;
			arr3[1,2]=0;
			// Row 2 is the only nonzero cell in this player's column 2, and its second table marks
			// that same cell with 1.
			arr3[2,2]=2;
			arr3[3,2]=0;
			arr3[4,2]=0;
			arr3[5,2]=0;

			//第四个集合，必须为空白
			arr3[0,3]=0;
			arr3[1,3]=0;
			arr3[2,3]=0;
			arr3[3,3]=0;
			arr3[4,3]=0;
			arr3[5,3]=0;
			//第五个集合，必须别为空白
			arr3[0,4]=0;
			arr3[1,4]=0;
			arr3[2,4]=0;
			arr3[3,4]=0;
			arr3[4,4]=0;
			arr3[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr4[0,0]=1;
			arr4[1,0]=2;
			arr4[2,0]=1;
			arr4[3,0]=0; 
			arr4[4,0]=0; 
			arr4[5,0]=0; 
			
			arr4[0,1]=0;
			arr4[1,1]=0;
			arr4[2,1]=0;
			arr4[3,1]=0; 
			arr4[4,1]=0; 
			arr4[5,1]=0;
			
			arr4[0,2]=0;
			arr4[1,2]=0;
			arr4[2,2]=1;
			arr4[3,2]=0; 
			arr4[4,2]=0; 
			arr4[5,2]=0;
			
			arr4[0,3]=0;
			arr4[1,3]=0;
			arr4[2,3]=0;
			arr4[3,3]=0; 
			arr4[4,3]=0;
			arr4[5,3]=0;
			
			arr4[0,4]=0;
			arr4[1,4]=0;
			arr4[2,4]=0;
			arr4[3,4]=0; 
			arr4[4,4]=0;
			arr4[5,4]=0;

			flags3[0] = true;
			flags3[1] = true;
			flags3[2] = true;
			flags3[3] = false;
			flags3[4] = false; 
			flags3[5] = false; 
			flags3[6] = false; 

			reportStatus2[0] = "33/-30";
			reportStatus2[1] = "10/-23";
			reportStatus2[2] = "-3/-13";
			reportStatus2[3] = " ";
			reportStatus2[4] = " ";
			reportStatus2[5] = " ";
			reportStatus2[6] = "0.00";

			// Slot 1 is built from arr3 and arr4. Swapping these names would put each table in the
			// wrong constructor position.
			m_computerPlayers[1] = new BusinessTier.TComputerPlayer("大连金牛", 1, arr3, arr4, flags3, reportStatus2);
	
			//第三家公司
			int[,] arr5= new int[6,5]; 
			// The third player is the first one whose tables reach column 4. Its last two rows
			// fill every column, for example row 5 of the first table reads 1, 0, 2, 4, 22.
			int[,] arr6= new int[6,5];
			bool[] flags5 = new bool[7];
			string[] reportStatus3 = new string[7];

			// 第一个集合时，投标量
			arr5[0,0]=5;// 此值为竞价开始量
			arr5[1,0]=5;// 以后每次降低的量
			arr5[2,0]=11;// 每次降低的量
			arr5[3,0]=3;// 每次降低的量
			arr5[4,0]=2;// 每次降低的量
			arr5[5,0]=1;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr5[0,1]=0;
			arr5[1,1]=5;
			arr5[2,1]=3; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr5[3,1]=1; 
			arr5[4,1]=0; 
			arr5[5,1]=0;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr5[0,2]=0;
			arr5[1,2]=0;
			arr5[2,2]=5;
			arr5[3,2]=4;
			arr5[4,2]=2;
			arr5[5,2]=2;

			//第四个集合，必须为空白
			arr5[0,3]=0;
			arr5[1,3]=0;
			arr5[2,3]=0;
			arr5[3,3]=3;
			arr5[4,3]=4;
			arr5[5,3]=4;
			//第五个集合，必须别为空白
			arr5[0,4]=0;
			arr5[1,4]=0;
			arr5[2,4]=0;
			arr5[3,4]=0;
			arr5[4,4]=4;
			arr5[5,4]=22;

			// 填入企业数据 第二个参数为次数10000
			arr6[0,0]=1;
			arr6[1,0]=1;
			arr6[2,0]=4;
			arr6[3,0]=2;
			arr6[4,0]=1; 
			arr6[5,0]=1; 
			
			arr6[0,1]=0;
			arr6[1,1]=2;
			arr6[2,1]=1;
			arr6[3,1]=1;
			arr6[4,1]=0; 
			arr6[5,1]=0;
			
			arr6[0,2]=0;
			arr6[1,2]=0;
			arr6[2,2]=2;
			arr6[3,2]=2;
			arr6[4,2]=1; 
			arr6[5,2]=1;
			
			arr6[0,3]=0;
			arr6[1,3]=0;
			arr6[2,3]=0;
			arr6[3,3]=1; 
			arr6[4,3]=2;
			arr6[5,3]=2;
			
			arr6[0,4]=0;
			arr6[1,4]=0;
			arr6[2,4]=0;
			arr6[3,4]=0; 
			arr6[4,4]=3;
			arr6[5,4]=3;

			// The loop sets all seven flags to true. Because it runs to flags5.Length, it stays
			// correct if the array length changes.
			for(int i = 0; i < flags5.Length; i ++)
				flags5[i] = true;

			reportStatus3[0] = "40/-23";
			reportStatus3[1] = "17/-23";
			reportStatus3[2] = "10/-7";
			reportStatus3[3] = "56/46";
			reportStatus3[4] = "76/20";
			reportStatus3[5] = "91/15";
			reportStatus3[6] = "412.08";
			
			// Slot 2 gets index 2 and the arr5/arr6 pair. Unlike the first two players, all of its
			// status entries are filled.
			m_computerPlayers[2] = new BusinessTier.TComputerPlayer("成霖股份", 2, arr5, arr6, flags5, reportStatus3);

			//第四家公司
			int[,] arr7= new int[6,5]; 
			// The fourth player follows the same layout. Its column 1 holds 22 in rows 2 to 5, and
			// its column 4 stays 0 in both tables.
			int[,] arr8= new int[6,5];
			bool[] flags7 = new bool[7];
			string[] reportStatus4 = new string[7];

			// 第一个集合时，投标量
			arr7[0,0]=5;// 此值为竞价开始量
			arr7[1,0]=3;// 以后每次降低的量
			arr7[2,0]=1;// 每次降低的量
			arr7[3,0]=1;// 每次降低的量
			arr7[4,0]=1;// 每次降低的量
			arr7[5,0]=6;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr7[0,1]=0;
			arr7[1,1]=6;
			arr7[2,1]=22; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr7[3,1]=22; 
			arr7[4,1]=22; 
			arr7[5,1]=22;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr7[0,2]=0;
			arr7[1,2]=0;
			arr7[2,2]=12;
			arr7[3,2]=22;
			arr7[4,2]=22;
			arr7[5,2]=22;

			//第四个集合，必须为空白
			arr7[0,3]=0;
			arr7[1,3]=0;
			arr7[2,3]=0;
			arr7[3,3]=2;
			arr7[4,3]=7;
			arr7[5,3]=3;
			//第五个集合，必须别为空白
			arr7[0,4]=0;
			arr7[1,4]=0;
			arr7[2,4]=0;
			arr7[3,4]=0;
			arr7[4,4]=0;
			arr7[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr8[0,0]=1;
			arr8[1,0]=1;
			arr8[2,0]=1;
			arr8[3,0]=1;
			arr8[4,0]=1; 
			arr8[5,0]=3; 
			
			arr8[0,1]=0;
			arr8[1,1]=2;
			arr8[2,1]=2;
			arr8[3,1]=1;
			arr8[4,1]=2; 
			arr8[5,1]=1;
			
			arr8[0,2]=0;
			arr8[1,2]=0;
			arr8[2,2]=4;
			arr8[3,2]=2;
			arr8[4,2]=1; 
			arr8[5,2]=1;
			
			arr8[0,3]=0;
			arr8[1,3]=0;
			arr8[2,3]=0;
			arr8[3,3]=1; 
			arr8[4,3]=1;
			arr8[5,3]=1;
			
			arr8[0,4]=0;
			arr8[1,4]=0;
			arr8[2,4]=0;
			arr8[3,4]=0; 
			arr8[4,4]=0;
			arr8[5,4]=0;

			// As with the third player, every flag is set to true.
			for(int i = 0; i < flags7.Length; i ++)
				flags7[i] = true;

			reportStatus4[0] = "47/-16";
			reportStatus4[1] = "25/-22";
			reportStatus4[2] = "20/-5";
			reportStatus4[3] = "9/-11";
			reportStatus4[4] = "12/3";
			reportStatus4[5] = "40/28";
			reportStatus4[6] = "79.31";
			
			// Slot 3 gets index 3 and the arr7/arr8 pair.
			m_computerPlayers[3] = new BusinessTier.TComputerPlayer("三钢闽光", 3, arr7, arr8, flags7, reportStatus4);

			//第五家公司
			int[,] arr9= new int[6,5]; 
			// The fifth player's tables fill the same layout. Rows 4 and 5 of column 3 hold 22 in
			// its first table.
			int[,] arr10= new int[6,5];
			bool[] flags9 = new bool[7];
			string[] reportStatus5 = new string[7];

			// 第一个集合时，投标量
			arr9[0,0]=7;// 此值为竞价开始量
			arr9[1,0]=3;// 以后每次降低的量
			arr9[2,0]=5;// 每次降低的量
			arr9[3,0]=7;// 每次降低的量
			arr9[4,0]=2;// 每次降低的量
			arr9[5,0]=2;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr9[0,1]=0;
			arr9[1,1]=0;
			arr9[2,1]=0; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr9[3,1]=3; 
			arr9[4,1]=1; 
			arr9[5,1]=2;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr9[0,2]=0;
			arr9[1,2]=0;
			arr9[2,2]=10;
			arr9[3,2]=7;
			arr9[4,2]=4;
			arr9[5,2]=6;

			//第四个集合，必须为空白
			arr9[0,3]=0;
			arr9[1,3]=0;
			arr9[2,3]=0;
			arr9[3,3]=10;
			arr9[4,3]=22;
			arr9[5,3]=22;
			//第五个集合，必须别为空白
			arr9[0,4]=0;
			arr9[1,4]=0;
			arr9[2,4]=0;
			arr9[3,4]=0;
			arr9[4,4]=0;
			arr9[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr10[0,0]=1;
			arr10[1,0]=1;
			arr10[2,0]=3;
			arr10[3,0]=3;
			arr10[4,0]=1; 
			arr10[5,0]=1; 
			
			arr10[0,1]=0;
			arr10[1,1]=0;
			arr10[2,1]=0;
			arr10[3,1]=2;
			arr10[4,1]=1; 
			arr10[5,1]=1;
			
			arr10[0,2]=0;
			arr10[1,2]=0;
			arr10[2,2]=3;
			arr10[3,2]=3;
			arr10[4,2]=2; 
			arr10[5,2]=2;
			
			arr10[0,3]=0;
			arr10[1,3]=0;
			arr10[2,3]=0;
			arr10[3,3]=3; 
			arr10[4,3]=2;
			arr10[5,3]=2;
			
			arr10[0,4]=0;
			arr10[1,4]=0;
			arr10[2,4]=0;
			arr10[3,4]=0; 
			arr10[4,4]=0;
			arr10[5,4]=0;

			for(int i = 0; i < flags9.Length; i ++)
				flags9[i] = true;

			reportStatus5[0] = "55/-8";
			reportStatus5[1] = "30/-25";
			reportStatus5[2] = "26/-4";
			reportStatus5[3] = "35/9";
			reportStatus5[4] = "45/10";
			reportStatus5[5] = "69/24";
			reportStatus5[6] = "238.15";
			
			// Index 4 is the highest slot the five-element array accepts, so adding another player
			// requires a larger allocation at the top of CreateModel.
			m_computerPlayers[4] = new BusinessTier.TComputerPlayer("恒星科技", 4, arr9, arr10, flags9, reportStatus5);

		}

		/// <summary>
		/// Returns the array object stored in the field rather than a copy. A caller that replaces
		/// an element changes what every later caller sees, and the result is null if CreateModel
		/// has not run yet.
		/// </summary>
		public BusinessTier.TComputerPlayer[] GetCompterPlayers(){
			return m_computerPlayers;
		}
	}
}
