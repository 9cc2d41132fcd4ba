/*
 * Record of one computer-run competitor: a name, an index, bid and count grids by year and market,
 * report flags per year, and report strings. The constructor sets every value once, and the
 * properties are getter-only.
 */
namespace BusinessTier
{
    /// <summary>
    /// 计算机参赛企业（电脑选手）
    /// </summary>
    public class TComputerPlayer
    {
        /// <summary>
        /// The arrays are kept by reference. Counts should be at least as large as Bids, because
        /// the driver indexes both with the bounds of Bids.
        /// </summary>
        public TComputerPlayer(string name, int index, int[,] bids, int[,] counts,
            bool[] hasReport, string[] reports)
        {
            Name = name;
            Index = index;
            Bids = bids;
            Counts = counts;
            HasReport = hasReport;
            Reports = reports;
        }

        /// <summary>企业名称</summary>
        public string Name { get; }
        /// <summary>选手序号 0–4</summary>
        public int Index { get; }
        /// <summary>投标量，[年 0–5, 市场 0–4]</summary>
        public int[,] Bids { get; }
        /// <summary>次数，[年 0–5, 市场 0–4]</summary>
        public int[,] Counts { get; }
        /// <summary>7个年度是否有经营权或报表</summary>
        public bool[] HasReport { get; }
        /// <summary>每年的"年销售量/年利润"，最后一项为总成绩</summary>
        public string[] Reports { get; }
    }
}
