/*
 * Builds a second fixed roster of five computer players through the same IComputerPlayerModel
 * contract as the other roster in this document, with different numbers. CreateModel allocates
 * separate cash and liability grids, flag arrays and report arrays for each player. It passes them
 * to TComputerPlayer and stores each player at the slot equal to its index. Unlike the other
 * roster, all five players here have all seven flags set. GetCompterPlayers returns the stored
 * array, so CreateModel must be called first or the result is null.
 */
namespace DataSet {
    /// <summary>
    /// 第十组电力电脑模拟选手1-5的数据集接口实现
    /// </summary>
    public class TTenthComputerPlayerModel : IComputerPlayerModel {
        /// <summary>
        /// Null until CreateModel runs; each call replaces it with a newly built five-element
        /// array.
        /// </summary>
        private BusinessTier.TComputerPlayer[] m_computerPlayers;
        /// <summary>
        /// 创建该集合
        /// </summary>
        public void CreateModel() {

            //计算机参赛企业申能股份参数设置
            m_computerPlayers = new BusinessTier.TComputerPlayer[5];    
            // Fixed at [6,5]: rows 0..5 and columns 0..4. Any index outside these throws
            // IndexOutOfRangeException at run time.
            int[,] arrCash1 = new int[6, 5];    //生产线类型、年份(1~5年)：现金
            int[,] arrLiability1 = new int[6, 5];  //生产线类型、年份(1~5年)：负债
            bool[] arrHas1 = new bool[7];   //有经营权或报表：从企业开始至今的经营权或报表，共7年。
            // Indexes 0 to 5 receive slash-joined pairs and index 6 a single decimal string.
            string[] arrReport1 = new string[7];    //年销售量/年利润

            // Column 0 is filled for all six rows, while in each later column c the rows with
            // index below c stay zero. Here column 1 is 0 at row 0 and 3, 1, 1, 1, 3 in rows 1 to
            // 5. All grids in this file keep that staircase.
            arrCash1[0, 0] = 7;//6条线
            arrCash1[1, 0] = 22;
            arrCash1[2, 0] = 22;
            arrCash1[3, 0] = 22;
            arrCash1[4, 0] = 22;
            arrCash1[5, 0] = 22;
            arrCash1[0, 1] = 0;//5年
            arrCash1[1, 1] = 3;
            arrCash1[2, 1] = 1;
            arrCash1[3, 1] = 1;
            arrCash1[4, 1] = 1;
            arrCash1[5, 1] = 3;
            arrCash1[0, 2] = 0;
            arrCash1[1, 2] = 0;
            arrCash1[2, 2] = 1;
            arrCash1[3, 2] = 1;
            arrCash1[4, 2] = 1;
            arrCash1[5, 2] = 1;
            arrCash1[0, 3] = 0;
            arrCash1[1, 3] = 0;
            arrCash1[2, 3] = 0;
            arrCash1[3, 3] = 3;
            arrCash1[4, 3] = 1;
            arrCash1[5, 3] = 1;
            arrCash1[0, 4] = 0;
            arrCash1[1, 4] = 0;
            arrCash1[2, 4] = 0;
            arrCash1[3, 4] = 0;
            arrCash1[4, 4] = 3;
            arrCash1[5, 4] = 3;

            // For this player every nonzero cash cell has a nonzero liability beside it, e.g. cash
            // [4,4] and [5,4] are 3 and 3 while liabilities there are 1 and 1.
            arrLiability1[0, 0] = 2;
            arrLiability1[1, 0] = 2;
            arrLiability1[2, 0] = 3;
            arrLiability1[3, 0] = 2;
            arrLiability1[4, 0] = 3;
            arrLiability1[5, 0] = 2;
            arrLiability1[0, 1] = 0;
            arrLiability1[1, 1] = 1;
            arrLiability1[2, 1] = 1;
            arrLiability1[3, 1] = 1;
            arrLiability1[4, 1] = 1;
            arrLiability1[5, 1] = 2;
            arrLiability1[0, 2] = 0;
            arrLiability1[1, 2] = 0;
            arrLiability1[2, 2] = 1;
            arrLiability1[3, 2] = 1;
            arrLiability1[4, 2] = 1;
            arrLiability1[5, 2] = 1;
            arrLiability1[0, 3] = 0;
            arrLiability1[1, 3] = 0;
            arrLiability1[2, 3] = 0;
            arrLiability1[3, 3] = 2;
            arrLiability1[4, 3] = 1;
            arrLiability1[5, 3] = 1;
            arrLiability1[0, 4] = 0;
            arrLiability1[1, 4] = 0;
            arrLiability1[2, 4] = 0;
            arrLiability1[3, 4] = 0;
            arrLiability1[4, 4] = 1;
            arrLiability1[5, 4] = 1;
            //假设所有电力公司7个年度均通过或以半票通过
            for (int i = 0; i < 7; i++) {
                // The loop bound 7 equals the array length. A shorter array would throw on the
                // last pass.
                arrHas1[i] = true;
            }
            //计算机选手的报表
            arrReport1[0] = "50" + "/" + "-13";
            // Entry 0 ("50/-13") is set just above. Entries 1 to 5 keep the pair form, with the
            // second number negative through entry 2 and positive from entry 3.
            arrReport1[1] = "35" + "/" + "-15";
            arrReport1[2] = "29" + "/" + "-6";
            arrReport1[3] = "39" + "/" + "10";
            arrReport1[4] = "56" + "/" + "17";
            arrReport1[5] = "80" + "/" + "24";
            // Index 6 has no slash; it is one decimal string.
            arrReport1[6] = "307.12";
            // Slot 0, index 0. The players are built in slot order, 0 through 4.
            m_computerPlayers[0] = new BusinessTier.TComputerPlayer("申能股份", 0, arrCash1, arrLiability1, arrHas1, arrReport1);

            //计算机参赛企业乐山电力参数设置
            int[,] arrCash2 = new int[6, 5];    //生产线类型、年份(1~5年)：现金
            // Each player gets fresh arrays, so no grid or report array is shared between players.
            int[,] arrLiability2 = new int[6, 5];  //生产线类型、年份(1~5年)：负债
            bool[] arrHas2 = new bool[7];   //有经营权或报表：从企业开始至今的经营权或报表，共7年。
            string[] arrReport2 = new string[7];    //年销售量/年利润

            // Column 0 stays small (3, 1, 1, 3, 1, 1) while column 1 holds 22 in rows 2 to 5.
            // Cells above the staircase stay zero.
            arrCash2[0, 0] = 3;
            arrCash2[1, 0] = 1;
            arrCash2[2, 0] = 1;
            arrCash2[3, 0] = 3;
            arrCash2[4, 0] = 1;
            arrCash2[5, 0] = 1;
            arrCash2[0, 1] = 0;
            arrCash2[1, 1] = 10;
            arrCash2[2, 1] = 22;
            arrCash2[3, 1] = 22;
            arrCash2[4, 1] = 22;
            arrCash2[5, 1] = 22;
            arrCash2[0, 2] = 0;
            arrCash2[1, 2] = 0;
            arrCash2[2, 2] = 3;
            arrCash2[3, 2] = 3;
            arrCash2[4, 2] = 3;
            arrCash2[5, 2] = 1;
            arrCash2[0, 3] = 0;
            arrCash2[1, 3] = 0;
            arrCash2[2, 3] = 0;
            arrCash2[3, 3] = 4;
            arrCash2[4, 3] = 1;
            arrCash2[5, 3] = 1;
            arrCash2[0, 4] = 0;
            arrCash2[1, 4] = 0;
            arrCash2[2, 4] = 0;
            arrCash2[3, 4] = 0;
            arrCash2[4, 4] = 2;
            arrCash2[5, 4] = 3;

            // Liabilities do not mirror cash cell for cell here: [4,2] is 0 although cash [4,2] is
            // 3. A zero liability therefore does not imply zero cash.
            arrLiability2[0, 0] = 1;
            arrLiability2[1, 0] = 1;
            arrLiability2[2, 0] = 1;
            arrLiability2[3, 0] = 1;
            arrLiability2[4, 0] = 1;
            arrLiability2[5, 0] = 2;
            arrLiability2[0, 1] = 0;
            arrLiability2[1, 1] = 2;
            arrLiability2[2, 1] = 3;
            arrLiability2[3, 1] = 3;
            arrLiability2[4, 1] = 2;
            arrLiability2[5, 1] = 2;
            arrLiability2[0, 2] = 0;
            arrLiability2[1, 2] = 0;
            arrLiability2[2, 2] = 1;
            arrLiability2[3, 2] = 1;
            arrLiability2[4, 2] = 0;
            arrLiability2[5, 2] = 1;
            arrLiability2[0, 3] = 0;
            arrLiability2[1, 3] = 0;
            arrLiability2[2, 3] = 0;
            arrLiability2[3, 3] = 1;
            arrLiability2[4, 3] = 1;
            arrLiability2[5, 3] = 1;
            arrLiability2[0, 4] = 0;
            arrLiability2[1, 4] = 0;
            arrLiability2[2, 4] = 0;
            arrLiability2[3, 4] = 0;
            arrLiability2[4, 4] = 1;
            arrLiability2[5, 4] = 1;
            //假设所有电力公司7个年度均通过或以半票通过
            for (int i = 0; i < 7; i++) {
                // All seven flags true.
                arrHas2[i] = true;
            }
            //计算机选手的报表
            arrReport2[0] = "35" + "/" + "-28";
            // Entries 0 and 1 ("35/-28", "18/-17") reappear unchanged in the third player's
            // report, though each player holds its own array.
            arrReport2[1] = "18" + "/" + "-17";
            arrReport2[2] = "13" + "/" + "-5";
            arrReport2[3] = "27" + "/" + "14";
            arrReport2[4] = "36" + "/" + "9";
            arrReport2[5] = "50" + "/" + "14";
            // Two-decimal string at index 6.
            arrReport2[6] = "200.80";
            // Slot 1, index 1.
            m_computerPlayers[1] = new BusinessTier.TComputerPlayer("乐山电力", 1, arrCash2, arrLiability2, arrHas2, arrReport2);

            //计算机参赛企业川投能源参数设置
            int[,] arrCash3 = new int[6, 5];    //生产线类型、年份(1~5年)：现金
            // Same [6,5] and length-7 shapes as the other players, so the constructor receives
            // identical dimensions for all five.
            int[,] arrLiability3 = new int[6, 5];  //生产线类型、年份(1~5年)：负债
            bool[] arrHas3 = new bool[7];   //有经营权或报表：从企业开始至今的经营权或报表，共7年。
            string[] arrReport3 = new string[7];    //年销售量/年利润

            // Column 2 carries the largest values here: 8, 22, 22, 22 in rows 2 to 5.
            arrCash3[0, 0] = 6;
            arrCash3[1, 0] = 1;
            arrCash3[2, 0] = 3;
            arrCash3[3, 0] = 1;
            arrCash3[4, 0] = 1;
            arrCash3[5, 0] = 1;
            arrCash3[0, 1] = 0;
            arrCash3[1, 1] = 3;
            arrCash3[2, 1] = 1;
            arrCash3[3, 1] = 1;
            arrCash3[4, 1] = 1;
            arrCash3[5, 1] = 3;
            arrCash3[0, 2] = 0;
            arrCash3[1, 2] = 0;
            arrCash3[2, 2] = 8;
            arrCash3[3, 2] = 22;
            arrCash3[4, 2] = 22;
            arrCash3[5, 2] = 22;
            arrCash3[0, 3] = 0;
            arrCash3[1, 3] = 0;
            arrCash3[2, 3] = 0;
            arrCash3[3, 3] = 1;
            arrCash3[4, 3] = 1;
            arrCash3[5, 3] = 1;
            arrCash3[0, 4] = 0;
            arrCash3[1, 4] = 0;
            arrCash3[2, 4] = 0;
            arrCash3[3, 4] = 0;
            arrCash3[4, 4] = 3;
            arrCash3[5, 4] = 1;

            // Column 0 of the liability grid is 1 in all six rows. Nonzero liabilities follow the
            // nonzero cash cells.
            arrLiability3[0, 0] = 1;
            arrLiability3[1, 0] = 1;
            arrLiability3[2, 0] = 1;
            arrLiability3[3, 0] = 1;
            arrLiability3[4, 0] = 1;
            arrLiability3[5, 0] = 1;
            arrLiability3[0, 1] = 0;
            arrLiability3[1, 1] = 1;
            arrLiability3[2, 1] = 1;
            arrLiability3[3, 1] = 1;
            arrLiability3[4, 1] = 1;
            arrLiability3[5, 1] = 2;
            arrLiability3[0, 2] = 0;
            arrLiability3[1, 2] = 0;
            arrLiability3[2, 2] = 3;
            arrLiability3[3, 2] = 3;
            arrLiability3[4, 2] = 3;
            arrLiability3[5, 2] = 2;
            arrLiability3[0, 3] = 0;
            arrLiability3[1, 3] = 0;
            arrLiability3[2, 3] = 0;
            arrLiability3[3, 3] = 1;
            arrLiability3[4, 3] = 1;
            arrLiability3[5, 3] = 1;
            arrLiability3[0, 4] = 0;
            arrLiability3[1, 4] = 0;
            arrLiability3[2, 4] = 0;
            arrLiability3[3, 4] = 0;
            arrLiability3[4, 4] = 1;
            arrLiability3[5, 4] = 1;
            //假设所有电力公司7个年度均通过或以半票通过
            for (int i = 0; i < 7; i++) {
                // All seven flags true.
                arrHas3[i] = true;
            }
            //计算机选手的报表
            arrReport3[0] = "35" + "/" + "-28";
            // The first two entries repeat the second player's first two. From entry 2 onward the
            // values differ.
            arrReport3[1] = "18" + "/" + "-17";
            arrReport3[2] = "11" + "/" + "-7";
            arrReport3[3] = "13" + "/" + "2";
            arrReport3[4] = "33" + "/" + "20";
            arrReport3[5] = "35" + "/" + "2";
            // Written with one decimal place ("125.4"), where the other index-6 entries in this
            // file have two.
            arrReport3[6] = "125.4";
            // Slot 2, index 2.
            m_computerPlayers[2] = new BusinessTier.TComputerPlayer("川投能源", 2, arrCash3, arrLiability3, arrHas3, arrReport3);

            //计算机参赛企业大连热电参数设置
            int[,] arrCash4 = new int[6, 5];    //生产线类型、年份(1~5年)：现金
            // Separate allocations for the fourth player.
            int[,] arrLiability4 = new int[6, 5];  //生产线类型、年份(1~5年)：负债
            bool[] arrHas4 = new bool[7];   //有经营权或报表：从企业开始至今的经营权或报表，共7年。
            string[] arrReport4 = new string[7];    //年销售量/年利润

            // No cell in this grid reaches 22. The largest is 9 at [3,3], and column 0 holds 3, 3,
            // 3, 3, 1, 1.
            arrCash4[0, 0] = 3;
            arrCash4[1, 0] = 3;
            arrCash4[2, 0] = 3;
            arrCash4[3, 0] = 3;
            arrCash4[4, 0] = 1;
            arrCash4[5, 0] = 1;
            arrCash4[0, 1] = 0;
            arrCash4[1, 1] = 1;
            arrCash4[2, 1] = 1;
            arrCash4[3, 1] = 1;
            arrCash4[4, 1] = 1;
            arrCash4[5, 1] = 1;
            arrCash4[0, 2] = 0;
            arrCash4[1, 2] = 0;
            arrCash4[2, 2] = 4;
            arrCash4[3, 2] = 1;
            arrCash4[4, 2] = 4;
            arrCash4[5, 2] = 3;
            arrCash4[0, 3] = 0;
            arrCash4[1, 3] = 0;
            arrCash4[2, 3] = 0;
            arrCash4[3, 3] = 9;
            arrCash4[4, 3] = 3;
            arrCash4[5, 3] = 5;
            arrCash4[0, 4] = 0;
            arrCash4[1, 4] = 0;
            arrCash4[2, 4] = 0;
            arrCash4[3, 4] = 0;
            arrCash4[4, 4] = 1;
            arrCash4[5, 4] = 1;

            // Column 3 rows 3 to 5 are all 3. The remaining nonzero cells are 1.
            arrLiability4[0, 0] = 1;
            arrLiability4[1, 0] = 1;
            arrLiability4[2, 0] = 1;
            arrLiability4[3, 0] = 1;
            arrLiability4[4, 0] = 1;
            arrLiability4[5, 0] = 1;
            arrLiability4[0, 1] = 0;
            arrLiability4[1, 1] = 1;
            arrLiability4[2, 1] = 1;
            arrLiability4[3, 1] = 1;
            arrLiability4[4, 1] = 1;
            arrLiability4[5, 1] = 1;
            arrLiability4[0, 2] = 0;
            arrLiability4[1, 2] = 0;
            arrLiability4[2, 2] = 1;
            arrLiability4[3, 2] = 1;
            arrLiability4[4, 2] = 1;
            arrLiability4[5, 2] = 1;
            arrLiability4[0, 3] = 0;
            arrLiability4[1, 3] = 0;
            arrLiability4[2, 3] = 0;
            arrLiability4[3, 3] = 3;
            arrLiability4[4, 3] = 3;
            arrLiability4[5, 3] = 3;
            arrLiability4[0, 4] = 0;
            arrLiability4[1, 4] = 0;
            arrLiability4[2, 4] = 0;
            arrLiability4[3, 4] = 0;
            arrLiability4[4, 4] = 1;
            arrLiability4[5, 4] = 1;
            //假设所有电力公司7个年度均通过或以半票通过
            for (int i = 0; i < 7; i++) {
                // All seven flags true.
                arrHas4[i] = true;
            }
            //计算机选手的报表
            arrReport4[0] = "30" + "/" + "-33";
            // Second numbers run -33, -17, -5, then 10, 5, 32, following the same sign split as
            // the first three players.
            arrReport4[1] = "13" + "/" + "-17";
            arrReport4[2] = "8" + "/" + "-5";
            arrReport4[3] = "18" + "/" + "10";
            arrReport4[4] = "23" + "/" + "5";
            arrReport4[5] = "55" + "/" + "32";
            // Two-decimal string at index 6.
            arrReport4[6] = "260.02";
            // Slot 3, index 3.
            m_computerPlayers[3] = new BusinessTier.TComputerPlayer("大连热电", 3, arrCash4, arrLiability4, arrHas4, arrReport4);

            //计算机参赛企业华电能源参数设置
            int[,] arrCash5 = new int[6, 5];    //生产线类型、年份(1~5年)：现金
            // Separate allocations for the fifth and last player.
            int[,] arrLiability5 = new int[6, 5];  //生产线类型、年份(1~5年)：负债
            bool[] arrHas5 = new bool[7];   //有经营权或报表：从企业开始至今的经营权或报表，共7年。
            string[] arrReport5 = new string[7];    //年销售量/年利润

            // Column 0 holds 6, 1, 3, 2, 1, 5. Most of the larger values sit in the last two
            // columns: 22 at [4,3], [5,3] and [5,4], and 9 at [4,4].
            arrCash5[0, 0] = 6;
            arrCash5[1, 0] = 1;
            arrCash5[2, 0] = 3;
            arrCash5[3, 0] = 2;
            arrCash5[4, 0] = 1;
            arrCash5[5, 0] = 5;
            arrCash5[0, 1] = 0;
            arrCash5[1, 1] = 5;
            arrCash5[2, 1] = 2;
            arrCash5[3, 1] = 1;
            arrCash5[4, 1] = 1;
            arrCash5[5, 1] = 1;
            arrCash5[0, 2] = 0;
            arrCash5[1, 2] = 0;
            arrCash5[2, 2] = 3;
            arrCash5[3, 2] = 2;
            arrCash5[4, 2] = 1;
            arrCash5[5, 2] = 2;
            arrCash5[0, 3] = 0;
            arrCash5[1, 3] = 0;
            arrCash5[2, 3] = 0;
            arrCash5[3, 3] = 8;
            arrCash5[4, 3] = 22;
            arrCash5[5, 3] = 22;
            arrCash5[0, 4] = 0;
            arrCash5[1, 4] = 0;
            arrCash5[2, 4] = 0;
            arrCash5[3, 4] = 0;
            arrCash5[4, 4] = 9;
            arrCash5[5, 4] = 22;

            // Here too some liabilities are zero beside nonzero cash: [4,1] is 0 against cash 1,
            // and [3,2] is 0 against cash 2.
            arrLiability5[0, 0] = 1;
            arrLiability5[1, 0] = 1;
            arrLiability5[2, 0] = 1;
            arrLiability5[3, 0] = 1;
            arrLiability5[4, 0] = 1;
            arrLiability5[5, 0] = 1;
            arrLiability5[0, 1] = 0;
            arrLiability5[1, 1] = 2;
            arrLiability5[2, 1] = 1;
            arrLiability5[3, 1] = 1;
            arrLiability5[4, 1] = 0;
            arrLiability5[5, 1] = 1;
            arrLiability5[0, 2] = 0;
            arrLiability5[1, 2] = 0;
            arrLiability5[2, 2] = 1;
            arrLiability5[3, 2] = 0;
            arrLiability5[4, 2] = 1;
            arrLiability5[5, 2] = 1;
            arrLiability5[0, 3] = 0;
            arrLiability5[1, 3] = 0;
            arrLiability5[2, 3] = 0;
            arrLiability5[3, 3] = 3;
            arrLiability5[4, 3] = 3;
            arrLiability5[5, 3] = 2;
            arrLiability5[0, 4] = 0;
            arrLiability5[1, 4] = 0;
            arrLiability5[2, 4] = 0;
            arrLiability5[3, 4] = 0;
            arrLiability5[4, 4] = 3;
            arrLiability5[5, 4] = 3;
            //假设所有电力公司7个年度均通过或以半票通过
            for (int i = 0; i < 7; i++) {
                // All seven flags true.
                arrHas5[i] = true;
            }
            //计算机选手的报表
            arrReport5[0] = "43" + "/" + "-20";
            // Second numbers run -20, -19, -16, 13, -8, 33. Entry 4 turns negative again after a
            // positive entry 3, which no other player in this file does.
            arrReport5[1] = "24" + "/" + "-19";
            arrReport5[2] = "8" + "/" + "-16";
            arrReport5[3] = "21" + "/" + "13";
            arrReport5[4] = "13" + "/" + "-8";
            arrReport5[5] = "46" + "/" + "33";
            // Two-decimal string at index 6.
            arrReport5[6] = "137.21";
            // Fills slot 4. Once CreateModel reaches this line, all five slots are filled, so the
            // returned array has no null entries.
            m_computerPlayers[4] = new BusinessTier.TComputerPlayer("华电能源", 4, arrCash5, arrLiability5, arrHas5, arrReport5);
        }

        /// <summary>
        /// 返回该集合
        /// </summary>
        /// <returns>电脑选手</returns>
        public BusinessTier.TComputerPlayer[] GetCompterPlayers() {
            // Returns the field's array reference, not a copy, so changes a caller makes to its
            // elements are seen by later callers. Returns null before CreateModel has run.
            return m_computerPlayers;
        }

        
    }

}
