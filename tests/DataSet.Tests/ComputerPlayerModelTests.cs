/*
 * Checks that each of nine computer-player model types builds five players in a fixed order, each
 * with data arrays of fixed shape. Each case creates the model by reflection and calls CreateModel
 * before GetCompterPlayers. It then compares the first player's first bid and count, its number of
 * years with a report, and its seventh report with the inline values.
 */
using System;
using System.Linq;
using BusinessTier;
using Xunit;

namespace DataSet.Tests
{
    public class ComputerPlayerModelTests
    {
        // 电脑选手：五家企业，序号 0–4，各自带着创建时的数据
        [Theory]
        [InlineData(typeof(TFirstComputerPlayerModel), "长城股份,攀钢钢钒,金岭矿业,大冶特钢,唐钢股份", 5, 1, 3, "0.00")]
        [InlineData(typeof(TTenthComputerPlayerModel), "申能股份,乐山电力,川投能源,大连热电,华电能源", 7, 2, 7, "307.12")]
        [InlineData(typeof(TFifteenComputerPlayerModel), "邯钢股份,武钢股份,包钢股份,宝钢股份,济南钢铁", 7, 1, 7, "191.06")]
        [InlineData(typeof(TSixteenComputerPlayerModel), "莱钢股份,西宁特钢,杭钢股份,宁夏恒力,凌钢股份", 13, 2, 7, "216.10")]
        [InlineData(typeof(TThirdComputerPlayerModel), "深圳能源,深南电A,穗恒运A,汕电力A,粤电力A", 5, 1, 7, "171.60")]
        [InlineData(typeof(TNinthComputerPlayerModel), "桂东电力,金山股份,西昌电力,天富热电,京能热电", 9, 1, 2, "0.00")]
        [InlineData(typeof(TEighthComputerPlayerModel), "郑州煤电,岷江水电,桂冠电力,钱江水利,九龙电力", 6, 1, 7, "30.75")]
        [InlineData(typeof(TThirteenComputerPlayerModel), "宁波热电,文山电力,大唐发电,鞍钢股份,华凌钢铁", 5, 1, 7, "181.02")]
        [InlineData(typeof(TFourteenComputerPlayerModel), "首钢股份,大连金牛,成霖股份,三钢闽光,恒星科技", 4, 1, 3, "0.00")]
        public void CreateModelBuildsFivePlayersWithTheirData(Type modelType, string names,
            int firstBid, int firstCount, int yearsWithReport, string finalScore)
        {
            // The model type needs a parameterless constructor and must implement
            // IComputerPlayerModel, or this line throws and the case fails.
            var model = (IComputerPlayerModel)Activator.CreateInstance(modelType);
            model.CreateModel();
            TComputerPlayer[] players = model.GetCompterPlayers();

            Assert.Equal(names.Split(','), players.Select(p => p.Name));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, players.Select(p => p.Index));
            Assert.All(players, p =>
            {
                // All five players, not just the first, must have 6 by 5 Bids and Counts grids and
                // 7 entries in HasReport and Reports.
                Assert.Equal((6, 5), (p.Bids.GetLength(0), p.Bids.GetLength(1)));
                Assert.Equal((6, 5), (p.Counts.GetLength(0), p.Counts.GetLength(1)));
                Assert.Equal(7, p.HasReport.Length);
                Assert.Equal(7, p.Reports.Length);
            });
            TComputerPlayer first = players[0];
            Assert.Equal((firstBid, firstCount), (first.Bids[0, 0], first.Counts[0, 0]));
            // This counts the true flags. For TTenthComputerPlayerModel the expected 7 means the
            // first player has a report in every one of the seven slots.
            Assert.Equal(yearsWithReport, first.HasReport.Count(has => has));
            // Reports[6] is the last of the seven entries and is compared as text, so "0.00"
            // matches only that exact formatting, not any zero value.
            Assert.Equal(finalScore, first.Reports[6]);
        }
    }
}
