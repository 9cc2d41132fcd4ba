/*
 * Holds five TComputerPlayer objects whose data is written out as literals in code rather than
 * read from any source. CreateModel allocates a five-slot array. For each slot it fills two 6-by-5
 * integer tables, a seven-entry flag array and a seven-entry string array, then passes them, a
 * name and the slot index to the TComputerPlayer constructor. GetCompterPlayers returns the array
 * CreateModel last stored, so CreateModel must run first; until then the field is null. Nothing
 * here reads input, so each call of CreateModel passes the same literal values.
 */
using BusinessTier;
using DataSet;

namespace DataSet
{
    /// <summary>
    /// Implements IComputerPlayerModel by keeping all its players in one array field. It declares
    /// no constructor, so a new instance holds no players until CreateModel is called on it.
    /// </summary>
    public class TNinthComputerPlayerModel:IComputerPlayerModel
    {
        /// <summary>
        /// Five-slot player array. CreateModel replaces it wholesale and GetCompterPlayers returns
        /// it by reference. After CreateModel, slot k holds the player built with index argument k,
        /// for k from 0 to 4; before that the field is null.
        /// </summary>
        TComputerPlayer[] m_computerPlayers;
       
        //建立模型
        public void CreateModel()
        {
            //模拟真实的数据源
              m_computerPlayers = new TComputerPlayer[5];
            // Inputs for the slot-0 player. Both int tables are 6 rows by 5 columns, and the flag
            // and string arrays have seven entries each; every later player repeats these sizes.
            // Every cell below is assigned explicitly, even though new arrays already start at 0,
            // false and null, so the literals alone decide each value.
            int[,]  PlayerStatScore=new int[6,5];
            int[,]  PlayerMissStat=new int[6,5];
            bool[]  GetFightingValue=new bool[7];
            string[] TicketResult=new string[7];
           
            // Filled column by column: the first six lines set column 0 for rows 0 to 5, the next
            // six set column 1, and so on. In every table in this method, a cell whose column
            // number is greater than its row number holds 0, for example [0,1] or [1,2]. Here only
            // [0,0]=9, [1,0]=5 and [1,1]=8 are non-zero.
            PlayerStatScore[0,0] =9                          ;                            
            PlayerStatScore[1,0] =5                          ;
            PlayerStatScore[2,0] =0                          ;
            PlayerStatScore[3,0] =0                          ;
            PlayerStatScore[4,0] =0                          ;
            PlayerStatScore[5,0] =0                          ;
            PlayerStatScore[0,1] =0                          ;                            
            PlayerStatScore[1,1] =8                          ;
            PlayerStatScore[2,1] =0                          ;
            PlayerStatScore[3,1] =0                          ;
            PlayerStatScore[4,1] =0                          ;
            PlayerStatScore[5,1] =0                          ;
            PlayerStatScore[0,2] =0                          ;                            
            PlayerStatScore[1,2] =0                          ;
            PlayerStatScore[2,2] =0                          ;
            PlayerStatScore[3,2] =0                          ;
            PlayerStatScore[4,2] =0                          ;
            PlayerStatScore[5,2] =0                          ;
            PlayerStatScore[0,3] =0                          ;                            
            PlayerStatScore[1,3] =0                          ;
            PlayerStatScore[2,3] =0                          ;
            PlayerStatScore[3,3] =0                          ;
            PlayerStatScore[4,3] =0                          ;
            PlayerStatScore[5,3] =0                          ;
            PlayerStatScore[0,4] =0                          ;                            
            PlayerStatScore[1,4] =0                          ;
            PlayerStatScore[2,4] =0                          ;
            PlayerStatScore[3,4] =0                          ;
            PlayerStatScore[4,4] =0                          ;
            PlayerStatScore[5,4] =0                          ;
            
            // Second table, passed as the constructor's fourth argument. For this player its
            // non-zero cells, [0,0]=1, [1,0]=1 and [1,1]=2, sit in exactly the positions of the
            // non-zero cells in PlayerStatScore above.
            PlayerMissStat[0,0]  =1                        ;     
            PlayerMissStat[1,0]  =1                        ;
            PlayerMissStat[2,0]  =0                        ;
            PlayerMissStat[3,0]  =0                        ;
            PlayerMissStat[4,0]  =0                        ;
            PlayerMissStat[5,0]  =0                        ;
            PlayerMissStat[0,1]  =0                        ;     
            PlayerMissStat[1,1]  =2                        ;
            PlayerMissStat[2,1]  =0                        ;
            PlayerMissStat[3,1]  =0                        ;
            PlayerMissStat[4,1]  =0                        ;
            PlayerMissStat[5,1]  =0                        ;
            PlayerMissStat[0,2]  =0                        ;     
            PlayerMissStat[1,2]  =0                        ;
            PlayerMissStat[2,2]  =0                        ;
            PlayerMissStat[3,2]  =0                        ;
            PlayerMissStat[4,2]  =0                        ;
            PlayerMissStat[5,2]  =0                        ;
            PlayerMissStat[0,3]  =0                        ;     
            PlayerMissStat[1,3]  =0                        ;
            PlayerMissStat[2,3]  =0                        ;
            PlayerMissStat[3,3]  =0                        ;
            PlayerMissStat[4,3]  =0                        ;
            PlayerMissStat[5,3]  =0                        ;
            PlayerMissStat[0,4]  =0                        ;     
            PlayerMissStat[1,4]  =0                        ;
            PlayerMissStat[2,4]  =0                        ;
            PlayerMissStat[3,4]  =0                        ;
            PlayerMissStat[4,4]  =0                        ;
            PlayerMissStat[5,4]  =0                        ;
       

            // Seven flags, index-aligned with the seven strings below. Only entries 0 and 1 are
            // true, and those are exactly the entries whose strings use the slash form. Entries 2
            // to 5 pair a false flag with a single-space string.
            GetFightingValue[0]       =true;                           
            GetFightingValue[1]       =true;
            GetFightingValue[2]       =false;
            GetFightingValue[3]       =false;
            GetFightingValue[4]       =false;
            GetFightingValue[5]       =false;
            GetFightingValue[6]       =false;
           
            // Entries 0 to 5 hold either two signed integers separated by a slash, such as
            // "40/-23", or a single space. The single space is a one-character string, not
            // String.Empty, so it does not compare equal to an empty string.
            TicketResult[0]=  "40/-23"; 
            TicketResult[1]= "-11/-51"; 
            TicketResult[2]=  " "     ; 
            TicketResult[3]=  " "     ; 
            TicketResult[4]=  " "     ; 
            TicketResult[5]=  " "     ; 
            // The last entry has a different form from the other six: a decimal with two places
            // and no slash. It is "0.00" for this player, while the three players with all seven
            // flags true carry 206.08, 157.59 and 38.64 here.
            TicketResult[6]=  "0.00"  ;
            // Slot 0 gets index 0, so the constructor's index argument equals the array position.
            // The same pairing holds for slots 1 to 4 below, so m_computerPlayers[k] is the player
            // built with index k.
            m_computerPlayers[0]=new TComputerPlayer("桂东电力",0,PlayerStatScore,
                                                 PlayerMissStat,GetFightingValue,
                                                 TicketResult);
				  	 // Fresh arrays for the slot-1 player. They are separate allocations, so
				  	 // nothing written into them changes the arrays already handed to the slot-0
				  	 // player.
				  	 int [,] CareerRecord=new int[6,5];
            int [,] VictoryCareerRecord=new int[6,5];  
            bool[] GetPowerTakedValue=new bool[7];   
            string[] PlayResult=new string[7];       
      
           
            // Unlike slot 0, column 0 is filled in all six rows here (6, 8, 5, 4, 4, 1). The
            // remaining non-zero cells are [2,2]=7, [3,2]=2, [4,4]=5 and [5,4]=22, while column 1
            // and column 3 are entirely zero.
            CareerRecord[0,0] =6                          ;                            
            CareerRecord[1,0] =8                          ;
            CareerRecord[2,0] =5                          ;
            CareerRecord[3,0] =4                          ;
            CareerRecord[4,0] =4                          ;
            CareerRecord[5,0] =1                          ;
            CareerRecord[0,1] =0                          ;                            
            CareerRecord[1,1] =0                          ;
            CareerRecord[2,1] =0                          ;
            CareerRecord[3,1] =0                          ;
            CareerRecord[4,1] =0                          ;
            CareerRecord[5,1] =0                          ;
            CareerRecord[0,2] =0                          ;                            
            CareerRecord[1,2] =0                          ;
            CareerRecord[2,2] =7                          ;
            CareerRecord[3,2] =2                          ;
            CareerRecord[4,2] =0                          ;
            CareerRecord[5,2] =0                          ;
            CareerRecord[0,3] =0                          ;                            
            CareerRecord[1,3] =0                          ;
            CareerRecord[2,3] =0                          ;
            CareerRecord[3,3] =0                          ;
            CareerRecord[4,3] =0                          ;
            CareerRecord[5,3] =0                          ;
            CareerRecord[0,4] =0                          ;                            
            CareerRecord[1,4] =0                          ;
            CareerRecord[2,4] =0                          ;
            CareerRecord[3,4] =0                          ;
            CareerRecord[4,4] =5                          ;
            CareerRecord[5,4] =22                         ;
            
            // Second table for slot 1. It is non-zero in exactly the cells that are non-zero in
            // CareerRecord, and each value there is smaller than its counterpart: for example
            // [0,0] is 1 against 6, and [5,4] is 6 against 22.
            VictoryCareerRecord[0,0]  	 =1                        ;
            VictoryCareerRecord[1,0]   =3                        ;
            VictoryCareerRecord[2,0]   =3                        ;
            VictoryCareerRecord[3,0]   =2                        ;
            VictoryCareerRecord[4,0]   =3                        ;
            VictoryCareerRecord[5,0]   =1                        ;
            VictoryCareerRecord[0,1]   =0                        ;
            VictoryCareerRecord[1,1]   =0                        ;
            VictoryCareerRecord[2,1]   =0                        ;
            VictoryCareerRecord[3,1]   =0                        ;
            VictoryCareerRecord[4,1]   =0                        ;
            VictoryCareerRecord[5,1]   =0                        ;
            VictoryCareerRecord[0,2]   =0                        ;
            VictoryCareerRecord[1,2]   =0                        ;
            VictoryCareerRecord[2,2]   =3                        ;
            VictoryCareerRecord[3,2]   =1                        ;
            VictoryCareerRecord[4,2]   =0                        ;
            VictoryCareerRecord[5,2]   =0                        ;
            VictoryCareerRecord[0,3]   =0                        ;
            VictoryCareerRecord[1,3]   =0                        ;
            VictoryCareerRecord[2,3]   =0                        ;
            VictoryCareerRecord[3,3]   =0                        ;
            VictoryCareerRecord[4,3]   =0                        ;
            VictoryCareerRecord[5,3]   =0                        ;
            VictoryCareerRecord[0,4]   =0                        ;
            VictoryCareerRecord[1,4]   =0                        ;
            VictoryCareerRecord[2,4]   =0                        ;
            VictoryCareerRecord[3,4]   =0                        ;
            VictoryCareerRecord[4,4]   =4                        ;
            VictoryCareerRecord[5,4]   =6                        ;


			  	
            // Sets all seven flags to true with a loop instead of seven assignments. The result
            // equals the explicit all-true lists used for slots 2 and 3. It also fits the strings
            // below, where entries 0 to 5 are all slash pairs and none is a single space.
            for(int i=0;i<GetPowerTakedValue.Length;i++)
	   	    {     
			  	 GetPowerTakedValue[i]       =true;		 
			    }

				  // Every pair entry is filled for this player. The second number is negative in
				  // entries 0 to 2 and positive in entries 3 to 5, for example "48/-15" against
				  // "64/15".
				  PlayResult[0]=   "48/-15"; 
					PlayResult[1]=   "21/-27"; 
					PlayResult[2]=   "13/-8"; 
					PlayResult[3]=   "32/19"; 
					PlayResult[4]=   "49/17"; 
					PlayResult[5]=   "64/15"; 
					// Final entry 206.08, the largest of the five final entries set in this
					// method: 0.00, 206.08, 157.59, 38.64 and 0.00 for slots 0 to 4.
					PlayResult[6]=   "206.08";
                                  
			// Slot 1, index 1. The variable names differ from the slot-0 block, but the argument
			// order is the same: name, index, first 6x5 table, second 6x5 table, flags, strings.
			m_computerPlayers[1]=new TComputerPlayer("金山股份",1,CareerRecord,
                                          VictoryCareerRecord,GetPowerTakedValue,
                                          PlayResult);


					// Inputs for slot 2. The prefixes on these names do not follow the slot
					// numbers: the Eighth arrays go into slot 2, the Seventh arrays into slot 3
					// and the First arrays into slot 4.
					int[,] EighthPlayerStatScore=new int[6,5];
			    int[,] EighthPlayerMissStat=new int[6,5];
			    bool[] EighthGetFightingValue=new bool[7];
			    string[] EighthTicketResult=new string[7];

					// The non-zero cells fill column 0 in rows 0 and 1, column 1 in rows 1 to 5
					// except row 4, column 2 in rows 2 to 5, and column 3 in rows 3 to 5. Column 4
					// is all zero, and column 2 holds 22 in three rows.
					EighthPlayerStatScore[0,0] =4                          ;                            
			    EighthPlayerStatScore[1,0] =7                          ;
			    EighthPlayerStatScore[2,0] =0                          ;
			    EighthPlayerStatScore[3,0] =0                          ;
			    EighthPlayerStatScore[4,0] =0                          ;
			    EighthPlayerStatScore[5,0] =0                          ;
			    EighthPlayerStatScore[0,1] =0                          ;                            
			    EighthPlayerStatScore[1,1] =4                          ;
			    EighthPlayerStatScore[2,1] =2                          ;
			    EighthPlayerStatScore[3,1] =1                          ;
			    EighthPlayerStatScore[4,1] =0                          ;
			    EighthPlayerStatScore[5,1] =1                          ;
			    EighthPlayerStatScore[0,2] =0                          ;                            
			    EighthPlayerStatScore[1,2] =0                          ;
			    EighthPlayerStatScore[2,2] =8                          ;
			    EighthPlayerStatScore[3,2] =22                         ;
			    EighthPlayerStatScore[4,2] =22                         ;
			    EighthPlayerStatScore[5,2] =22                         ;
			    EighthPlayerStatScore[0,3] =0                          ;                            
			    EighthPlayerStatScore[1,3] =0                          ;
			    EighthPlayerStatScore[2,3] =0                          ;
			    EighthPlayerStatScore[3,3] =1                          ;
			    EighthPlayerStatScore[4,3] =1                          ;
			    EighthPlayerStatScore[5,3] =4                          ;
			    EighthPlayerStatScore[0,4] =0                          ;                            
			    EighthPlayerStatScore[1,4] =0                          ;
			    EighthPlayerStatScore[2,4] =0                          ;
			    EighthPlayerStatScore[3,4] =0                          ;
			    EighthPlayerStatScore[4,4] =0                          ;
			    EighthPlayerStatScore[5,4] =0                          ;
			    
			    // Zero in exactly the cells where EighthPlayerStatScore is zero: [4,1] is 0 in
			    // both, while [1,1] is 4 there and 2 here. Every non-zero value here is smaller
			    // than its counterpart above.
			    EighthPlayerMissStat[0,0]  =1                        ;     
			    EighthPlayerMissStat[1,0]  =3                        ;
			    EighthPlayerMissStat[2,0]  =0                        ;
			    EighthPlayerMissStat[3,0]  =0                        ;
			    EighthPlayerMissStat[4,0]  =0                        ;
			    EighthPlayerMissStat[5,0]  =0                        ;
			    EighthPlayerMissStat[0,1]  =0                        ;     
			    EighthPlayerMissStat[1,1]  =2                        ;
			    EighthPlayerMissStat[2,1]  =2                        ;
			    EighthPlayerMissStat[3,1]  =1                        ;
			    EighthPlayerMissStat[4,1]  =0                        ;
			    EighthPlayerMissStat[5,1]  =1                        ;
			    EighthPlayerMissStat[0,2]  =0                        ;     
			    EighthPlayerMissStat[1,2]  =0                        ;
			    EighthPlayerMissStat[2,2]  =3                        ;
			    EighthPlayerMissStat[3,2]  =3                        ;
			    EighthPlayerMissStat[4,2]  =4                        ;
			    EighthPlayerMissStat[5,2]  =3                        ;
			    EighthPlayerMissStat[0,3]  =0                        ;     
			    EighthPlayerMissStat[1,3]  =0                        ;
			    EighthPlayerMissStat[2,3]  =0                        ;
			    EighthPlayerMissStat[3,3]  =1                        ;
			    EighthPlayerMissStat[4,3]  =1                        ;
			    EighthPlayerMissStat[5,3]  =3                        ;
			    EighthPlayerMissStat[0,4]  =0                        ;     
			    EighthPlayerMissStat[1,4]  =0                        ;
			    EighthPlayerMissStat[2,4]  =0                        ;
			    EighthPlayerMissStat[3,4]  =0                        ;
			    EighthPlayerMissStat[4,4]  =0                        ;
			    EighthPlayerMissStat[5,4]  =0                        ;
			    

			    // All seven flags are true for this player, and all seven strings below are
			    // filled, so none is a single space.
			    EighthGetFightingValue[0]       =true;                           
			    EighthGetFightingValue[1]       =true;
			    EighthGetFightingValue[2]       =true;
			    EighthGetFightingValue[3]       =true;
			    EighthGetFightingValue[4]       =true;
			    EighthGetFightingValue[5]       =true;
			    EighthGetFightingValue[6]       =true;
			   
			    // The spaces before each semicolon lie outside the quotes and only align the
			    // source. The string values carry no padding, so "5/-26" is five characters long.
			    EighthTicketResult[0]=  "31/-32"; 
			    EighthTicketResult[1]=  "5/-26" ; 
			    EighthTicketResult[2]=  "7/2"   ; 
			    EighthTicketResult[3]=  "10/3"  ; 
			    EighthTicketResult[4]=  "34/24" ; 
			    EighthTicketResult[5]=  "51/17" ; 
			    // Final entry 157.59, two decimal places like the other final entries in this
			    // method.
			    EighthTicketResult[6]=  "157.59";

           // Slot 2 receives index 2 together with the Eighth arrays declared just above.
           m_computerPlayers[2]=new TComputerPlayer("西昌电力",2,EighthPlayerStatScore,
                              EighthPlayerMissStat,EighthGetFightingValue,
                              EighthTicketResult);

					// Inputs for slot 3, with the same shapes as before. They are declared fresh,
					// so no table is shared with slot 2.
					int[,] SeventhPlayerStatScore=new int[6,5];
			    int[,] SeventhPlayerMissStat=new int[6,5];
			    bool[] SeventhGetFightingValue=new bool[7];
			    string[] SeventhTicketResult=new string[7];

					// Column 0 is non-zero in all six rows (7, 10, 5, 2, 2, 2). Columns 1 and 4
					// stay entirely zero, column 2 carries values from row 2 down, and column 3
					// ends with two cells of 22.
					SeventhPlayerStatScore[0,0] =7                          ;                            
			    SeventhPlayerStatScore[1,0] =10                          ;
			    SeventhPlayerStatScore[2,0] =5                          ;
			    SeventhPlayerStatScore[3,0] =2                          ;
			    SeventhPlayerStatScore[4,0] =2                          ;
			    SeventhPlayerStatScore[5,0] =2                          ;
			    SeventhPlayerStatScore[0,1] =0                          ;                            
			    SeventhPlayerStatScore[1,1] =0                          ;
			    SeventhPlayerStatScore[2,1] =0                          ;
			    SeventhPlayerStatScore[3,1] =0                          ;
			    SeventhPlayerStatScore[4,1] =0                          ;
			    SeventhPlayerStatScore[5,1] =0                          ;
			    SeventhPlayerStatScore[0,2] =0                          ;                            
			    SeventhPlayerStatScore[1,2] =0                          ;
			    SeventhPlayerStatScore[2,2] =7                          ;
			    SeventhPlayerStatScore[3,2] =3                          ;
			    SeventhPlayerStatScore[4,2] =2                          ;
			    SeventhPlayerStatScore[5,2] =3                          ;
			    SeventhPlayerStatScore[0,3] =0                          ;                            
			    SeventhPlayerStatScore[1,3] =0                          ;
			    SeventhPlayerStatScore[2,3] =0                          ;
			    SeventhPlayerStatScore[3,3] =4                          ;
			    SeventhPlayerStatScore[4,3] =22                         ;
			    SeventhPlayerStatScore[5,3] =22                         ;
			    SeventhPlayerStatScore[0,4] =0                          ;                            
			    SeventhPlayerStatScore[1,4] =0                          ;
			    SeventhPlayerStatScore[2,4] =0                          ;
			    SeventhPlayerStatScore[3,4] =0                          ;
			    SeventhPlayerStatScore[4,4] =0                          ;
			    SeventhPlayerStatScore[5,4] =0                          ;
			    
			    // Non-zero in the same cells as SeventhPlayerStatScore, with smaller values in
			    // each: for example [1,0] is 3 here beside 10, and [4,3] is 4 beside 22.
			    SeventhPlayerMissStat[0,0]  =1                        ;     
			    SeventhPlayerMissStat[1,0]  =3                        ;
			    SeventhPlayerMissStat[2,0]  =2                        ;
			    SeventhPlayerMissStat[3,0]  =1                        ;
			    SeventhPlayerMissStat[4,0]  =2                        ;
			    SeventhPlayerMissStat[5,0]  =1                        ;
			    SeventhPlayerMissStat[0,1]  =0                        ;     
			    SeventhPlayerMissStat[1,1]  =0                        ;
			    SeventhPlayerMissStat[2,1]  =0                        ;
			    SeventhPlayerMissStat[3,1]  =0                        ;
			    SeventhPlayerMissStat[4,1]  =0                        ;
			    SeventhPlayerMissStat[5,1]  =0                        ;
			    SeventhPlayerMissStat[0,2]  =0                        ;     
			    SeventhPlayerMissStat[1,2]  =0                        ;
			    SeventhPlayerMissStat[2,2]  =3                        ;
			    SeventhPlayerMissStat[3,2]  =2                        ;
			    SeventhPlayerMissStat[4,2]  =2                        ;
			    SeventhPlayerMissStat[5,2]  =2                        ;
			    SeventhPlayerMissStat[0,3]  =0                        ;     
			    SeventhPlayerMissStat[1,3]  =0                        ;
			    SeventhPlayerMissStat[2,3]  =0                        ;
			    SeventhPlayerMissStat[3,3]  =2                        ;
			    SeventhPlayerMissStat[4,3]  =4                        ;
			    SeventhPlayerMissStat[5,3]  =3                        ;
			    SeventhPlayerMissStat[0,4]  =0                        ;     
			    SeventhPlayerMissStat[1,4]  =0                        ;
			    SeventhPlayerMissStat[2,4]  =0                        ;
			    SeventhPlayerMissStat[3,4]  =0                        ;
			    SeventhPlayerMissStat[4,4]  =0                        ;
			    SeventhPlayerMissStat[5,4]  =0                        ;
			    

			    // All seven flags are true, as for slot 2.
			    SeventhGetFightingValue[0]       =true;                           
			    SeventhGetFightingValue[1]       =true;
			    SeventhGetFightingValue[2]       =true;
			    SeventhGetFightingValue[3]       =true;
			    SeventhGetFightingValue[4]       =true;
			    SeventhGetFightingValue[5]       =true;
			    SeventhGetFightingValue[6]       =true;
			   
			    // Six slash pairs. The last two, "12/6" and "18/6", are the only ones here with
			    // both numbers positive.
			    SeventhTicketResult[0]=  "56/-7" ; 
			    SeventhTicketResult[1]=  "26/-30"; 
			    SeventhTicketResult[2]=  "19/-7" ; 
			    SeventhTicketResult[3]=  "6/-13" ; 
			    SeventhTicketResult[4]=  "12/6"  ; 
			    SeventhTicketResult[5]=  "18/6"  ; 
			    // Final entry 38.64, the smallest non-zero final value in this method.
			    SeventhTicketResult[6]=  "38.64" ;

          // Slot 3, index 3, built from the Seventh arrays.
          m_computerPlayers[3]=new TComputerPlayer("天富热电",3,SeventhPlayerStatScore,
                           SeventhPlayerMissStat,SeventhGetFightingValue,
                         SeventhTicketResult);


					// Inputs for slot 4, the last slot. Once this block's constructor call has
					// run, all five slots are non-null.
					int[,] FirstPlayerStatScore=new int[6,5];
			    int[,] FirstPlayerMissStat=new int[6,5];
			    bool[] FirstGetFightingValue=new bool[7];
			    string[] FirstTicketResult=new string[7];

					// Only column 0 has values, [0,0]=12 and [1,0]=22; the other 28 cells are 0.
					FirstPlayerStatScore[0,0] =12                          ;                            
			    FirstPlayerStatScore[1,0] =22                          ;
			    FirstPlayerStatScore[2,0] =0                          ;
			    FirstPlayerStatScore[3,0] =0                          ;
			    FirstPlayerStatScore[4,0] =0                          ;
			    FirstPlayerStatScore[5,0] =0                          ;
			    FirstPlayerStatScore[0,1] =0                          ;                            
			    FirstPlayerStatScore[1,1] =0                          ;
			    FirstPlayerStatScore[2,1] =0                          ;
			    FirstPlayerStatScore[3,1] =0                          ;
			    FirstPlayerStatScore[4,1] =0                          ;
			    FirstPlayerStatScore[5,1] =0                          ;
			    FirstPlayerStatScore[0,2] =0                          ;                            
			    FirstPlayerStatScore[1,2] =0                          ;
			    FirstPlayerStatScore[2,2] =0                          ;
			    FirstPlayerStatScore[3,2] =0                          ;
			    FirstPlayerStatScore[4,2] =0                          ;
			    FirstPlayerStatScore[5,2] =0                          ;
			    FirstPlayerStatScore[0,3] =0                          ;                            
			    FirstPlayerStatScore[1,3] =0                          ;
			    FirstPlayerStatScore[2,3] =0                          ;
			    FirstPlayerStatScore[3,3] =0                          ;
			    FirstPlayerStatScore[4,3] =0                          ;
			    FirstPlayerStatScore[5,3] =0                          ;
			    FirstPlayerStatScore[0,4] =0                          ;                            
			    FirstPlayerStatScore[1,4] =0                          ;
			    FirstPlayerStatScore[2,4] =0                          ;
			    FirstPlayerStatScore[3,4] =0                          ;
			    FirstPlayerStatScore[4,4] =0                          ;
			    FirstPlayerStatScore[5,4] =0                          ;
			    
			    // Besides [0,0]=2 and [1,0]=5, this table has [5,4]=2 where FirstPlayerStatScore
			    // holds 0. So for this player, unlike the others in this method, the two tables
			    // are not zero in the same cells.
			    FirstPlayerMissStat[0,0]  =2                        ;     
			    FirstPlayerMissStat[1,0]  =5                        ;
			    FirstPlayerMissStat[2,0]  =0                        ;
			    FirstPlayerMissStat[3,0]  =0                        ;
			    FirstPlayerMissStat[4,0]  =0                        ;
			    FirstPlayerMissStat[5,0]  =0                        ;
			    FirstPlayerMissStat[0,1]  =0                        ;     
			    FirstPlayerMissStat[1,1]  =0                        ;
			    FirstPlayerMissStat[2,1]  =0                        ;
			    FirstPlayerMissStat[3,1]  =0                        ;
			    FirstPlayerMissStat[4,1]  =0                        ;
			    FirstPlayerMissStat[5,1]  =0                        ;
			    FirstPlayerMissStat[0,2]  =0                        ;     
			    FirstPlayerMissStat[1,2]  =0                        ;
			    FirstPlayerMissStat[2,2]  =0                        ;
			    FirstPlayerMissStat[3,2]  =0                        ;
			    FirstPlayerMissStat[4,2]  =0                        ;
			    FirstPlayerMissStat[5,2]  =0                        ;
			    FirstPlayerMissStat[0,3]  =0                        ;     
			    FirstPlayerMissStat[1,3]  =0                        ;
			    FirstPlayerMissStat[2,3]  =0                        ;
			    FirstPlayerMissStat[3,3]  =0                        ;
			    FirstPlayerMissStat[4,3]  =0                        ;
			    FirstPlayerMissStat[5,3]  =0                        ;
			    FirstPlayerMissStat[0,4]  =0                        ;     
			    FirstPlayerMissStat[1,4]  =0                        ;
			    FirstPlayerMissStat[2,4]  =0                        ;
			    FirstPlayerMissStat[3,4]  =0                        ;
			    FirstPlayerMissStat[4,4]  =0                        ;
			    FirstPlayerMissStat[5,4]  =2                        ;
			    

			    // Sets all seven flags to true before the explicit assignments that follow.
			    for(int i=0;i<FirstGetFightingValue.Length;i++)
			    {
			        FirstGetFightingValue[i]       =true;
			    }

			    // These assignments run after the loop, so they decide the final flags: true at 0
			    // and 1, false at 2 to 6. That is the same pattern as slot 0, and it matches the
			    // single-space strings at entries 2 to 5 below.
			    FirstGetFightingValue[0]       =true;                           
			    FirstGetFightingValue[1]       =true;
			    FirstGetFightingValue[2]       =false;
			    FirstGetFightingValue[3]       =false;
			    FirstGetFightingValue[4]       =false;
			    FirstGetFightingValue[5]       =false;
			    FirstGetFightingValue[6]       =false;
			   
			    // Two slash pairs followed by four single spaces in entries 2 to 5, the same
			    // layout as slot 0.
			    FirstTicketResult[0]=  "23/-40"; 
			    FirstTicketResult[1]=  "-1/-24"; 
			    FirstTicketResult[2]=  " "     ; 
			    FirstTicketResult[3]=  " "     ; 
			    FirstTicketResult[4]=  " "     ; 
			    FirstTicketResult[5]=  " "     ; 
			    // Final entry "0.00", as for slot 0, the only other player whose flags are true at
			    // just entries 0 and 1.
			    FirstTicketResult[6]=  "0.00"  ;

			    // Slot 4, index 4. This is the last statement in CreateModel, so the array is
			    // fully populated only once the method returns.
			    m_computerPlayers[4]=new TComputerPlayer("京能热电",4,FirstPlayerStatScore,
                                        FirstPlayerMissStat,FirstGetFightingValue,
                                       FirstTicketResult);
			   
        }
        /// <summary>
        /// Returns whatever CreateModel last stored: null if it has not run on this instance,
        /// otherwise the five-slot array with indices 0 to 4 filled.
        /// </summary>
        public TComputerPlayer[] GetCompterPlayers()
        {
            // Returns the field itself, not a copy. A caller that replaces an element changes what
            // later callers see. A later CreateModel call installs a new array without touching
            // references already handed out.
            return m_computerPlayers;

        }
    }
}
