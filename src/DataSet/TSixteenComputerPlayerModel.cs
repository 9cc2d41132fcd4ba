/*
 * Builds a fixed roster of five computer players and hands it out through the IComputerPlayerModel
 * contract. CreateModel fills four hard-coded tables per player: two 6-by-5 integer grids, a
 * seven-entry flag array and a seven-entry string array. It wraps them in a TComputerPlayer and
 * stores that in the array slot equal to the index passed to its constructor. GetCompterPlayers
 * only returns what CreateModel last stored, so CreateModel must run first; before that the field
 * is still null. No input is read, so every call to CreateModel produces the same values.
 */
namespace DataSet {
    /// <summary>
    /// 第十六组电力电脑模拟选手1-5的数据集接口实现
    /// </summary>
    public class TSixteenComputerPlayerModel : IComputerPlayerModel {
        /// <summary>
        /// Holds the five players built by CreateModel and is null until it runs. Each later call
        /// assigns a new array, so arrays handed out earlier still hold the previous player
        /// objects.
        /// </summary>
        private BusinessTier.TComputerPlayer[] m_computerPlayers;
        /// <summary>
        /// 创建该集合
        /// </summary>
        public void CreateModel() {

            //计算机参赛企业莱钢股份参数设置
            m_computerPlayers = new BusinessTier.TComputerPlayer[5];    
            // Each grid is indexed [row 0..5, column 0..4]. A write outside those bounds compiles
            // but throws IndexOutOfRangeException when CreateModel runs.
            int[,] arrCash1 = new int[6, 5];   
            int[,] arrLiability1 = new int[6, 5];  
            // Seven flags, matched index for index by the seven report entries below. The filling
            // loop is bounded by the literal 7, so the array length and that bound must change
            // together.
            bool[] arrHas1 = new bool[7];   
            string[] arrReport1 = new string[7];   

            // Column 0 is filled for all six rows, while in every later column c the rows with
            // index below c stay zero. For example, column 2 has values only from row 2 down (13,
            // 2, 0, 0). Every grid in this file keeps that staircase shape.
            arrCash1[0, 0] = 13;//6条线
            arrCash1[1, 0] = 22;
            arrCash1[2, 0] = 22;
            arrCash1[3, 0] = 22;
            arrCash1[4, 0] = 22;
            arrCash1[5, 0] = 22;
            arrCash1[0, 1] = 0;//5年
            arrCash1[1, 1] = 14;
            arrCash1[2, 1] = 3;
            arrCash1[3, 1] = 4;
            arrCash1[4, 1] = 0;
            arrCash1[5, 1] = 0;
            arrCash1[0, 2] = 0;
            arrCash1[1, 2] = 0;
            arrCash1[2, 2] = 13;
            arrCash1[3, 2] = 2;
            arrCash1[4, 2] = 0;
            arrCash1[5, 2] = 0;
            arrCash1[0, 3] = 0;
            arrCash1[1, 3] = 0;
            arrCash1[2, 3] = 0;
            arrCash1[3, 3] = 2;
            arrCash1[4, 3] = 0;
            arrCash1[5, 3] = 0;
            arrCash1[0, 4] = 0;
            arrCash1[1, 4] = 0;
            arrCash1[2, 4] = 0;
            arrCash1[3, 4] = 0;
            arrCash1[4, 4] = 0;
            arrCash1[5, 4] = 8;

            // Same [row, column] layout and staircase of zeros as the cash grid. For this player
            // the nonzero cells line up with the nonzero cash cells, e.g. cash [5,4] = 8 sits
            // beside liability [5,4] = 3.
            arrLiability1[0, 0] = 2;
            arrLiability1[1, 0] = 2;
            arrLiability1[2, 0] = 3;
            arrLiability1[3, 0] = 3;
            arrLiability1[4, 0] = 3;
            arrLiability1[5, 0] = 4;
            arrLiability1[0, 1] = 0;
            arrLiability1[1, 1] = 3;
            arrLiability1[2, 1] = 1;
            arrLiability1[3, 1] = 2;
            arrLiability1[4, 1] = 0;
            arrLiability1[5, 1] = 0;
            arrLiability1[0, 2] = 0;
            arrLiability1[1, 2] = 0;
            arrLiability1[2, 2] = 3;
            arrLiability1[3, 2] = 1;
            arrLiability1[4, 2] = 0;
            arrLiability1[5, 2] = 0;
            arrLiability1[0, 3] = 0;
            arrLiability1[1, 3] = 0;
            arrLiability1[2, 3] = 0;
            arrLiability1[3, 3] = 1;
            arrLiability1[4, 3] = 0;
            arrLiability1[5, 3] = 0;
            arrLiability1[0, 4] = 0;
            arrLiability1[1, 4] = 0;
            arrLiability1[2, 4] = 0;
            arrLiability1[3, 4] = 0;
            arrLiability1[4, 4] = 0;
            arrLiability1[5, 4] = 3;

            // All seven flags are set true for this player, so all seven report entries below
            // carry a value.
            for (int i = 0; i < 7; i++) {
                arrHas1[i] = true;
            }

            // The constant parts concatenate into one token such as "45/-18". Entries 0 to 5
            // follow this number-slash-number form, and the second number may be negative.
            arrReport1[0] = "45" + "/" + "-18";
            arrReport1[1] = "17" + "/" + "-28";
            arrReport1[2] = "13" + "/" + "-4";
            arrReport1[3] = "26" + "/" + "13";
            arrReport1[4] = "31" + "/" + "5";
            arrReport1[5] = "74" + "/" + "43";
            // The last entry has no slash and is a single decimal string, so index 6 does not
            // share the pair form of indexes 0 to 5.
            arrReport1[6] = "216.10";
            // The second argument equals the array slot being filled, 0 here and up to 4 for the
            // last player. The four local arrays are passed in and not written again afterwards.
            m_computerPlayers[0] = new BusinessTier.TComputerPlayer("莱钢股份", 0, arrCash1, arrLiability1, arrHas1, arrReport1);

            //计算机参赛企业西宁特钢参数设置
            int[,] arrCash2 = new int[6, 5];  
            // The second player gets its own freshly allocated grids, so no table is shared with
            // the first player even where values coincide.
            int[,] arrLiability2 = new int[6, 5];  
            bool[] arrHas2 = new bool[7];   
            string[] arrReport2 = new string[7];  

            // Same staircase of zeros as the first player's cash grid, but the larger values sit
            // in later columns, e.g. column 3 holds 22 in rows 4 and 5. Column 4 is entirely zero.
            arrCash2[0, 0] = 9;
            arrCash2[1, 0] = 2;
            arrCash2[2, 0] = 2;
            arrCash2[3, 0] = 3;
            arrCash2[4, 0] = 2;
            arrCash2[5, 0] = 2;
            arrCash2[0, 1] = 0;
            arrCash2[1, 1] = 2;
            arrCash2[2, 1] = 2;
            arrCash2[3, 1] = 3;
            arrCash2[4, 1] = 3;
            arrCash2[5, 1] = 3;
            arrCash2[0, 2] = 0;
            arrCash2[1, 2] = 0;
            arrCash2[2, 2] = 13;
            arrCash2[3, 2] = 3;
            arrCash2[4, 2] = 3;
            arrCash2[5, 2] = 2;
            arrCash2[0, 3] = 0;
            arrCash2[1, 3] = 0;
            arrCash2[2, 3] = 0;
            arrCash2[3, 3] = 3;
            arrCash2[4, 3] = 22;
            arrCash2[5, 3] = 22;
            arrCash2[0, 4] = 0;
            arrCash2[1, 4] = 0;
            arrCash2[2, 4] = 0;
            arrCash2[3, 4] = 0;
            arrCash2[4, 4] = 0;
            arrCash2[5, 4] = 0;

            // Nonzero liabilities again fall only where cash is nonzero. Column 4 is all zero,
            // matching the cash grid's column 4.
            arrLiability2[0, 0] = 1;
            arrLiability2[1, 0] = 2;
            arrLiability2[2, 0] = 1;
            arrLiability2[3, 0] = 1;
            arrLiability2[4, 0] = 1;
            arrLiability2[5, 0] = 1;
            arrLiability2[0, 1] = 0;
            arrLiability2[1, 1] = 2;
            arrLiability2[2, 1] = 1;
            arrLiability2[3, 1] = 2;
            arrLiability2[4, 1] = 2;
            arrLiability2[5, 1] = 1;
            arrLiability2[0, 2] = 0;
            arrLiability2[1, 2] = 0;
            arrLiability2[2, 2] = 3;
            arrLiability2[3, 2] = 2;
            arrLiability2[4, 2] = 1;
            arrLiability2[5, 2] = 1;
            arrLiability2[0, 3] = 0;
            arrLiability2[1, 3] = 0;
            arrLiability2[2, 3] = 0;
            arrLiability2[3, 3] = 2;
            arrLiability2[4, 3] = 3;
            arrLiability2[5, 3] = 3;
            arrLiability2[0, 4] = 0;
            arrLiability2[1, 4] = 0;
            arrLiability2[2, 4] = 0;
            arrLiability2[3, 4] = 0;
            arrLiability2[4, 4] = 0;
            arrLiability2[5, 4] = 0;

            // All seven flags true, as for the first player.
            for (int i = 0; i < 7; i++) {
                arrHas2[i] = true;
            }
            
            // Same layout as the first player's report: six slash-joined pairs, then a decimal
            // string at index 6.
            arrReport2[0] = "31" + "/" + "-32";
            arrReport2[1] = "14" + "/" + "-17";
            arrReport2[2] = "12" + "/" + "-2";
            arrReport2[3] = "15" + "/" + "3";
            arrReport2[4] = "19" + "/" + "4";
            arrReport2[5] = "49" + "/" + "30";
            arrReport2[6] = "113.45";
            // Stored in slot 1 with index 1, keeping slot and index equal.
            m_computerPlayers[1] = new BusinessTier.TComputerPlayer("西宁特钢", 1, arrCash2, arrLiability2, arrHas2, arrReport2);

            //计算机参赛企业杭钢股份参数设置
            int[,] arrCash3 = new int[6, 5];    
            // The third player's allocations mirror the earlier ones, so the constructor receives
            // grids of [6,5] and arrays of length 7 here too.
            int[,] arrLiability3 = new int[6, 5];  
            bool[] arrHas3 = new bool[7];   
            string[] arrReport3 = new string[7];  
            // Only rows 0 and 1 hold cash for this player: 8 and 11 in column 0 and 15 at [1,1].
            // Columns 2 to 4 are zero throughout.
            arrCash3[0, 0] = 8;
            arrCash3[1, 0] = 11;
            arrCash3[2, 0] = 0;
            arrCash3[3, 0] = 0;
            arrCash3[4, 0] = 0;
            arrCash3[5, 0] = 0;
            arrCash3[0, 1] = 0;
            arrCash3[1, 1] = 15;
            arrCash3[2, 1] = 0;
            arrCash3[3, 1] = 0;
            arrCash3[4, 1] = 0;
            arrCash3[5, 1] = 0;
            arrCash3[0, 2] = 0;
            arrCash3[1, 2] = 0;
            arrCash3[2, 2] = 0;
            arrCash3[3, 2] = 0;
            arrCash3[4, 2] = 0;
            arrCash3[5, 2] = 0;
            arrCash3[0, 3] = 0;
            arrCash3[1, 3] = 0;
            arrCash3[2, 3] = 0;
            arrCash3[3, 3] = 0;
            arrCash3[4, 3] = 0;
            arrCash3[5, 3] = 0;
            arrCash3[0, 4] = 0;
            arrCash3[1, 4] = 0;
            arrCash3[2, 4] = 0;
            arrCash3[3, 4] = 0;
            arrCash3[4, 4] = 0;
            arrCash3[5, 4] = 0;

            // Liabilities likewise stop after row 1: 1 and 2 in column 0, and 3 at [1,1].
            arrLiability3[0, 0] = 1;
            arrLiability3[1, 0] = 2;
            arrLiability3[2, 0] = 0;
            arrLiability3[3, 0] = 0;
            arrLiability3[4, 0] = 0;
            arrLiability3[5, 0] = 0;
            arrLiability3[0, 1] = 0;
            arrLiability3[1, 1] = 3;
            arrLiability3[2, 1] = 0;
            arrLiability3[3, 1] = 0;
            arrLiability3[4, 1] = 0;
            arrLiability3[5, 1] = 0;
            arrLiability3[0, 2] = 0;
            arrLiability3[1, 2] = 0;
            arrLiability3[2, 2] = 0;
            arrLiability3[3, 2] = 0;
            arrLiability3[4, 2] = 0;
            arrLiability3[5, 2] = 0;
            arrLiability3[0, 3] = 0;
            arrLiability3[1, 3] = 0;
            arrLiability3[2, 3] = 0;
            arrLiability3[3, 3] = 0;
            arrLiability3[4, 3] = 0;
            arrLiability3[5, 3] = 0;
            arrLiability3[0, 4] = 0;
            arrLiability3[1, 4] = 0;
            arrLiability3[2, 4] = 0;
            arrLiability3[3, 4] = 0;
            arrLiability3[4, 4] = 0;
            arrLiability3[5, 4] = 0;

            // Unlike the first two players, only flags 0 and 1 are true. Indexes 2 to 6 are false,
            // and the report entries at those indexes are blanked below to match.
            arrHas3[0] = true;
            arrHas3[1] = true;
            arrHas3[2] = false;
            arrHas3[3] = false;
            arrHas3[4] = false;
            arrHas3[5] = false;
            arrHas3[6] = false;

            // Entries 0 and 1 use the usual pair form. In entry 1 the first number is negative as
            // well ("-6/-38").
            arrReport3[0] = "32" + "/" + "-31";
            arrReport3[1] = "-6" + "/" + "-38";
            // Entries 2 to 5 are a single space rather than an empty string, lining up with the
            // false flags at the same indexes.
            arrReport3[2] = " ";
            arrReport3[3] = " ";
            arrReport3[4] = " ";
            arrReport3[5] = " ";
            // "0.00" at index 6 keeps the two-decimal form every player in this file uses for its
            // last entry.
            arrReport3[6] = "0.00";
            // Slot 2, index 2.
            m_computerPlayers[2] = new BusinessTier.TComputerPlayer("杭钢股份", 2, arrCash3, arrLiability3, arrHas3, arrReport3);

            //计算机参赛企业宁夏恒力参数设置
            int[,] arrCash4 = new int[6, 5];   
            // The fourth player follows the third player's pattern: cash and liabilities only in
            // rows 0 and 1, and flags true only for indexes 0 and 1.
            int[,] arrLiability4 = new int[6, 5];  
            bool[] arrHas4 = new bool[7];  
            string[] arrReport4 = new string[7];   
            // Row 1 of column 0 holds 30, the largest value in this grid. Everything from column 2
            // onward stays zero.
            arrCash4[0, 0] = 10;
            arrCash4[1, 0] = 30;
            arrCash4[2, 0] = 0;
            arrCash4[3, 0] = 0;
            arrCash4[4, 0] = 0;
            arrCash4[5, 0] = 0;
            arrCash4[0, 1] = 0;
            arrCash4[1, 1] = 1;
            arrCash4[2, 1] = 0;
            arrCash4[3, 1] = 0;
            arrCash4[4, 1] = 0;
            arrCash4[5, 1] = 0;
            arrCash4[0, 2] = 0;
            arrCash4[1, 2] = 0;
            arrCash4[2, 2] = 0;
            arrCash4[3, 2] = 0;
            arrCash4[4, 2] = 0;
            arrCash4[5, 2] = 0;
            arrCash4[0, 3] = 0;
            arrCash4[1, 3] = 0;
            arrCash4[2, 3] = 0;
            arrCash4[3, 3] = 0;
            arrCash4[4, 3] = 0;
            arrCash4[5, 3] = 0;
            arrCash4[0, 4] = 0;
            arrCash4[1, 4] = 0;
            arrCash4[2, 4] = 0;
            arrCash4[3, 4] = 0;
            arrCash4[4, 4] = 0;
            arrCash4[5, 4] = 0;

            // Liabilities sit in the same two rows: 1 and 3 in column 0, and 1 at [1,1].
            arrLiability4[0, 0] = 1;
            arrLiability4[1, 0] = 3;
            arrLiability4[2, 0] = 0;
            arrLiability4[3, 0] = 0;
            arrLiability4[4, 0] = 0;
            arrLiability4[5, 0] = 0;
            arrLiability4[0, 1] = 0;
            arrLiability4[1, 1] = 1;
            arrLiability4[2, 1] = 0;
            arrLiability4[3, 1] = 0;
            arrLiability4[4, 1] = 0;
            arrLiability4[5, 1] = 0;
            arrLiability4[0, 2] = 0;
            arrLiability4[1, 2] = 0;
            arrLiability4[2, 2] = 0;
            arrLiability4[3, 2] = 0;
            arrLiability4[4, 2] = 0;
            arrLiability4[5, 2] = 0;
            arrLiability4[0, 3] = 0;
            arrLiability4[1, 3] = 0;
            arrLiability4[2, 3] = 0;
            arrLiability4[3, 3] = 0;
            arrLiability4[4, 3] = 0;
            arrLiability4[5, 3] = 0;
            arrLiability4[0, 4] = 0;
            arrLiability4[1, 4] = 0;
            arrLiability4[2, 4] = 0;
            arrLiability4[3, 4] = 0;
            arrLiability4[4, 4] = 0;
            arrLiability4[5, 4] = 0;

            // Flags true for indexes 0 and 1 only, the same as the third player.
            arrHas4[0] = true;
            arrHas4[1] = true;
            arrHas4[2] = false;
            arrHas4[3] = false;
            arrHas4[4] = false;
            arrHas4[5] = false;
            arrHas4[6] = false;

            // Pair form for the two entries whose flags are true. Single-space placeholders follow
            // for 2 to 5, and "0.00" sits at 6.
            arrReport4[0] = "42" + "/" + "-21";
            arrReport4[1] = "-3" + "/" + "-45";
            arrReport4[2] = " ";
            arrReport4[3] = " ";
            arrReport4[4] = " ";
            arrReport4[5] = " ";
            arrReport4[6] = "0.00";
            // Slot 3, index 3.
            m_computerPlayers[3] = new BusinessTier.TComputerPlayer("宁夏恒力", 3, arrCash4, arrLiability4, arrHas4, arrReport4);

            //计算机参赛企业凌钢股份参数设置
            int[,] arrCash5 = new int[6, 5];    
            // The fifth player returns to the pattern where all seven flags are set.
            int[,] arrLiability5 = new int[6, 5];  
            bool[] arrHas5 = new bool[7];  
            string[] arrReport5 = new string[7];   
            // This player's cash is heaviest in column 2, where rows 2 to 5 hold 28, 22, 22, 22.
            // Column 4 is all zero.
            arrCash5[0, 0] = 11;
            arrCash5[1, 0] = 6;
            arrCash5[2, 0] = 3;
            arrCash5[3, 0] = 1;
            arrCash5[4, 0] = 4;
            arrCash5[5, 0] = 3;
            arrCash5[0, 1] = 0;
            arrCash5[1, 1] = 1;
            arrCash5[2, 1] = 0;
            arrCash5[3, 1] = 0;
            arrCash5[4, 1] = 0;
            arrCash5[5, 1] = 0;
            arrCash5[0, 2] = 0;
            arrCash5[1, 2] = 0;
            arrCash5[2, 2] = 28;
            arrCash5[3, 2] = 22;
            arrCash5[4, 2] = 22;
            arrCash5[5, 2] = 22;
            arrCash5[0, 3] = 0;
            arrCash5[1, 3] = 0;
            arrCash5[2, 3] = 0;
            arrCash5[3, 3] = 2;
            arrCash5[4, 3] = 2;
            arrCash5[5, 3] = 1;
            arrCash5[0, 4] = 0;
            arrCash5[1, 4] = 0;
            arrCash5[2, 4] = 0;
            arrCash5[3, 4] = 0;
            arrCash5[4, 4] = 0;
            arrCash5[5, 4] = 0;

            // Nonzero liability cells again coincide with nonzero cash cells, e.g. column 2 rows 2
            // to 5 hold 4, 3, 3, 3.
            arrLiability5[0, 0] = 2;
            arrLiability5[1, 0] = 3;
            arrLiability5[2, 0] = 2;
            arrLiability5[3, 0] = 1;
            arrLiability5[4, 0] = 2;
            arrLiability5[5, 0] = 3;
            arrLiability5[0, 1] = 0;
            arrLiability5[1, 1] = 1;
            arrLiability5[2, 1] = 0;
            arrLiability5[3, 1] = 0;
            arrLiability5[4, 1] = 0;
            arrLiability5[5, 1] = 0;
            arrLiability5[0, 2] = 0;
            arrLiability5[1, 2] = 0;
            arrLiability5[2, 2] = 4;
            arrLiability5[3, 2] = 3;
            arrLiability5[4, 2] = 3;
            arrLiability5[5, 2] = 3;
            arrLiability5[0, 3] = 0;
            arrLiability5[1, 3] = 0;
            arrLiability5[2, 3] = 0;
            arrLiability5[3, 3] = 2;
            arrLiability5[4, 3] = 2;
            arrLiability5[5, 3] = 1;
            arrLiability5[0, 4] = 0;
            arrLiability5[1, 4] = 0;
            arrLiability5[2, 4] = 0;
            arrLiability5[3, 4] = 0;
            arrLiability5[4, 4] = 0;
            arrLiability5[5, 4] = 0;

            // All seven flags true.
            for (int i = 0; i < 7; i++) {
                arrHas5[i] = true;
            }

            // Six pair entries. The second number is negative in entries 0 to 2 and positive in
            // entries 3 to 5, as for the other players in this file with all flags set.
            arrReport5[0] = "50" + "/" + "-13";
            arrReport5[1] = "29" + "/" + "-21";
            arrReport5[2] = "10" + "/" + "-19";
            arrReport5[3] = "24" + "/" + "14";
            arrReport5[4] = "34" + "/" + "10";
            arrReport5[5] = "40" + "/" + "6";
            // Decimal string at index 6, with two places like the other last entries in this file.
            arrReport5[6] = "89.87";
            // Fills the last slot, index 4. Once CreateModel reaches this line, every slot of the
            // five-element array holds a player, so GetCompterPlayers returns no null entries.
            m_computerPlayers[4] = new BusinessTier.TComputerPlayer("凌钢股份", 4, arrCash5, arrLiability5, arrHas5, arrReport5);
        }

        /// <summary>
        /// 返回该集合
        /// </summary>
        /// <returns>电脑选手</returns>
        public BusinessTier.TComputerPlayer[] GetCompterPlayers() {
            // Returns the stored array itself rather than a copy, so a caller that replaces an
            // element changes what later callers receive. Returns null if CreateModel has not run.
            return m_computerPlayers;
        }

        
    }

}
