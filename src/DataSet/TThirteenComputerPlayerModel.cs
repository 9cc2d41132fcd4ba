/*
 * Builds a second fixed roster of five computer bidders in the same shape as the other model and
 * returns it as an array. CreateModel fills slots 0 to 4 in order. Each slot gets two new 6-by-5
 * integer tables, a seven-entry flag array and a seven-entry status-string array, which go with a
 * display name and the slot index to the TComputerPlayer constructor. GetCompterPlayers returns
 * the stored field, so it gives null until CreateModel has been called.
 */
namespace DataSet
{
	/// <summary>
	/// TThirteenComputerPlayerModel 的摘要说明。
	/// 模拟13家公司的算法结果。
	/// </summary>
	public class TThirteenComputerPlayerModel : IComputerPlayerModel
	{

		/// <summary>
		/// Set only by CreateModel. Each call replaces it with a new array holding new players, and
		/// nothing else writes to it.
		/// </summary>
		private BusinessTier.TComputerPlayer[] m_computerPlayers;

		/// <summary>
		/// 根据13家公司的算法结果，模拟创建13家公司。
		/// </summary>
		public void CreateModel(){

			//宁波热电 策略组合 (0,-15) ( -30,10) (10,32) (32,9) (9,7) (7,181) =124 
			//文山电力 策略组合 (-17,-16) (-16,10) (10,-21) (-21,11) (11,8) (8,102) =19
			//大唐发电 策略组合 (-12,-31) (-31,-5) (-5,7) (7,13) (13,23) (23,60) =18
			//鞍钢股份 策略组合 (-13,-20) (-20,-10) (-10,-8) (-8,5) (5,8) (8,81) =23
			//华凌钢铁 策略组合 (-14,-27) (-27,-16) (-16,15) (15,12) (12,23) (23,141) =27


			//选择第一家宁波热电公司为优秀竞价策略公司 
			m_computerPlayers = new BusinessTier.TComputerPlayer[5];

			// 填入企业数据
			// 我们实际中创建了4x4x2的三维矩阵，但实际上只使用了其中前两个维度的数据，第三个数据
			//对我们测试毫无影响。因为信息化管理需要的第一步是必须采集数据，第二步是数据的完整
			//性。本套程序模拟过程中，我们考虑还套程序内部为只能接受4x4的数组，因此第三个值可以
			//不考虑。
			int[,] arr= new int[6,5]; 
			// Both tables start zero-filled by new int[6,5], so every explicit 0 below only
			// documents the layout. In every table of this method, cells whose column index is
			// greater than their row index stay 0. For example, column 2 is 0 in rows 0 and 1, and
			// column 4 is 0 in rows 0 to 3.
			int[,] arr2= new int[6,5];

			//初始化双向数责求另一家企业是否接收，属于二维数组
			bool[] flags = new bool[7];
			//初始化一个计算检验数据的
			string[] reportStatus1 = new string[7];

			// 第一个集合时，投标量
			arr[0,0]=5;// 此值为竞价开始量
			arr[1,0]=4;// 以后每次降低的量
			arr[2,0]=3;// 每次降低的量
			arr[3,0]=2;// 每次降低的量
			arr[4,0]=2;// 每次降低的量
			// This first player's column 0 is nonzero in every row, reading 5, 4, 3, 2, 2, 4 from
			// top to bottom.
			arr[5,0]=4;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr[0,1]=0;
			arr[1,1]=12;
			arr[2,1]=22; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr[3,1]=22; 
			arr[4,1]=22; 
			arr[5,1]=11;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr[0,2]=0;
			arr[1,2]=0;
			arr[2,2]=11;
			arr[3,2]=22;
			arr[4,2]=22;
			// Columns 3 and 4 stay 0 in both tables for this player, so its data sits entirely in
			// columns 0 to 2.
			arr[5,2]=22;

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
			arr2[1,0]=1;
			arr2[2,0]=1;
			arr2[3,0]=2;
			arr2[4,0]=2; // 目前没有超过宁波热电的价格
			arr2[5,0]=3;
			
			arr2[0,1]=0;
			arr2[1,1]=2;
			arr2[2,1]=2;
			arr2[3,1]=2;
			arr2[4,1]=1; // 目前没有超过宁波热电的价格
			arr2[5,1]=1;
			
			arr2[0,2]=0;
			arr2[1,2]=0;
			arr2[2,2]=2;
			arr2[3,2]=2;
			arr2[4,2]=2; // 目前没有超过宁波热电的价格
			arr2[5,2]=2;
			
			arr2[0,3]=0;
			arr2[1,3]=0;
			arr2[2,3]=0;
			arr2[3,3]=0; // 目前没有超过宁波热电的价格
			arr2[4,3]=0;
			arr2[5,3]=0;
			
			arr2[0,4]=0;
			arr2[1,4]=0;
			arr2[2,4]=0;
			arr2[3,4]=0; // 目前没有超过宁波热电的价格
			arr2[4,4]=0;
			arr2[5,4]=0;
			
			// This player sets all seven flags to true one by one. The other four players reach
			// the same result with a loop over the array length.
			flags[0] = true;
			flags[1] = true;
			flags[2] = true;
			flags[3] = true;
			flags[4] = true;
			flags[5] = true;
			flags[6] = true; // 此公司有权参予最终的结果

			// The status strings are plain display text. Indices 0 to 5 are slash-separated pairs,
			// and some second halves are padded with a space, as in indices 4 and 5. Index 6 is a
			// decimal number kept as a string.
			reportStatus1[0] = "48/-15";
			reportStatus1[1] = "18/-30";
			reportStatus1[2] = "28/10";
			reportStatus1[3] = "60/32";
			reportStatus1[4] = "69/ 9";
			reportStatus1[5] = "76/ 7";
			reportStatus1[6] = "181.02";

			// 创建实际业务计算公司1
			m_computerPlayers[0] = new BusinessTier.TComputerPlayer("宁波热电", 0, arr, arr2, flags, reportStatus1);
			
			//创建第二家公司
			int[,] arr3= new int[6,5]; 
			// The second player declares new arrays, so editing them cannot affect the first
			// player's tables.
			int[,] arr4= new int[6,5];
			bool[] flags3 = new bool[7];
			string[] reportStatus2 = new string[7];

			// 第一个集合时，投标量
			arr3[0,0]=10;// 此值为竞价开始量
			arr3[1,0]=22;// 以后每次降低的量
			arr3[2,0]=22;// 每次降低的量
			arr3[3,0]=22;// 每次降低的量
			arr3[4,0]=22;// 每次降低的量
			// Rows 1 to 5 of this player's column 0 all hold 22, while row 0 holds 10.
			arr3[5,0]=22;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr3[0,1]=0;
			arr3[1,1]=1;
			arr3[2,1]=1; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr3[3,1]=1; 
			arr3[4,1]=1; 
			arr3[5,1]=1;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr3[0,2]=0;
			arr3[1,2]=0;
			arr3[2,2]=3;
			arr3[3,2]=2;
			// Column 2 of this player is nonzero in rows 2 to 5, reading 3, 2, 13, 9.
			arr3[4,2]=13;
			arr3[5,2]=9;

			//第四个集合，必须为空白
			arr3[0,3]=0;
			arr3[1,3]=0;
			arr3[2,3]=0;
			arr3[3,3]=1;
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
			arr4[1,0]=1;
			arr4[2,0]=1;
			arr4[3,0]=1;
			arr4[4,0]=2;
			arr4[5,0]=1; 
			
			arr4[0,1]=0;
			arr4[1,1]=0;
			arr4[2,1]=0;
			arr4[3,1]=0;
			arr4[4,1]=0; 
			arr4[5,1]=1;
			
			arr4[0,2]=0;
			arr4[1,2]=0;
			arr4[2,2]=2;
			arr4[3,2]=1;
			arr4[4,2]=4; 
			arr4[5,2]=3;
			
			arr4[0,3]=0;
			arr4[1,3]=0;
			arr4[2,3]=0;
			arr4[3,3]=1; 
			arr4[4,3]=0;
			arr4[5,3]=0;
			
			arr4[0,4]=0;
			arr4[1,4]=0;
			arr4[2,4]=0;
			arr4[3,4]=0; 
			arr4[4,4]=0;
			arr4[5,4]=0;
			
			// The loop sets all seven flags to true. It runs to flags3.Length, so it follows any
			// change to the array size.
			for(int i = 0; i < flags3.Length; i ++)
				flags3[i] = true;

			reportStatus2[0] = "46/-17";
			reportStatus2[1] = "30/-16";
			reportStatus2[2] = "40/10";
			reportStatus2[3] = "19/-21";
			reportStatus2[4] = "30/11";
			reportStatus2[5] = "38/8";
			reportStatus2[6] = "102.21";

			// Slot 1 is built from arr3 and arr4. Swapping the pair would put each table in the
			// wrong constructor position.
			m_computerPlayers[1] = new BusinessTier.TComputerPlayer("文山电力", 1, arr3, arr4, flags3, reportStatus2);
	
			//第三家公司
			int[,] arr5= new int[6,5]; 
			// The third player keeps both tables at 0 in columns 3 and 4 and fills only columns 0
			// to 2.
			int[,] arr6= new int[6,5];
			bool[] flags5 = new bool[7];
			string[] reportStatus3 = new string[7];

			// 第一个集合时，投标量
			arr5[0,0]=4;// 此值为竞价开始量
			arr5[1,0]=10;// 以后每次降低的量
			arr5[2,0]=10;// 每次降低的量
			arr5[3,0]=2;// 每次降低的量
			arr5[4,0]=2;// 每次降低的量
			arr5[5,0]=1;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr5[0,1]=0;
			arr5[1,1]=10;
			arr5[2,1]=2; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr5[3,1]=1; 
			arr5[4,1]=3; 
			arr5[5,1]=3;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr5[0,2]=0;
			arr5[1,2]=0;
			arr5[2,2]=10;
			arr5[3,2]=1;
			arr5[4,2]=1;
			arr5[5,2]=1;

			//第四个集合，必须为空白
			arr5[0,3]=0;
			arr5[1,3]=0;
			arr5[2,3]=0;
			arr5[3,3]=0;
			arr5[4,3]=0;
			arr5[5,3]=0;
			//第五个集合，必须别为空白
			arr5[0,4]=0;
			arr5[1,4]=0;
			arr5[2,4]=0;
			arr5[3,4]=0;
			arr5[4,4]=0;
			arr5[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr6[0,0]=1;
			arr6[1,0]=1;
			arr6[2,0]=2;
			arr6[3,0]=2;
			arr6[4,0]=2; 
			arr6[5,0]=1; 
			
			arr6[0,1]=0;
			arr6[1,1]=2;
			arr6[2,1]=2;
			arr6[3,1]=1;
			arr6[4,1]=2; 
			arr6[5,1]=1;
			
			arr6[0,2]=0;
			arr6[1,2]=0;
			arr6[2,2]=2;
			arr6[3,2]=1;
			arr6[4,2]=1; 
			arr6[5,2]=1;
			
			arr6[0,3]=0;
			arr6[1,3]=0;
			arr6[2,3]=0;
			arr6[3,3]=0; 
			arr6[4,3]=0;
			arr6[5,3]=0;
			
			arr6[0,4]=0;
			arr6[1,4]=0;
			arr6[2,4]=0;
			arr6[3,4]=0; 
			arr6[4,4]=0;
			arr6[5,4]=0;

			for(int i = 0; i < flags5.Length; i ++)
				flags5[i] = true;

			reportStatus3[0] = "51/-12";
			reportStatus3[1] = "20/-31";
			reportStatus3[2] = "15/-5";
			reportStatus3[3] = "22/7";
			reportStatus3[4] = "35/13";
			// Unlike the other players, the second half of index 5 here is negative.
			reportStatus3[5] = "22/-13";
			reportStatus3[6] = "60.04";
			
			// Slot 2 gets index 2 and the arr5/arr6 pair.
			m_computerPlayers[2] = new BusinessTier.TComputerPlayer("大唐发电", 2, arr5, arr6, flags5, reportStatus3);

			//第四家公司
			int[,] arr7= new int[6,5]; 
			// The fourth player leaves rows 4 and 5 of columns 0 to 2 at 0 in both tables, while
			// its column 3 holds 22 in those two rows of the first table.
			int[,] arr8= new int[6,5];
			bool[] flags7 = new bool[7];
			string[] reportStatus4 = new string[7];

			// 第一个集合时，投标量
			arr7[0,0]=8;// 此值为竞价开始量
			arr7[1,0]=1;// 以后每次降低的量
			arr7[2,0]=2;// 每次降低的量
			arr7[3,0]=2;// 每次降低的量
			arr7[4,0]=0;// 每次降低的量
			arr7[5,0]=0;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr7[0,1]=0;
			arr7[1,1]=2;
			arr7[2,1]=1; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr7[3,1]=1; 
			arr7[4,1]=0; 
			arr7[5,1]=0;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr7[0,2]=0;
			arr7[1,2]=0;
			arr7[2,2]=1;
			arr7[3,2]=2;
			arr7[4,2]=0;
			arr7[5,2]=0;

			//第四个集合，必须为空白
			arr7[0,3]=0;
			arr7[1,3]=0;
			arr7[2,3]=0;
			arr7[3,3]=3;
			arr7[4,3]=22;
			arr7[5,3]=22;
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
			arr8[2,0]=2;
			arr8[3,0]=2;
			arr8[4,0]=0; 
			arr8[5,0]=0; 
			
			arr8[0,1]=0;
			arr8[1,1]=1;
			arr8[2,1]=1;
			arr8[3,1]=1;
			arr8[4,1]=0; 
			arr8[5,1]=0;
			
			arr8[0,2]=0;
			arr8[1,2]=0;
			arr8[2,2]=1;
			arr8[3,2]=1;
			arr8[4,2]=0; 
			arr8[5,2]=0;
			
			arr8[0,3]=0;
			arr8[1,3]=0;
			arr8[2,3]=0;
			arr8[3,3]=1; 
			arr8[4,3]=3;
			arr8[5,3]=3;
			
			arr8[0,4]=0;
			arr8[1,4]=0;
			arr8[2,4]=0;
			arr8[3,4]=0; 
			arr8[4,4]=0;
			arr8[5,4]=0;

			// As with the other loop-filled players, every flag ends up true.
			for(int i = 0; i < flags7.Length; i ++)
				flags7[i] = true;

			reportStatus4[0] = "50/-13";
			reportStatus4[1] = "30/-20";
			reportStatus4[2] = "20/-10";
			reportStatus4[3] = "12/-8";
			reportStatus4[4] = "17/5";
			reportStatus4[5] = "25/8";
			reportStatus4[6] = "81.32";
			
			// Slot 3 gets index 3 and the arr7/arr8 pair.
			m_computerPlayers[3] = new BusinessTier.TComputerPlayer("鞍钢股份", 3, arr7, arr8, flags7, reportStatus4);

			//第五家公司
			int[,] arr9= new int[6,5]; 
			// The fifth player starts column 0 with 1 and then holds 11, 8, 13, 8, 11 in rows 1 to
			// 5.
			int[,] arr10= new int[6,5];
			bool[] flags9 = new bool[7];
			string[] reportStatus5 = new string[7];

			// 第一个集合时，投标量
			arr9[0,0]=1;// 此值为竞价开始量
			arr9[1,0]=11;// 以后每次降低的量
			arr9[2,0]=8;// 每次降低的量
			arr9[3,0]=13;// 每次降低的量
			arr9[4,0]=8;// 每次降低的量
			arr9[5,0]=11;// 该轮秒杀的投标量

			// 第二个集合为平均价格，以0为择优的底价 - 本轮的最佳报价-次轮报价
			arr9[0,1]=0;
			arr9[1,1]=3;
			arr9[2,1]=1; // 第二轮的平均价格求差为22，当求的差大于11的，被认为为最终的结果
			arr9[3,1]=1; 
			arr9[4,1]=1; 
			arr9[5,1]=5;

			// 第三个集合，采取哪一步策略，11 - 价格差大于11， 22 - 高于*** ，两数相差11列出
			arr9[0,2]=0;
			arr9[1,2]=0;
			arr9[2,2]=2;
			arr9[3,2]=0;
			arr9[4,2]=0;
			arr9[5,2]=0;

			//第四个集合，必须为空白
			arr9[0,3]=0;
			arr9[1,3]=0;
			arr9[2,3]=0;
			arr9[3,3]=1;
			arr9[4,3]=1;
			arr9[5,3]=7;
			//第五个集合，必须别为空白
			arr9[0,4]=0;
			arr9[1,4]=0;
			arr9[2,4]=0;
			arr9[3,4]=0;
			arr9[4,4]=0;
			arr9[5,4]=0;

			// 填入企业数据 第二个参数为次数10000
			arr10[0,0]=1;
			arr10[1,0]=2;
			arr10[2,0]=2;
			arr10[3,0]=4;
			arr10[4,0]=2; 
			arr10[5,0]=3; 
			
			arr10[0,1]=0;
			arr10[1,1]=2;
			arr10[2,1]=1;
			arr10[3,1]=1;
			arr10[4,1]=1; 
			arr10[5,1]=2;
			
			arr10[0,2]=0;
			arr10[1,2]=0;
			arr10[2,2]=1;
			arr10[3,2]=0;
			arr10[4,2]=0; 
			arr10[5,2]=0;
			
			arr10[0,3]=0;
			arr10[1,3]=0;
			arr10[2,3]=0;
			arr10[3,3]=1; 
			arr10[4,3]=1;
			arr10[5,3]=3;
			
			arr10[0,4]=0;
			arr10[1,4]=0;
			arr10[2,4]=0;
			arr10[3,4]=0; 
			arr10[4,4]=0;
			arr10[5,4]=0;

			for(int i = 0; i < flags9.Length; i ++)
				flags9[i] = true;

			reportStatus5[0] = "49/-14";
			reportStatus5[1] = "22/-27";
			reportStatus5[2] = "6/-16";
			reportStatus5[3] = "21/15";
			reportStatus5[4] = "33/12";
			reportStatus5[5] = "56/23";
			// This value is written with one decimal place, while the other players use two.
			reportStatus5[6] = "141.8";
			
			// Index 4 is the last slot the five-element array accepts, so adding a player requires
			// a larger allocation at the top of CreateModel.
			m_computerPlayers[4] = new BusinessTier.TComputerPlayer("华凌钢铁", 4, arr9, arr10, flags9, reportStatus5);


		}

		/// <summary>
		/// Returns the array object held in the field rather than a copy, so every caller sees the
		/// same player references. The result is null before CreateModel has run.
		/// </summary>
		public BusinessTier.TComputerPlayer[] GetCompterPlayers(){
			return m_computerPlayers;
		}


	}
}
