/*
 * Contract for building order data and fetching orders by year and market.
 */
namespace DataSet {
    public interface IOrderModel {
        void CreateOrderModel();
        BusinessTier.TOrder[] GetOrders(BusinessTier.Year year , BusinessTier.Market market);
    }
}
