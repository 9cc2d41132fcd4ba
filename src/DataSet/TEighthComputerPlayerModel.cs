/*
 * Builds and holds a fixed roster of five computer-controlled players behind the
 * IComputerPlayerModel interface. CreateModel allocates a five-slot array and, block by block,
 * fills two 6-by-5 integer tables, a seven-entry bool array set entirely to true and a seven-entry
 * string array for one player, then passes them with a name and the slot index to the
 * TComputerPlayer constructor. GetCompterPlayers returns that array, so CreateModel must run first
 * or the caller gets null. Each call to CreateModel replaces the array with new player objects
 * built from the same literal values.
 */
using System;
using BusinessTier;

namespace DataSet
{
    /// <summary>
    /// Takes no input of any kind: every value a player receives is a literal written inside
    /// CreateModel.
    /// </summary>
    public  class TEighthComputerPlayerModel : IComputerPlayerModel
    {   
        /// <summary>
        /// 模型固定
        /// </summary>
        private BusinessTier.TComputerPlayer[] m_computerPlayers;

        #region IComputerPlayerModel 成员

        /// <summary>
        /// Has no parameters and does no validation. The five blocks share one shape and differ
        /// only in their literal values, local variable suffixes and target slot. In all five
        /// players, the second table is zero wherever the first is zero, and each of its cells is
        /// less than or equal to the matching cell of the first table.
        /// </summary>
        public void CreateModel()
        {
            // The length of 5 matches the blocks below, which write slots 0 through 4. Adding a
            // player means enlarging this array, or the new slot assignment throws
            // IndexOutOfRangeException.
            this.m_computerPlayers = new TComputerPlayer[5];
            //郑州煤电
            #region

            int[,] DecisionMaternityOne = new int[6, 5];
            // Same 6-by-5 shape as the first table. Every player gets freshly allocated arrays, so
            // no table is shared between two players.
            int[,] DecisionMaternityTwo = new int[6, 5];
            // Seven entries, matching the seven strings in the next array.
            bool[] BiddingStorage = new bool[7];
            // Seven entries: six in slash form and a final one without a slash.
            string[] speTemp = new string[7];


            #region//赋值
            // Each statement line writes one column index across rows 0 to 5. For example, this
            // line sets column 0 to 6, 15, 12, 1, 3, 4 for rows 0 through 5. Row 0 is nonzero only
            // in column 0 for every player in this file.
            DecisionMaternityOne[0, 0] = 6; DecisionMaternityOne[1, 0] = 15; DecisionMaternityOne[2, 0] = 12; DecisionMaternityOne[3, 0] = 1; DecisionMaternityOne[4, 0] = 3; DecisionMaternityOne[5, 0] = 4;
            DecisionMaternityOne[0, 1] = 0;  DecisionMaternityOne[1, 1] = 0;  DecisionMaternityOne[2, 1] = 4;  DecisionMaternityOne[3, 1] = 1;  DecisionMaternityOne[4, 1] = 0;  DecisionMaternityOne[5, 1] = 0;
            DecisionMaternityOne[0, 2] = 0;  DecisionMaternityOne[1, 2] = 0;  DecisionMaternityOne[2, 2] = 0;  DecisionMaternityOne[3, 2] = 0;  DecisionMaternityOne[4, 2] = 2;  DecisionMaternityOne[5, 2] = 2;
            DecisionMaternityOne[0, 3] = 0;  DecisionMaternityOne[1, 3] = 0;  DecisionMaternityOne[2, 3] = 0;  DecisionMaternityOne[3, 3] = 0;  DecisionMaternityOne[4, 3] = 0;  DecisionMaternityOne[5, 3] = 0;
            DecisionMaternityOne[0, 4] = 0;  DecisionMaternityOne[1, 4] = 0;  DecisionMaternityOne[2, 4] = 0;  DecisionMaternityOne[3, 4] = 0;  DecisionMaternityOne[4, 4] = 0;  DecisionMaternityOne[5, 4] = 0;

            // The nonzero cells here sit in the same positions as in the first table, and each
            // value is no larger. For example, cell [1,0] is 3 here against 15 there.
            DecisionMaternityTwo[0, 0] = 1; DecisionMaternityTwo[1, 0] = 3; DecisionMaternityTwo[2, 0] = 4; DecisionMaternityTwo[3, 0] = 1; DecisionMaternityTwo[4, 0] = 2; DecisionMaternityTwo[5, 0] = 2; 
            DecisionMaternityTwo[0, 1] = 0;  DecisionMaternityTwo[1, 1] = 0;  DecisionMaternityTwo[2, 1] = 2;  DecisionMaternityTwo[3, 1] = 1;  DecisionMaternityTwo[4, 1] = 0;  DecisionMaternityTwo[5, 1] = 0;
            DecisionMaternityTwo[0, 2] = 0;  DecisionMaternityTwo[1, 2] = 0;  DecisionMaternityTwo[2, 2] = 0;  DecisionMaternityTwo[3, 2] = 0;  DecisionMaternityTwo[4, 2] = 1;  DecisionMaternityTwo[5, 2] = 1;
            DecisionMaternityTwo[0, 3] = 0;  DecisionMaternityTwo[1, 3] = 0;  DecisionMaternityTwo[2, 3] = 0;  DecisionMaternityTwo[3, 3] = 0;  DecisionMaternityTwo[4, 3] = 0;  DecisionMaternityTwo[5, 3] = 0;
            DecisionMaternityTwo[0, 4] = 0;  DecisionMaternityTwo[1, 4] = 0;  DecisionMaternityTwo[2, 4] = 0;  DecisionMaternityTwo[3, 4] = 0;  DecisionMaternityTwo[4, 4] = 0;  DecisionMaternityTwo[5, 4] = 0;

            // All seven flags are true. The blocks for slots 1 and 4 reach the same state with a
            // loop bounded by the array length. No player in this file has a false entry.
            BiddingStorage[0] = true;
            BiddingStorage[1] = true;
            BiddingStorage[2] = true;
            BiddingStorage[3] = true;
            BiddingStorage[4] = true;
            BiddingStorage[5] = true;
            BiddingStorage[6] = true;

            // The first six entries are two integers joined by a slash, and either integer may be
            // negative. They are kept as text, and nothing in this file parses or checks them, so
            // a malformed entry would go unnoticed here.
            speTemp[0] = "41/-22";
            speTemp[1] = "10/-31";
            speTemp[2] = "10/0";
            speTemp[3] = "7/-3";
            speTemp[4] = "16/9";
            speTemp[5] = "15/-1";
            // The seventh entry differs from the other six: it has no slash and carries two
            // decimal places. The same holds for every player.
            speTemp[6] = "30.75";

            #endregion

            // The index argument 0 equals the slot being filled. This pairing of index and slot
            // holds for all five players. The local arrays are not touched again after this call.
            m_computerPlayers[0] = new TComputerPlayer("郑州煤电", 0, DecisionMaternityOne, DecisionMaternityTwo, BiddingStorage, speTemp);
            #endregion

            //岷江水电
            #region
            int[,] DecisionMaternityOne1 = new int[6, 5];
            // Second table for the slot 1 player, with the same 6-by-5 shape.
            int[,] DecisionMaternityTwo1 = new int[6, 5];
            bool[] BiddingStorage1 = new bool[7];
            string[] speTemp1 = new string[7];

            #region//赋值
            // Unlike the slot 0 player, column 1 is nonzero in rows 1 to 5 and column 3 in rows 4
            // and 5, so more of the table is filled.
            DecisionMaternityOne1[0, 0] = 6; DecisionMaternityOne1[1, 0] = 10; DecisionMaternityOne1[2, 0] = 2; DecisionMaternityOne1[3, 0] = 4; DecisionMaternityOne1[4, 0] = 2; DecisionMaternityOne1[5, 0] = 4;
            DecisionMaternityOne1[0, 1] = 0; DecisionMaternityOne1[1, 1] = 3; DecisionMaternityOne1[2, 1] = 3; DecisionMaternityOne1[3, 1] = 3; DecisionMaternityOne1[4, 1] = 3; DecisionMaternityOne1[5, 1] = 3;
            DecisionMaternityOne1[0, 2] = 0; DecisionMaternityOne1[1, 2] = 0; DecisionMaternityOne1[2, 2] = 2; DecisionMaternityOne1[3, 2] = 3; DecisionMaternityOne1[4, 2] = 2; DecisionMaternityOne1[5, 2] = 2;
            DecisionMaternityOne1[0, 3] = 0; DecisionMaternityOne1[1, 3] = 0; DecisionMaternityOne1[2, 3] = 0; DecisionMaternityOne1[3, 3] = 0; DecisionMaternityOne1[4, 3] = 1; DecisionMaternityOne1[5, 3] = 1;
            DecisionMaternityOne1[0, 4] = 0; DecisionMaternityOne1[1, 4] = 0; DecisionMaternityOne1[2, 4] = 0; DecisionMaternityOne1[3, 4] = 0; DecisionMaternityOne1[4, 4] = 0; DecisionMaternityOne1[5, 4] = 0;

            DecisionMaternityTwo1[0, 0] = 1; DecisionMaternityTwo1[1, 0] = 3; DecisionMaternityTwo1[2, 0] = 1; DecisionMaternityTwo1[3, 0] = 2; DecisionMaternityTwo1[4, 0] = 1; DecisionMaternityTwo1[5, 0] = 2;
            DecisionMaternityTwo1[0, 1] = 0; DecisionMaternityTwo1[1, 1] = 2; DecisionMaternityTwo1[2, 1] = 2; DecisionMaternityTwo1[3, 1] = 2; DecisionMaternityTwo1[4, 1] = 2; DecisionMaternityTwo1[5, 1] = 2;
            DecisionMaternityTwo1[0, 2] = 0; DecisionMaternityTwo1[1, 2] = 0; DecisionMaternityTwo1[2, 2] = 1; DecisionMaternityTwo1[3, 2] = 3; DecisionMaternityTwo1[4, 2] = 2; DecisionMaternityTwo1[5, 2] = 1;
            DecisionMaternityTwo1[0, 3] = 0; DecisionMaternityTwo1[1, 3] = 0; DecisionMaternityTwo1[2, 3] = 0; DecisionMaternityTwo1[3, 3] = 0; DecisionMaternityTwo1[4, 3] = 1; DecisionMaternityTwo1[5, 3] = 1;
            DecisionMaternityTwo1[0, 4] = 0; DecisionMaternityTwo1[1, 4] = 0; DecisionMaternityTwo1[2, 4] = 0; DecisionMaternityTwo1[3, 4] = 0; DecisionMaternityTwo1[4, 4] = 0; DecisionMaternityTwo1[5, 4] = 0;
            // Iterates to Length rather than writing seven fixed indices, so all entries are set
            // to true even if the array size changes.
            for (int Index = 0; Index < BiddingStorage1.Length; Index++)
            {
                BiddingStorage1[Index] = true;
            }

            // Same slash form as the slot 0 strings, with values independent of them.
            speTemp1[0] = "46/-17";
            speTemp1[1] = "17/-29";
            speTemp1[2] = "31/14";
            speTemp1[3] = "8/-23";
            speTemp1[4] = "1/-7";
            speTemp1[5] = "8/7";
            // The seventh entry again has no slash and two decimal places.
            speTemp1[6] = "18.00";

            #endregion
            // Slot 1 receives index 1.
            m_computerPlayers[1] = new TComputerPlayer("岷江水电", 1, DecisionMaternityOne1, DecisionMaternityTwo1, BiddingStorage1, speTemp1);
            #endregion

            //桂冠电力
            #region
            int[,] DecisionMaternityOne2 = new int[6, 5];
            // Second table for the slot 2 player.
            int[,] DecisionMaternityTwo2 = new int[6, 5];
            bool[] BiddingStorage2 = new bool[7];
            string[] speTemp2 = new string[7];

            #region//赋值
            // In column 2, rows 2 to 5 hold 20, 22, 22, 22, the largest values in this player's
            // first table.
            DecisionMaternityOne2[0, 0] = 5; DecisionMaternityOne2[1, 0] = 10; DecisionMaternityOne2[2, 0] = 2; DecisionMaternityOne2[3, 0] = 3; DecisionMaternityOne2[4, 0] = 2; DecisionMaternityOne2[5, 0] = 3;
            DecisionMaternityOne2[0, 1] = 0; DecisionMaternityOne2[1, 1] = 0; DecisionMaternityOne2[2, 1] = 0; DecisionMaternityOne2[3, 1] = 0; DecisionMaternityOne2[4, 1] = 1; DecisionMaternityOne2[5, 1] = 0;
            DecisionMaternityOne2[0, 2] = 0; DecisionMaternityOne2[1, 2] = 0; DecisionMaternityOne2[2, 2] = 20; DecisionMaternityOne2[3, 2] = 22; DecisionMaternityOne2[4, 2] = 22; DecisionMaternityOne2[5, 2] = 22;
            DecisionMaternityOne2[0, 3] = 0; DecisionMaternityOne2[1, 3] = 0; DecisionMaternityOne2[2, 3] = 0; DecisionMaternityOne2[3, 3] = 0; DecisionMaternityOne2[4, 3] = 3; DecisionMaternityOne2[5, 3] = 4;
            DecisionMaternityOne2[0, 4] = 0; DecisionMaternityOne2[1, 4] = 0; DecisionMaternityOne2[2, 4] = 0; DecisionMaternityOne2[3, 4] = 0; DecisionMaternityOne2[4, 4] = 0; DecisionMaternityOne2[5, 4] = 0;

            // The column 2 counterparts are 4, 3, 3, 3, each below the matching 20 or 22 in the
            // first table.
            DecisionMaternityTwo2[0, 0] = 1; DecisionMaternityTwo2[1, 0] = 3; DecisionMaternityTwo2[2, 0] = 1; DecisionMaternityTwo2[3, 0] = 2; DecisionMaternityTwo2[4, 0] = 1; DecisionMaternityTwo2[5, 0] = 2;
            DecisionMaternityTwo2[0, 1] = 0; DecisionMaternityTwo2[1, 1] = 0; DecisionMaternityTwo2[2, 1] = 0; DecisionMaternityTwo2[3, 1] = 0; DecisionMaternityTwo2[4, 1] = 1; DecisionMaternityTwo2[5, 1] = 0;
            DecisionMaternityTwo2[0, 2] = 0; DecisionMaternityTwo2[1, 2] = 0; DecisionMaternityTwo2[2, 2] = 4; DecisionMaternityTwo2[3, 2] = 3; DecisionMaternityTwo2[4, 2] = 3; DecisionMaternityTwo2[5, 2] = 3;
            DecisionMaternityTwo2[0, 3] = 0; DecisionMaternityTwo2[1, 3] = 0; DecisionMaternityTwo2[2, 3] = 0; DecisionMaternityTwo2[3, 3] = 0; DecisionMaternityTwo2[4, 3] = 2; DecisionMaternityTwo2[5, 3] = 2;
            DecisionMaternityTwo2[0, 4] = 0; DecisionMaternityTwo2[1, 4] = 0; DecisionMaternityTwo2[2, 4] = 0; DecisionMaternityTwo2[3, 4] = 0; DecisionMaternityTwo2[4, 4] = 0; DecisionMaternityTwo2[5, 4] = 0;

            BiddingStorage2[0] = true;
            BiddingStorage2[1] = true;
            BiddingStorage2[2] = true;
            BiddingStorage2[3] = true;
            BiddingStorage2[4] = true;
            BiddingStorage2[5] = true;
            BiddingStorage2[6] = true;

            
            // The first two entries repeat the slot 0 player's first two. They are separate
            // literals, so editing one player's strings does not change the other's.
            speTemp2[0] = "41/-22";
            speTemp2[1] = "10/-31";
            speTemp2[2] = "7/-3";
            speTemp2[3] = "32/25";
            speTemp2[4] = "46/14";
            speTemp2[5] = "40/-6";
            // The seventh entry keeps the two-decimal form with no slash.
            speTemp2[6] = "94.00";

            #endregion
            // Slot 2 receives index 2.
            m_computerPlayers[2] = new TComputerPlayer("桂冠电力", 2, DecisionMaternityOne2, DecisionMaternityTwo2, BiddingStorage2, speTemp2);
            #endregion

            //钱江水利
            #region
            int[,] DecisionMaternityOne3 = new int[6, 5];
            // Second table for the slot 3 player.
            int[,] DecisionMaternityTwo3 = new int[6, 5];
            bool[] BiddingStorage3 = new bool[7];
            string[] speTemp3 = new string[7];

            #region//赋值
            // Column 0 starts at 11 in row 0 and holds 22 in each of rows 1 to 5. Column 3 is
            // nonzero only in row 5.
            DecisionMaternityOne3[0, 0] = 11; DecisionMaternityOne3[1, 0] = 22; DecisionMaternityOne3[2, 0] = 22; DecisionMaternityOne3[3, 0] = 22; DecisionMaternityOne3[4, 0] = 22; DecisionMaternityOne3[5, 0] = 22;
            DecisionMaternityOne3[0, 1] = 0; DecisionMaternityOne3[1, 1] = 1; DecisionMaternityOne3[2, 1] = 1; DecisionMaternityOne3[3, 1] = 0; DecisionMaternityOne3[4, 1] = 1; DecisionMaternityOne3[5, 1] = 1;
            DecisionMaternityOne3[0, 2] = 0; DecisionMaternityOne3[1, 2] = 0; DecisionMaternityOne3[2, 2] = 1; DecisionMaternityOne3[3, 2] = 1; DecisionMaternityOne3[4, 2] = 1; DecisionMaternityOne3[5, 2] = 5;
            DecisionMaternityOne3[0, 3] = 0; DecisionMaternityOne3[1, 3] = 0; DecisionMaternityOne3[2, 3] = 0; DecisionMaternityOne3[3, 3] = 0; DecisionMaternityOne3[4, 3] = 0; DecisionMaternityOne3[5, 3] = 5;
            DecisionMaternityOne3[0, 4] = 0; DecisionMaternityOne3[1, 4] = 0; DecisionMaternityOne3[2, 4] = 0; DecisionMaternityOne3[3, 4] = 0; DecisionMaternityOne3[4, 4] = 0; DecisionMaternityOne3[5, 4] = 0;

            // Column 0 runs 2, 3, 3, 3, 3, 4, each below the 11 or 22 in the same cell of the
            // first table.
            DecisionMaternityTwo3[0, 0] = 2; DecisionMaternityTwo3[1, 0] = 3; DecisionMaternityTwo3[2, 0] = 3; DecisionMaternityTwo3[3, 0] = 3; DecisionMaternityTwo3[4, 0] = 3; DecisionMaternityTwo3[5, 0] = 4;
            DecisionMaternityTwo3[0, 1] = 0; DecisionMaternityTwo3[1, 1] = 1; DecisionMaternityTwo3[2, 1] = 1; DecisionMaternityTwo3[3, 1] = 0; DecisionMaternityTwo3[4, 1] = 1; DecisionMaternityTwo3[5, 1] = 1;
            DecisionMaternityTwo3[0, 2] = 0; DecisionMaternityTwo3[1, 2] = 0; DecisionMaternityTwo3[2, 2] = 1; DecisionMaternityTwo3[3, 2] = 1; DecisionMaternityTwo3[4, 2] = 1; DecisionMaternityTwo3[5, 2] = 3;
            DecisionMaternityTwo3[0, 3] = 0; DecisionMaternityTwo3[1, 3] = 0; DecisionMaternityTwo3[2, 3] = 0; DecisionMaternityTwo3[3, 3] = 0; DecisionMaternityTwo3[4, 3] = 0; DecisionMaternityTwo3[5, 3] = 3;
            DecisionMaternityTwo3[0, 4] = 0; DecisionMaternityTwo3[1, 4] = 0; DecisionMaternityTwo3[2, 4] = 0; DecisionMaternityTwo3[3, 4] = 0; DecisionMaternityTwo3[4, 4] = 0; DecisionMaternityTwo3[5, 4] = 0;

            BiddingStorage3[0] = true;
            BiddingStorage3[1] = true;
            BiddingStorage3[2] = true;
            BiddingStorage3[3] = true;
            BiddingStorage3[4] = true;
            BiddingStorage3[5] = true;
            BiddingStorage3[6] = true;

            // Only this player has a positive second number in its last slash entry, "115/60",
            // among its rows 3 to 5.
            speTemp3[0] = "39/-24";
            speTemp3[1] = "38/-1";
            speTemp3[2] = "34/-4";
            speTemp3[3] = "44/10";
            speTemp3[4] = "55/11";
            speTemp3[5] = "115/60";
            // The seventh entry uses the same decimal form, with no slash.
            speTemp3[6] = "368.12";
            #endregion
            // Slot 3 receives index 3.
            m_computerPlayers[3] = new TComputerPlayer("钱江水利", 3, DecisionMaternityOne3, DecisionMaternityTwo3, BiddingStorage3, speTemp3);
            #endregion

            //九龙电力
            #region
            int[,] DecisionMaternityOne4 = new int[6, 5];
            // Second table for the slot 4 player.
            int[,] DecisionMaternityTwo4 = new int[6, 5];
            bool[] BiddingStorage4 = new bool[7];
            string[] speTemp4 = new string[7];

            #region//赋值
            // Column 1 runs 0, 11, 22, 22, 22, 22 down the rows. Column 4 is nonzero only in row
            // 5, which makes this the only player in this file with a nonzero column 4.
            DecisionMaternityOne4[0, 0] = 9; DecisionMaternityOne4[1, 0] = 7; DecisionMaternityOne4[2, 0] = 1; DecisionMaternityOne4[3, 0] = 2; DecisionMaternityOne4[4, 0] = 3; DecisionMaternityOne4[5, 0] = 3;
            DecisionMaternityOne4[0, 1] = 0; DecisionMaternityOne4[1, 1] = 11; DecisionMaternityOne4[2, 1] = 22; DecisionMaternityOne4[3, 1] = 22; DecisionMaternityOne4[4, 1] = 22; DecisionMaternityOne4[5, 1] = 22;
            DecisionMaternityOne4[0, 2] = 0; DecisionMaternityOne4[1, 2] = 0; DecisionMaternityOne4[2, 2] = 1; DecisionMaternityOne4[3, 2] = 1; DecisionMaternityOne4[4, 2] = 0; DecisionMaternityOne4[5, 2] = 0;
            DecisionMaternityOne4[0, 3] = 0; DecisionMaternityOne4[1, 3] = 0; DecisionMaternityOne4[2, 3] = 0; DecisionMaternityOne4[3, 3] = 1; DecisionMaternityOne4[4, 3] = 2; DecisionMaternityOne4[5, 3] = 3;
            DecisionMaternityOne4[0, 4] = 0; DecisionMaternityOne4[1, 4] = 0; DecisionMaternityOne4[2, 4] = 0; DecisionMaternityOne4[3, 4] = 0; DecisionMaternityOne4[4, 4] = 0; DecisionMaternityOne4[5, 4] = 4;

            // Follows the first table's layout cell for cell: zero where it is zero, and no cell
            // larger.
            DecisionMaternityTwo4[0, 0] = 1; DecisionMaternityTwo4[1, 0] = 2; DecisionMaternityTwo4[2, 0] = 1; DecisionMaternityTwo4[3, 0] = 1; DecisionMaternityTwo4[4, 0] = 2; DecisionMaternityTwo4[5, 0] = 2;
            DecisionMaternityTwo4[0, 1] = 0; DecisionMaternityTwo4[1, 1] = 2; DecisionMaternityTwo4[2, 1] = 3; DecisionMaternityTwo4[3, 1] = 3; DecisionMaternityTwo4[4, 1] = 3; DecisionMaternityTwo4[5, 1] = 2;
            DecisionMaternityTwo4[0, 2] = 0; DecisionMaternityTwo4[1, 2] = 0; DecisionMaternityTwo4[2, 2] = 1; DecisionMaternityTwo4[3, 2] = 1; DecisionMaternityTwo4[4, 2] = 0; DecisionMaternityTwo4[5, 2] = 0;
            DecisionMaternityTwo4[0, 3] = 0; DecisionMaternityTwo4[1, 3] = 0; DecisionMaternityTwo4[2, 3] = 0; DecisionMaternityTwo4[3, 3] = 1; DecisionMaternityTwo4[4, 3] = 1; DecisionMaternityTwo4[5, 3] = 1;
            // Row 5, column 4 holds 2, matching the 4 in the first table. It is the only nonzero
            // column 4 cell in either table for any player.
            DecisionMaternityTwo4[0, 4] = 0; DecisionMaternityTwo4[1, 4] = 0; DecisionMaternityTwo4[2, 4] = 0; DecisionMaternityTwo4[3, 4] = 0; DecisionMaternityTwo4[4, 4] = 0; DecisionMaternityTwo4[5, 4] = 2;


            // Sets every flag to true, as the loop in the slot 1 block does.
            for (int Index = 0; Index < BiddingStorage4.Length; Index++)
            {
                BiddingStorage4[Index] = true;
            }

            // Seven strings in the same layout as the other players.
            speTemp4[0] = "50/-13";
            speTemp4[1] = "9/-41";
            speTemp4[2] = "27/18";
            speTemp4[3] = "27/0";
            speTemp4[4] = "32/5";
            speTemp4[5] = "59/27";
            speTemp4[6] = "188.80";
            #endregion
            // Slot 4 receives index 4. It is the last slot the five-element array allows.
            m_computerPlayers[4] = new TComputerPlayer("九龙电力", 4, DecisionMaternityOne4, DecisionMaternityTwo4, BiddingStorage4, speTemp4);

            #endregion

        }

        /// <summary>
        /// Returns the stored array itself rather than a new one, so every caller sees the same
        /// array and any element a caller replaces is visible to all others. It returns null if
        /// CreateModel has not run.
        /// </summary>
        public TComputerPlayer[] GetCompterPlayers()
        {
            // Builds nothing on its own. The content depends entirely on the most recent
            // CreateModel call.
            return this.m_computerPlayers;
        }

        #endregion
    }
}
