/*
 * Checks order models that answer GetOrders(year, market) with arrays of TOrder. Every test builds
 * its model through Created, so CreateOrderModel runs before any query. One test pins the
 * first-year local orders and sums the orders over every distinct year and market into a per-model
 * total. Another checks the exact exception for a market that is closed in a given year. The last
 * checks that different enum names for the same year and market, and all three models, give the
 * same orders.
 */
using System;
using System.Linq;
using BusinessTier;
using Xunit;

namespace DataSet.Tests
{
    public class OrderModelTests
    {
        private static IOrderModel Created(Type modelType)
        {
            var model = (IOrderModel)Activator.CreateInstance(modelType);
            model.CreateOrderModel();
            return model;
        }

        // 订货会：第1年本地的六张订单按模型的次序给出；每张订单恰在其年、其市场下出现一次
        [Theory]
        [InlineData(typeof(TFirstOrderModel), 242, 2, 6, 2)]
        [InlineData(typeof(TSecondOrderModel), 243, 1, 6, 1)]
        [InlineData(typeof(TFifthOrderModel), 252, 1, 6, 1)]
        public void GetOrdersGivesTheOrdersOfTheYearInTheMarket(Type modelType, int total,
            int quantity, int unitPrice, int accountPeriod)
        {
            IOrderModel model = Created(modelType);

            // Codes run BD-1/6 to BD-6/6 in the model's own order, so reordering the data breaks
            // this test even if the same orders remain.
            TOrder[] orders = model.GetOrders(Year.第1年, Market.本地);
            Assert.Equal(new[] { "BD-1/6", "BD-2/6", "BD-3/6", "BD-4/6", "BD-5/6", "BD-6/6" },
                orders.Select(o => o.Code));
            Assert.All(orders, o => Assert.Equal(
                (Year.第1年, Market.本地, ProductAttribute.普通数据传输产品, ISOQualify.无),
                (o.Year, o.Market, o.Product, o.ISOQualify)));
            Assert.Equal((quantity, unitPrice, accountPeriod),
                (orders[0].Quantity, orders[0].UnitPrice, orders[0].AccountPeriod));

            int found = 0;
            // Distinct is needed because aliases such as One and 第1年 share a value.
            // GetValues<Year>() lists 13 names for 7 values, so without it orders would be counted
            // more than once and found would exceed total.
            foreach (Year year in Enum.GetValues<Year>().Distinct())
            {
                foreach (Market market in Enum.GetValues<Market>().Distinct())
                {
                    try
                    {
                        TOrder[] inMarket = model.GetOrders(year, market);
                        Assert.All(inMarket, o => Assert.Equal((year, market), (o.Year, o.Market)));
                        found += inMarket.Length;
                    }
                    catch (Exception e) when (e.Message.EndsWith("市场没有开放！"))
                    {
                    }
                }
            }
            Assert.Equal(total, found);
        }

        [Theory]
        [InlineData(typeof(TFirstOrderModel), Year.第7年, Market.本地)]
        [InlineData(typeof(TSecondOrderModel), Year.One, Market.Domestic_4)]
        [InlineData(typeof(TFifthOrderModel), Year.第1年, Market.GJ)]
        public void GetOrdersThrowsWhereTheMarketIsNotOpenThatYear(Type modelType, Year year, Market market)
        {
            IOrderModel model = Created(modelType);

            Exception e = Assert.Throws<Exception>(() => model.GetOrders(year, market));
            // The expected message is the year's ToString, then the market, then the suffix. An
            // aliased value therefore shows whichever name ToString picks.
            Assert.Equal(year.ToString() + market + "市场没有开放！", e.Message);
        }

        // 三个模型用三套名字写同样的订单：不论用哪个名字查询，得到同样的订单
        [Fact]
        public void EveryNameOfAYearAndMarketGivesTheSameOrders()
        {
            IOrderModel second = Created(typeof(TSecondOrderModel));
            Assert.Equal(second.GetOrders(Year.Six, Market.Domestic_3), second.GetOrders(Year.第6年, Market.YZ));

            // Describe reduces orders to text, so orders from separate model instances compare by
            // content rather than by reference.
            string[] expected = Describe(Created(typeof(TFirstOrderModel)).GetOrders(Year.第6年, Market.亚洲));
            Assert.Equal(14, expected.Length);
            Assert.Equal(expected, Describe(second.GetOrders(Year.第6年, Market.亚洲)));
            Assert.Equal(expected, Describe(Created(typeof(TFifthOrderModel)).GetOrders(Year.Six, Market.亚洲)));
        }

        private static string[] Describe(TOrder[] orders)
        {
            // Casting to int makes alias names irrelevant. For example, an order with code BD-1/6,
            // product 普通数据传输产品 and ISO 无 becomes "BD-1/6 0 0".
            return orders.Select(o => $"{o.Code} {(int)o.Product} {(int)o.ISOQualify}").ToArray();
        }
    }
}
