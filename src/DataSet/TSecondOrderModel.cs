/*
 * Builds a fixed table of 243 orders and hands out the ones for a given year and market. Each
 * order carries a year, a market, a text label, a product attribute, three integers and an ISO
 * qualification. CreateOrderModel fills the private array m_AllOrders with literal assignments.
 * GetOrders only reads that array, so CreateOrderModel has to run first or the lookup reads a null
 * array. A lookup scans the whole table twice, once to count matches and once to copy them into an
 * array of exactly that size, and it throws when a year and market pair has no orders. The table
 * widens over time: year One offers only the Local market, and later years open Domestic_1 (year
 * Two) through Domestic_4 (year Five).
 */
using System;
using BusinessTier;

//用于第二套订单的订货会订单模型

namespace DataSet
{
	/// <summary>
	/// Serves as an IOrderModel whose only state is m_AllOrders, so a new instance has nothing to
	/// return until CreateOrderModel has filled that array.
	/// </summary>
	public class TSecondOrderModel:IOrderModel
	{
		/// <summary>
		/// Holds the whole order table and is null until CreateOrderModel runs. GetOrders reads
		/// Year and Market from every slot, so each slot must hold an order; all 243 are assigned
		/// below. Slot positions never change which orders a lookup finds, since every slot is
		/// scanned, but they do fix the order of the results, which follow ascending slot number.
		/// </summary>
		private TOrder[] m_AllOrders;

		/// <summary>
		/// Allocates a fresh 243-slot array and assigns every slot, discarding any table from an
		/// earlier call. The entries are grouped by year, then by market (Local, Domestic_1,
		/// Domestic_2, and so on), then by product attribute (BD, BDA, BDB, BDC). The one exception
		/// is four year Two Domestic_1 orders, which sit in the last slots, 239 to 242. Group sizes
		/// run from 6 (year One Local) to 17 (year Six Local), and all groups together add up to
		/// exactly 243, leaving no spare or empty slot.
		/// </summary>
		public void CreateOrderModel()
		{

			//-1-
			m_AllOrders = new TOrder[243];
			// Constructor arguments follow this order: year, market, label, product attribute,
			// three integers, qualification. Labels are plain strings and repeat between years:
			// BD-1/6 appears here and again in year Four Local.
			m_AllOrders[0] = new TOrder(Year.One, Market.Local
				,"BD-1/6", ProductAttribute.BD
				,1, 6, 1, ISOQualify.ISO9000);

			// Labels in a run count up to the number after the slash, and that number equals the
			// size of the run. BD-1/6 through BD-6/6 are the six year One Local orders, and they
			// are the only orders any year One lookup can return.
			m_AllOrders[1] = new TOrder(Year.One, Market.Local
				,"BD-2/6", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[2] = new TOrder(Year.One, Market.Local
				,"BD-3/6", ProductAttribute.BD
				,7, 5, 4, ISOQualify.ISO9000);
			
			m_AllOrders[3] = new TOrder(Year.One, Market.Local
				,"BD-4/6", ProductAttribute.BD
				,5, 6, 4, ISOQualify.ISO9000);

			m_AllOrders[4] = new TOrder(Year.One, Market.Local
				,"BD-5/6", ProductAttribute.BD
				,3, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[5] = new TOrder(Year.One, Market.Local
				,"BD-6/6", ProductAttribute.BD
				,2, 6, 2, ISOQualify.ISO9000);

			// Year Two Local starts a new run, BD-1/7 to BD-7/7, with the same BD prefix as year
			// One. A label therefore identifies an order only together with its year and market.
			m_AllOrders[6] = new TOrder(Year.Two, Market.Local
				,"BD-1/7", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);
			
			m_AllOrders[7] = new TOrder(Year.Two, Market.Local
				,"BD-2/7", ProductAttribute.BD
				,4, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[8] = new TOrder(Year.Two, Market.Local
				,"BD-3/7", ProductAttribute.BD
				,5, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[9] = new TOrder(Year.Two, Market.Local
				,"BD-4/7", ProductAttribute.BD
				,2, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[10] = new TOrder(Year.Two, Market.Local
				,"BD-5/7", ProductAttribute.BD
				,4, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[11] = new TOrder(Year.Two, Market.Local
				,"BD-6/7", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000);

			// BD-7/7 closes year Two Local, which holds seven orders in slots 6 to 12.
			m_AllOrders[12] = new TOrder(Year.Two, Market.Local
				,"BD-7/7", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);
			
			// Year Two Domestic_1 uses the QY prefix and still only the BD product. Its
			// seven-order run is split: QY-1/7 to QY-3/7 sit in slots 13 to 15 and the rest in
			// slots 239 to 242.
			m_AllOrders[13] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-1/7", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[14] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-2/7", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[15] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-3/7", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);

			// Slot 239 follows slot 15 in label order but not in the array. GetOrders copies
			// matches in slot order, and slots 16 to 238 hold other years, so a year Two
			// Domestic_1 lookup still returns QY-1/7 to QY-7/7 in sequence, seven orders in all.
			m_AllOrders[239] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-4/7", ProductAttribute.BD
				,2, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[240] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-5/7", ProductAttribute.BD
				,1, 6, 4, ISOQualify.ISO9000);
			
			m_AllOrders[241] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-6/7", ProductAttribute.BD
				,7, 5, 2, ISOQualify.ISO9000);

			// This fills the array's final slot, index 242 of 243. The year Three block then
			// resumes at slot 16, so assignment order in this method differs from slot order
			// without leaving a gap.
			m_AllOrders[242] = new TOrder(Year.Two, Market.Domestic_1
				,"QY-7/7", ProductAttribute.BD
				,3, 5, 1, ISOQualify.ISO9000);

			//-2-
			m_AllOrders[16] = new TOrder(Year.Three, Market.Local
				,"BD-1/5", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[17] = new TOrder(Year.Three, Market.Local
				,"BD-2/5", ProductAttribute.BD
				,6, 4, 3, ISOQualify.ISO9000);

			m_AllOrders[18] = new TOrder(Year.Three, Market.Local
				,"BD-3/5", ProductAttribute.BD
				,3, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[19] = new TOrder(Year.Three, Market.Local
				,"BD-4/5", ProductAttribute.BD
				,4, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[20] = new TOrder(Year.Three, Market.Local
				,"BD-5/5", ProductAttribute.BD
				,3, 5, 2, ISOQualify.ISO9000);

			// Year Three introduces BDA. Leading zeros in the label (BD-01/5 against BD-1/5) keep
			// apart two runs of the same length in one year and market.
			m_AllOrders[21] = new TOrder(Year.Three, Market.Local
				,"BD-01/5", ProductAttribute.BDA
				,3, 8, 3, ISOQualify.ISO9000);

			m_AllOrders[22] = new TOrder(Year.Three, Market.Local
				,"BD-02/5", ProductAttribute.BDA
				,4, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[23] = new TOrder(Year.Three, Market.Local
				,"BD-03/5", ProductAttribute.BDA
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[24] = new TOrder(Year.Three, Market.Local
				,"BD-04/5", ProductAttribute.BDA
				,3, 8, 1, ISOQualify.ISO9000);

			m_AllOrders[25] = new TOrder(Year.Three, Market.Local
				,"BD-05/5", ProductAttribute.BDA
				,2, 9, 3, ISOQualify.ISO9000);

			// This BDB run has three orders, so year Three Local holds 5 BD + 5 BDA + 3 BDB = 13
			// orders in slots 16 to 28.
			m_AllOrders[26] = new TOrder(Year.Three, Market.Local
				,"BD-1/3", ProductAttribute.BDB
				,2, 9, 3, ISOQualify.ISO9000);
			
			m_AllOrders[27] = new TOrder(Year.Three, Market.Local
				,"BD-2/3", ProductAttribute.BDB
				,4, 8, 2, ISOQualify.ISO9000);
			
			// This is the first order in the table qualified ISO9000double rather than ISO9000;
			// years One and Two use only ISO9000.
			m_AllOrders[28] = new TOrder(Year.Three, Market.Local
				,"BD-3/3", ProductAttribute.BDB
				,1, 10, 2, ISOQualify.ISO9000double);

			// The year Three Domestic_1 run covers slots 29 to 39: 3 BD, 4 BDA, 3 BDB and 1 BDC,
			// 11 orders.
			m_AllOrders[29] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-1/3", ProductAttribute.BD
				,2, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[30] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-2/3", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);
			
			m_AllOrders[31] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-3/3", ProductAttribute.BD
				,3, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[32] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-1/4", ProductAttribute.BDA
				,4, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[33] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-2/4", ProductAttribute.BDA
				,2, 8, 1, ISOQualify.ISO9000);

			m_AllOrders[34] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-3/4", ProductAttribute.BDA
				,3, 8, 2, ISOQualify.ISO9000);

			// The BDA run here has four labels, QY-1/4 to QY-4/4. The three BDB labels below use
			// the zero-padded QY-01/3 form because QY-1/3 is already taken by the BD run.
			m_AllOrders[35] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-4/4", ProductAttribute.BDA
				,2, 9, 3, ISOQualify.ISO9000);

			m_AllOrders[36] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-01/3", ProductAttribute.BDB
				,1, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[37] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-02/3", ProductAttribute.BDB
				,3, 8, 3, ISOQualify.ISO9000);

			m_AllOrders[38] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-03/3", ProductAttribute.BDB
				,2, 8, 2, ISOQualify.ISO9000);

			// QY-1/1 is the table's first BDC order; a run of one order is labelled 1/1.
			m_AllOrders[39] = new TOrder(Year.Three, Market.Domestic_1
				,"QY-1/1", ProductAttribute.BDC
				,2, 8, 1, ISOQualify.ISO9000);

			// Domestic_2 opens in year Three under the GN prefix, with 5 BD, 5 BDA and 2 BDB in
			// slots 40 to 51, 12 orders. A lookup for Domestic_2 in year One or Two finds nothing
			// and throws.
			m_AllOrders[40] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-1/5", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[41] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-2/5", ProductAttribute.BD
				,3, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[42] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-3/5", ProductAttribute.BD
				,4, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[43] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-4/5", ProductAttribute.BD
				,3, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[44] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-5/5", ProductAttribute.BD
				,1, 6, 1, ISOQualify.ISO9000);
			
			m_AllOrders[45] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-01/5", ProductAttribute.BDA
				,2, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[46] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-02/5", ProductAttribute.BDA
				,4, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[47] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-03/5", ProductAttribute.BDA
				,1, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[48] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-04/5", ProductAttribute.BDA
				,2, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[49] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-05/5", ProductAttribute.BDA
				,3, 8, 3, ISOQualify.ISO9000);
			
			// GN-1/2 and GN-2/2 are the two BDB orders of year Three Domestic_2, and they close
			// year Three at slot 51.
			m_AllOrders[50] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-1/2", ProductAttribute.BDB
				,2, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[51] = new TOrder(Year.Three, Market.Domestic_2
				,"GN-2/2", ProductAttribute.BDB
				,3, 8, 3, ISOQualify.ISO9000);

			//-3-
			m_AllOrders[52] = new TOrder(Year.Four, Market.Local
				,"BD-1/6", ProductAttribute.BD
				,1, 5, 3, ISOQualify.ISO9000);

			// Year Four Local begins at slot 52 with a reused BD-1/6 label. Its runs are 6 BD, 6
			// BDA, 3 BDB and 1 BDC, 16 orders in slots 52 to 67.
			m_AllOrders[53] = new TOrder(Year.Four, Market.Local
				,"BD-2/6", ProductAttribute.BD
				,3, 4, 1, ISOQualify.ISO9000);

			m_AllOrders[54] = new TOrder(Year.Four, Market.Local
				,"BD-3/6", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[55] = new TOrder(Year.Four, Market.Local
				,"BD-4/6", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[56] = new TOrder(Year.Four, Market.Local
				,"BD-5/6", ProductAttribute.BD
				,5, 4, 3, ISOQualify.ISO9000);

			m_AllOrders[57] = new TOrder(Year.Four, Market.Local
				,"BD-6/6", ProductAttribute.BD
				,1, 4, 1, ISOQualify.ISO9000);

			m_AllOrders[58] = new TOrder(Year.Four, Market.Local
				,"BD-01/6", ProductAttribute.BDA
				,3, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[59] = new TOrder(Year.Four, Market.Local
				,"BD-02/6", ProductAttribute.BDA
				,2, 10, 3, ISOQualify.ISO9000);

			m_AllOrders[60] = new TOrder(Year.Four, Market.Local
				,"BD-03/6", ProductAttribute.BDA
				,3, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[61] = new TOrder(Year.Four, Market.Local
				,"BD-04/6", ProductAttribute.BDA
				,2, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[62] = new TOrder(Year.Four, Market.Local
				,"BD-05/6", ProductAttribute.BDA
				,5, 8, 3, ISOQualify.ISO9000);

			m_AllOrders[63] = new TOrder(Year.Four, Market.Local
				,"BD-06/6", ProductAttribute.BDA
				,1, 10, 1, ISOQualify.ISO9000);

			m_AllOrders[64] = new TOrder(Year.Four, Market.Local
				,"BD-1/3", ProductAttribute.BDB
				,2, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[65] = new TOrder(Year.Four, Market.Local
				,"BD-2/3", ProductAttribute.BDB
				,4, 8, 3, ISOQualify.ISO9000);

			// ISO9000double appears again here on the last BDB order of year Four Local. Runs mix
			// the two qualifications freely rather than using one value per run.
			m_AllOrders[66] = new TOrder(Year.Four, Market.Local
				,"BD-3/3", ProductAttribute.BDB
				,2, 10, 2, ISOQualify.ISO9000double);
				
			// Year Four is the first year with a BDC order in Local; in year Three, BDC appeared
			// only in Domestic_1.
			m_AllOrders[67] = new TOrder(Year.Four, Market.Local
				,"BD-1/1", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000);

			// Year Four Domestic_1 holds 2 BD, 3 BDA, 4 BDB and 2 BDC in slots 68 to 78, 11
			// orders.
			m_AllOrders[68] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-1/2", ProductAttribute.BD
				,2, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[69] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-2/2", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000double);

			m_AllOrders[70] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-1/3", ProductAttribute.BDA
				,4, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[71] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-2/3", ProductAttribute.BDA
				,2, 8, 1, ISOQualify.ISO9000);

			m_AllOrders[72] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-3/3", ProductAttribute.BDA
				,5, 7, 3, ISOQualify.ISO9000);
			
			m_AllOrders[73] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-1/4", ProductAttribute.BDB
				,1, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[74] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-2/4", ProductAttribute.BDB
				,2, 9, 2, ISOQualify.ISO9000double);

			m_AllOrders[75] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-3/4", ProductAttribute.BDB
				,3, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[76] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-4/4", ProductAttribute.BDB
				,2, 9, 3, ISOQualify.ISO9000);
			
			m_AllOrders[77] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-01/2", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[78] = new TOrder(Year.Four, Market.Domestic_1
				,"QY-02/2", ProductAttribute.BDC
				,3, 8, 3, ISOQualify.ISO9000);

			// Year Four Domestic_2 has 4 BD, 4 BDA and 3 BDB in slots 79 to 89, and no BDC.
			m_AllOrders[79] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-1/4", ProductAttribute.BD
				,5, 4, 1, ISOQualify.ISO9000);

			m_AllOrders[80] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-2/4", ProductAttribute.BD
				,3, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[81] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-3/4", ProductAttribute.BD
				,2, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[82] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-4/4", ProductAttribute.BD
				,3, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[83] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-01/4", ProductAttribute.BDA
				,3, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[84] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-02/4", ProductAttribute.BDA
				,1, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[85] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-03/4", ProductAttribute.BDA
				,3, 9, 3, ISOQualify.ISO9000);

			m_AllOrders[86] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-04/4", ProductAttribute.BDA
				,5, 8, 3, ISOQualify.ISO9000);
			
			m_AllOrders[87] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-1/3", ProductAttribute.BDB
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[88] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-2/3", ProductAttribute.BDB
				,3, 8, 3, ISOQualify.ISO9000);

			m_AllOrders[89] = new TOrder(Year.Four, Market.Domestic_2
				,"GN-3/3", ProductAttribute.BDB
				,2, 8, 2, ISOQualify.ISO9000);

			// Domestic_3 opens in year Four under the YZ prefix, with 6 BD, 4 BDA and 3 BDB in
			// slots 90 to 102. It is the last block before year Five.
			m_AllOrders[90] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-1/6",ProductAttribute.BD
				,2, 4, 1, ISOQualify.ISO9000);

			m_AllOrders[91] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-2/6",ProductAttribute.BD
				,2, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[92] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-3/6",ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[93] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-4/6",ProductAttribute.BD
				,5, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[94] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-5/6",ProductAttribute.BD
				,4, 5, 1, ISOQualify.ISO9000);
			
			m_AllOrders[95] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-6/6",ProductAttribute.BD
				,1, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[96] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-1/4",ProductAttribute.BDA
				,5, 6, 2, ISOQualify.ISO9000);

			m_AllOrders[97] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-2/4",ProductAttribute.BDA
				,3, 7, 2, ISOQualify.ISO9000double);

			m_AllOrders[98] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-3/4",ProductAttribute.BDA
				,2, 7, 1, ISOQualify.ISO9000);

			m_AllOrders[99] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-4/4",ProductAttribute.BDA
				,3, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[100] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-1/3",ProductAttribute.BDB
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[101] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-2/3",ProductAttribute.BDB
				,2, 9, 2, ISOQualify.ISO9000);
			
			m_AllOrders[102] = new TOrder(Year.Four, Market.Domestic_3
				,"YZ-3/3",ProductAttribute.BDB
				,4, 9, 3, ISOQualify.ISO9000double);

			//-5-
			m_AllOrders[103] = new TOrder(Year.Five, Market.Local
				,"BD-1/4", ProductAttribute.BD
				,2, 4, 1, ISOQualify.ISO9000);

			// Year Five Local runs 4 BD, 5 BDA, 5 BDB and 2 BDC in slots 103 to 118, 16 orders.
			// Here BDA takes the plain labels (BD-1/5) and BDB the zero-padded ones (BD-01/5).
			m_AllOrders[104] = new TOrder(Year.Five, Market.Local
				,"BD-2/4", ProductAttribute.BD
				,2, 5, 3, ISOQualify.ISO9000);

			m_AllOrders[105] = new TOrder(Year.Five, Market.Local
				,"BD-3/4", ProductAttribute.BD
				,3, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[106] = new TOrder(Year.Five, Market.Local
				,"BD-4/4", ProductAttribute.BD
				,4, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[107] = new TOrder(Year.Five, Market.Local
				,"BD-1/5", ProductAttribute.BDA
				,4, 8, 3, ISOQualify.ISO9000);

			m_AllOrders[108] = new TOrder(Year.Five, Market.Local
				,"BD-2/5", ProductAttribute.BDA
				,3, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[109] = new TOrder(Year.Five, Market.Local
				,"BD-3/5", ProductAttribute.BDA
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[110] = new TOrder(Year.Five, Market.Local
				,"BD-4/5", ProductAttribute.BDA
				,2, 9, 3, ISOQualify.ISO9000);

			m_AllOrders[111] = new TOrder(Year.Five, Market.Local
				,"BD-5/5", ProductAttribute.BDA
				,4, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[112] = new TOrder(Year.Five, Market.Local
				,"BD-01/5", ProductAttribute.BDB
				,4, 10, 3, ISOQualify.ISO9000double);

			m_AllOrders[113] = new TOrder(Year.Five, Market.Local
				,"BD-02/5", ProductAttribute.BDB
				,3, 8, 4, ISOQualify.ISO9000);

			m_AllOrders[114] = new TOrder(Year.Five, Market.Local
				,"BD-03/5", ProductAttribute.BDB
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[115] = new TOrder(Year.Five, Market.Local
				,"BD-04/5", ProductAttribute.BDB
				,1, 10, 2, ISOQualify.ISO9000double);

			m_AllOrders[116] = new TOrder(Year.Five, Market.Local
				,"BD-05/5", ProductAttribute.BDB
				,2, 9, 2, ISOQualify.ISO9000);
			
			m_AllOrders[117] = new TOrder(Year.Five, Market.Local
				,"BD-1/2", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000);
	
			m_AllOrders[118] = new TOrder(Year.Five, Market.Local
				,"BD-2/2", ProductAttribute.BDC
				,2, 10, 3, ISOQualify.ISO9000double);

			// Year Five Domestic_1 holds 3 BD, 3 BDA, 4 BDB and 3 BDC in slots 119 to 131. Three
			// runs have length three, so their labels use no, one and two leading zeros (QY-1/3,
			// QY-01/3, QY-001/3) to stay distinct.
			m_AllOrders[119] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-1/3", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[120] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-2/3", ProductAttribute.BD
				,2, 5, 3, ISOQualify.ISO9000);
				
			m_AllOrders[121] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-3/3", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[122] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-01/3", ProductAttribute.BDA
				,2, 8, 2, ISOQualify.ISO9000double);

			m_AllOrders[123] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-02/3", ProductAttribute.BDA
				,2, 7, 1, ISOQualify.ISO9000);

			m_AllOrders[124] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-03/3", ProductAttribute.BDA
				,4, 6, 3, ISOQualify.ISO9000);
			
			m_AllOrders[125] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-1/4", ProductAttribute.BDB
				,2, 9, 3, ISOQualify.ISO9000);

			m_AllOrders[126] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-2/4", ProductAttribute.BDB
				,2, 10, 2, ISOQualify.ISO9000double);

			m_AllOrders[127] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-3/4", ProductAttribute.BDB
				,2, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[128] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-4/4", ProductAttribute.BDB
				,3, 9, 2, ISOQualify.ISO9000double);
			
			// This is the first ISO14000 order in the table. ISO14000 appears only in years Five
			// and Six.
			m_AllOrders[129] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-001/3", ProductAttribute.BDC
				,2, 10, 3, ISOQualify.ISO14000);

			m_AllOrders[130] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-002/3", ProductAttribute.BDC
				,3, 9, 1, ISOQualify.ISO9000double);

			m_AllOrders[131] = new TOrder(Year.Five, Market.Domestic_1
				,"QY-003/3", ProductAttribute.BDC
				,1, 10, 2, ISOQualify.ISO9000double);

			// Year Five Domestic_2 holds 4 BD, 4 BDA, 4 BDB and 1 BDC in slots 132 to 144. The BDB
			// run takes two leading zeros because the BD and BDA runs already use GN-1/4 and
			// GN-01/4.
			m_AllOrders[132] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-1/4", ProductAttribute.BD
				,3, 4, 3, ISOQualify.ISO9000);

			m_AllOrders[133] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-2/4", ProductAttribute.BD
				,2, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[134] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-3/4", ProductAttribute.BD
				,4, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[135] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-4/4", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[136] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-01/4", ProductAttribute.BDA
				,2, 7, 2, ISOQualify.ISO9000);

			m_AllOrders[137] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-02/4", ProductAttribute.BDA
				,2, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[138] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-03/4", ProductAttribute.BDA
				,3, 7, 2, ISOQualify.ISO9000);

			m_AllOrders[139] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-04/4", ProductAttribute.BDA
				,4, 7, 3, ISOQualify.ISO9000);
			
			m_AllOrders[140] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-001/4", ProductAttribute.BDB
				,3, 9, 2, ISOQualify.ISO9000double);

			m_AllOrders[141] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-002/4", ProductAttribute.BDB
				,1, 9, 1, ISOQualify.ISO9000);

			m_AllOrders[142] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-003/4", ProductAttribute.BDB
				,2, 8, 2, ISOQualify.ISO9000);

			m_AllOrders[143] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-004/4", ProductAttribute.BDB
				,3, 8, 3, ISOQualify.ISO9000);
			
			m_AllOrders[144] = new TOrder(Year.Five, Market.Domestic_2
				,"GN-1/1", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000);
			
			// Year Five Domestic_3 holds 5 BD, 4 BDA, 3 BDB and 2 BDC in slots 145 to 158, 14
			// orders.
			m_AllOrders[145] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-1/5", ProductAttribute.BD
				,4, 4, 2, ISOQualify.ISO9000double);

			m_AllOrders[146] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-2/5", ProductAttribute.BD
				,1, 4, 1, ISOQualify.ISO9000);

			m_AllOrders[147] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-3/5", ProductAttribute.BD
				,3, 4, 3, ISOQualify.ISO9000);

			m_AllOrders[148] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-4/5", ProductAttribute.BD
				,2, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[149] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-5/5", ProductAttribute.BD
				,2, 3, 2, ISOQualify.ISO9000);
			
			m_AllOrders[150] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-1/4", ProductAttribute.BDA
				,2, 7, 2, ISOQualify.ISO9000double);

			// ISO14000 also appears in year Five Domestic_3. In year Six it appears in Local,
			// Domestic_1, Domestic_2 and Domestic_3, but not in Domestic_4.
			m_AllOrders[151] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-2/4", ProductAttribute.BDA
				,3, 7, 3, ISOQualify.ISO14000);

			m_AllOrders[152] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-3/4", ProductAttribute.BDA
				,2, 6, 1, ISOQualify.ISO9000);

			m_AllOrders[153] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-4/4", ProductAttribute.BDA
				,4, 6, 2, ISOQualify.ISO9000double);

			m_AllOrders[154] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-1/3", ProductAttribute.BDB
				,3, 9, 2, ISOQualify.ISO9000double);

			m_AllOrders[155] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-2/3", ProductAttribute.BDB
				,2, 10, 1, ISOQualify.ISO9000);

			m_AllOrders[156] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-3/3", ProductAttribute.BDB
				,4, 9, 3, ISOQualify.ISO9000);
			
			m_AllOrders[157] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-1/2", ProductAttribute.BDC
				,1, 11, 2, ISOQualify.ISO14000);

			m_AllOrders[158] = new TOrder(Year.Five, Market.Domestic_3
				,"YZ-2/2", ProductAttribute.BDC
				,3, 9, 3, ISOQualify.ISO9000double);

			// Domestic_4 opens only in year Five, under the GJ prefix, with 6 BD and 3 BDA in
			// slots 159 to 167. Any lookup for Domestic_4 in an earlier year throws.
			m_AllOrders[159] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-1/6", ProductAttribute.BD
				,2, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[160] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-2/6", ProductAttribute.BD
				,6, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[161] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-3/6", ProductAttribute.BD
				,4, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[162] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-4/6", ProductAttribute.BD
				,2, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[163] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-5/6", ProductAttribute.BD
				,3, 5, 2, ISOQualify.ISO9000);

			m_AllOrders[164] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-6/6", ProductAttribute.BD
				,1, 6, 1, ISOQualify.ISO9000);
			
			m_AllOrders[165] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-1/3", ProductAttribute.BDA
				,2, 7, 3, ISOQualify.ISO9000double);

			m_AllOrders[166] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-2/3", ProductAttribute.BDA
				,3, 6, 2, ISOQualify.ISO9000);

			m_AllOrders[167] = new TOrder(Year.Five, Market.Domestic_4
				,"GJ-3/3", ProductAttribute.BDA
				,1, 7, 1, ISOQualify.ISO9000);

			//-6-
			m_AllOrders[168] = new TOrder(Year.Six, Market.Local
				,"BD-1/3", ProductAttribute.BD
				,2, 4, 2, ISOQualify.ISO9000);

			// Year Six Local starts at slot 168: 3 BD, 5 BDA, 5 BDB and 4 BDC, 17 orders up to
			// slot 184. It is the largest year and market group in the table.
			m_AllOrders[169] = new TOrder(Year.Six, Market.Local
				,"BD-2/3", ProductAttribute.BD
				,3, 3, 1, ISOQualify.ISO9000);

			m_AllOrders[170] = new TOrder(Year.Six, Market.Local
				,"BD-3/3", ProductAttribute.BD
				,3, 4, 3, ISOQualify.ISO9000);

			m_AllOrders[171] = new TOrder(Year.Six, Market.Local
				,"BD-1/5", ProductAttribute.BDA
				,3, 6, 1, ISOQualify.ISO9000);

			m_AllOrders[172] = new TOrder(Year.Six, Market.Local
				,"BD-2/5", ProductAttribute.BDA
				,2, 6, 4, ISOQualify.ISO9000);

			m_AllOrders[173] = new TOrder(Year.Six, Market.Local
				,"BD-3/5", ProductAttribute.BDA
				,1, 7, 1, ISOQualify.ISO9000);

			m_AllOrders[174] = new TOrder(Year.Six, Market.Local
				,"BD-4/5", ProductAttribute.BDA
				,2, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[175] = new TOrder(Year.Six, Market.Local
				,"BD-5/5", ProductAttribute.BDA
				,3, 7, 2, ISOQualify.ISO9000double);

			m_AllOrders[176] = new TOrder(Year.Six, Market.Local
				,"BD-01/5", ProductAttribute.BDB
				,3, 9, 1, ISOQualify.ISO9000double);

			m_AllOrders[177] = new TOrder(Year.Six, Market.Local
				,"BD-02/5", ProductAttribute.BDB
				,5, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[178] = new TOrder(Year.Six, Market.Local
				,"BD-03/5", ProductAttribute.BDB
				,4, 9, 3, ISOQualify.ISO9000double);

			m_AllOrders[179] = new TOrder(Year.Six, Market.Local
				,"BD-04/5", ProductAttribute.BDB
				,2, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[180] = new TOrder(Year.Six, Market.Local
				,"BD-05/5", ProductAttribute.BDB
				,3, 10, 3, ISOQualify.ISO9000double);
			
			m_AllOrders[181] = new TOrder(Year.Six, Market.Local
				,"BD-1/4", ProductAttribute.BDC
				,2, 10, 3, ISOQualify.ISO9000);

			m_AllOrders[182] = new TOrder(Year.Six, Market.Local
				,"BD-2/4", ProductAttribute.BDC
				,1, 11, 1, ISOQualify.ISO14000);

			m_AllOrders[183] = new TOrder(Year.Six, Market.Local
				,"BD-3/4", ProductAttribute.BDC
				,3, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[184] = new TOrder(Year.Six, Market.Local
				,"BD-4/4", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000);

			// Year Six Domestic_1 holds 3 BD, 3 BDA, 4 BDB and 4 BDC in slots 185 to 198. BDC uses
			// QY-01/4 here because BDB already holds QY-1/4.
			m_AllOrders[185] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-1/3", ProductAttribute.BD
				,1, 5, 1, ISOQualify.ISO9000);

			m_AllOrders[186] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-2/3", ProductAttribute.BD
				,2, 4, 2, ISOQualify.ISO9000);

			m_AllOrders[187] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-3/3", ProductAttribute.BD
				,1, 5, 3, ISOQualify.ISO9000);
			
			m_AllOrders[188] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-01/3", ProductAttribute.BDA
				,2, 6, 2, ISOQualify.ISO9000double);

			m_AllOrders[189] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-02/3", ProductAttribute.BDA
				,1, 6, 1, ISOQualify.ISO9000);

			m_AllOrders[190] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-03/3", ProductAttribute.BDA
				,3, 6, 3, ISOQualify.ISO9000double);

			m_AllOrders[191] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-1/4", ProductAttribute.BDB
				,3, 9, 2, ISOQualify.ISO9000);

			m_AllOrders[192] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-2/4", ProductAttribute.BDB
				,2, 9, 3, ISOQualify.ISO9000);

			m_AllOrders[193] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-3/4", ProductAttribute.BDB
				,4, 9, 2, ISOQualify.ISO14000);

			m_AllOrders[194] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-4/4", ProductAttribute.BDB
				,1, 10, 1, ISOQualify.ISO9000double);
			
			m_AllOrders[195] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-01/4", ProductAttribute.BDC
				,2, 9, 2, ISOQualify.ISO9000double);

			m_AllOrders[196] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-02/4", ProductAttribute.BDC
				,2, 10, 1, ISOQualify.ISO9000);

			m_AllOrders[197] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-03/4", ProductAttribute.BDC
				,4, 9, 3, ISOQualify.ISO9000double);

			m_AllOrders[198] = new TOrder(Year.Six, Market.Domestic_1
				,"QY-04/4", ProductAttribute.BDC
				,1, 11, 2, ISOQualify.ISO14000);

			// Year Six Domestic_2 holds 4 BD, 4 BDA, 4 BDB and 2 BDC in slots 199 to 212, 14
			// orders.
			m_AllOrders[199] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-1/4", ProductAttribute.BD
				,2, 4, 1, ISOQualify.ISO9000);
			
			m_AllOrders[200] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-2/4", ProductAttribute.BD
				,3, 3, 2, ISOQualify.ISO9000);
			
			m_AllOrders[201] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-3/4", ProductAttribute.BD
				,1, 4, 3, ISOQualify.ISO9000);
			
			m_AllOrders[202] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-4/4", ProductAttribute.BD
				,2, 4, 2, ISOQualify.ISO9000);
			
			m_AllOrders[203] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-01/4", ProductAttribute.BDA
				,3, 6, 3, ISOQualify.ISO9000);
			
			m_AllOrders[204] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-02/4", ProductAttribute.BDA
				,3, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[205] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-03/4", ProductAttribute.BDA
				,1, 6, 1, ISOQualify.ISO9000);
			
			m_AllOrders[206] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-04/4", ProductAttribute.BDA
				,2, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[207] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-001/4", ProductAttribute.BDB
				,4, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[208] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-002/4", ProductAttribute.BDB
				,2, 10, 2, ISOQualify.ISO9000double);
			
			m_AllOrders[209] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-003/4", ProductAttribute.BDB
				,3, 9, 3, ISOQualify.ISO14000);
			
			m_AllOrders[210] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-004/4", ProductAttribute.BDB
				,1, 10, 1, ISOQualify.ISO9000double);
			
			m_AllOrders[211] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-1/2", ProductAttribute.BDC
				,2, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[212] = new TOrder(Year.Six, Market.Domestic_2
				,"GN-2/2", ProductAttribute.BDC
				,3, 10, 2, ISOQualify.ISO9000double);
			
			// Year Six Domestic_3 holds 3 BD, 4 BDA, 4 BDB and 3 BDC in slots 213 to 226.
			m_AllOrders[213] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-1/3", ProductAttribute.BD
				,3, 3, 1, ISOQualify.ISO9000);

			m_AllOrders[214] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-2/3", ProductAttribute.BD
				,2, 3, 2, ISOQualify.ISO9000double);
			
			m_AllOrders[215] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-3/3", ProductAttribute.BD
				,4, 3, 3, ISOQualify.ISO9000double);
			
			m_AllOrders[216] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-1/4", ProductAttribute.BDA
				,2, 6, 1, ISOQualify.ISO9000double);
			
			m_AllOrders[217] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-2/4", ProductAttribute.BDA
				,3, 7, 3, ISOQualify.ISO14000);
			
			m_AllOrders[218] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-3/4", ProductAttribute.BDA
				,3, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[219] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-4/4", ProductAttribute.BDA
				,1, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[220] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-01/4", ProductAttribute.BDB
				,2, 11, 1, ISOQualify.ISO14000);

			m_AllOrders[221] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-02/4", ProductAttribute.BDB
				,3, 10, 3, ISOQualify.ISO9000double);

			m_AllOrders[222] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-03/4", ProductAttribute.BDB
				,4, 9, 4, ISOQualify.ISO9000);

			m_AllOrders[223] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-04/4", ProductAttribute.BDB
				,2, 10, 2, ISOQualify.ISO9000double);
			
			m_AllOrders[224] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-01/3", ProductAttribute.BDC
				,2, 10, 1, ISOQualify.ISO9000double);
			
			m_AllOrders[225] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-02/3", ProductAttribute.BDC
				,1, 11, 2, ISOQualify.ISO9000);
			
			m_AllOrders[226] = new TOrder(Year.Six, Market.Domestic_3
				,"YZ-03/3", ProductAttribute.BDC
				,3, 10, 3, ISOQualify.ISO9000double);
			
			// Year Six Domestic_4 holds 6 BD, 4 BDA and 2 BDB in slots 227 to 238. Year Six opens
			// no market beyond the five already seen in year Five.
			m_AllOrders[227] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-1/6", ProductAttribute.BD
				,3, 6, 3, ISOQualify.ISO9000);

			m_AllOrders[228] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-2/6", ProductAttribute.BD
				,2, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[229] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-3/6", ProductAttribute.BD
				,5, 6, 3, ISOQualify.ISO9000);
			
			m_AllOrders[230] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-4/6", ProductAttribute.BD
				,3, 6, 2, ISOQualify.ISO9000);
			
			m_AllOrders[231] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-5/6", ProductAttribute.BD
				,2, 6, 1, ISOQualify.ISO9000);
			
			m_AllOrders[232] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-6/6", ProductAttribute.BD
				,1, 6, 1, ISOQualify.ISO9000);
			
			m_AllOrders[233] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-1/4", ProductAttribute.BDA
				,1, 8, 2, ISOQualify.ISO9000);
			
			m_AllOrders[234] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-2/4", ProductAttribute.BDA
				,2, 6, 2, ISOQualify.ISO9000);
			 
			m_AllOrders[235] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-3/4", ProductAttribute.BDA
				,4, 7, 3, ISOQualify.ISO9000);
			
			m_AllOrders[236] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-4/4", ProductAttribute.BDA
				,2, 7, 1, ISOQualify.ISO9000double);

			m_AllOrders[237] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-1/2", ProductAttribute.BDB
				,2, 8, 3, ISOQualify.ISO9000);

			// Slot 238 ends the year Six block. Slots 239 to 242 were filled earlier in this
			// method, so after this line every slot of the array holds an order.
			m_AllOrders[238] = new TOrder(Year.Six, Market.Domestic_4
				,"GJ-2/2", ProductAttribute.BDB
				,2, 8, 2, ISOQualify.ISO9000);
			
		}

		#region TOrder getter
		/// <summary>
		/// Returns the orders whose Year and Market both equal the arguments, in ascending slot
		/// order, in a new array sized to fit. For example, (Year.Two, Market.Domestic_1) matches
		/// slots 13 to 15 and 239 to 242 and returns seven orders, while (Year.One,
		/// Market.Domestic_1) matches none and throws. CreateOrderModel must have run first,
		/// because m_AllOrders is read without a null check.
		/// </summary>
		public TOrder[] GetOrders(Year year, Market market)
		{
			//取得合法订单数量
			int iSum =0;
			// The first pass only counts matches, so the result array can be allocated at its
			// exact length before anything is copied.
			for(int i=0; i<m_AllOrders.Length; ++i)
			{
				// Both tests must hold: an order for the right year in another market, or the
				// right market in another year, is skipped.
				if (m_AllOrders[i].Year==year && m_AllOrders[i].Market == market)
				{
					iSum++;
				}
			}
			// A year and market pair with no orders is reported by throwing a plain Exception
			// rather than returning an empty array, so callers must catch it to handle that case.
			if (iSum==0)
			{
				// The message joins year.ToString() with the string form of market and a fixed
				// Chinese text saying that the market is not open.
				throw new Exception(year.ToString()+market+"市场没有开放！");
			}

			//初始化合法订单数组
			TOrder[] orders = new TOrder[iSum];

			//查找在满足指定年、市场的订单填充结果数组
			iSum=0;
			// The second pass applies the same test as the first, so it finds exactly iSum matches
			// and never writes past the end of orders. If either test changes, both must change
			// together.
			for(int i=0; i<m_AllOrders.Length; ++i)
			{
				if (m_AllOrders[i].Year==year && m_AllOrders[i].Market == market)
				{
					// iSum was reset to zero above and now serves as the write position, so
					// matches land in the order their slots appear in m_AllOrders.
					orders[iSum] = m_AllOrders[i];
					iSum++;
				}
			}
			// A new array is returned on every call, so replacing its slots does not alter
			// m_AllOrders or what later calls return.
			return orders;

		}//-end func
		#endregion


	}//-end TSecondOrderModel
}
