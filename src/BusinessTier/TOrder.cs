/*
 * Holds one order offered at the order meeting: its year and market, code, product, quantity, unit
 * price, account period and ISO requirement. Everything is fixed by the constructor and read
 * through getter-only properties.
 */
namespace BusinessTier
{
    /// <summary>
    /// 订货会上的一张订单
    /// </summary>
    public class TOrder
    {
        /// <summary>
        /// The constructor does no validation, and each argument becomes the matching property
        /// unchanged.
        /// </summary>
        public TOrder(Year year, Market market, string code, ProductAttribute product,
            int quantity, int unitPrice, int accountPeriod, ISOQualify isoQualify)
        {
            Year = year;
            Market = market;
            Code = code;
            Product = product;
            Quantity = quantity;
            UnitPrice = unitPrice;
            AccountPeriod = accountPeriod;
            ISOQualify = isoQualify;
        }

        public Year Year { get; }
        public Market Market { get; }
        /// <summary>订单编号，如 "BD-1/6"</summary>
        public string Code { get; }
        public ProductAttribute Product { get; }
        /// <summary>数量</summary>
        public int Quantity { get; }
        /// <summary>单价</summary>
        public int UnitPrice { get; }
        /// <summary>账期</summary>
        public int AccountPeriod { get; }
        public ISOQualify ISOQualify { get; }
    }
}
