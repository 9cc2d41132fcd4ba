/*
 * Command-line driver that creates a model class by name, then prints either the orders for one
 * year and market or every computer player's bids, counts and reports. Each model is built with
 * its Create call before it is queried.
 */
using System;
using BusinessTier;
using DataSet;

// 用法：dotnet run --project example -- <模型类名> [<年> <市场>]
//   例：TFirstOrderModel 第1年 本地；TFifteenComputerPlayerModel
if (args.Length == 0)
{
    Console.WriteLine("usage: <model class> [<Year> <Market>]");
    return 1;
}
// The type is looked up under the DataSet namespace in the assembly that defines IOrderModel. The
// true flag makes an unknown name throw instead of returning null.
object model = Activator.CreateInstance(typeof(IOrderModel).Assembly.GetType("DataSet." + args[0], true));

if (model is IOrderModel orderModel)
{
    // Enum.Parse accepts any alias name, so 第1年 and One give the same value, as do 本地, Local and
    // BD.
    Year year = Enum.Parse<Year>(args[1]);
    Market market = Enum.Parse<Market>(args[2]);
    orderModel.CreateOrderModel();
    TOrder[] orders;
    try
    {
        orders = orderModel.GetOrders(year, market);
    }
    catch (Exception e)
    {
        Console.WriteLine(e.Message);
        return 0;
    }
    foreach (TOrder order in orders)
    {
        Console.WriteLine($"{order.Code}  {order.Product}  数量 {order.Quantity}  单价 {order.UnitPrice}  账期 {order.AccountPeriod}  ISO {order.ISOQualify}");
    }
}
else if (model is IComputerPlayerModel playerModel)
{
    playerModel.CreateModel();
    foreach (TComputerPlayer player in playerModel.GetCompterPlayers())
    {
        Console.WriteLine($"{player.Index} {player.Name}");
        for (int year = 0; year < player.Bids.GetLength(0); year++)
        {
            Console.Write($"  第{year + 1}年 投标量/次数:");
            for (int market = 0; market < player.Bids.GetLength(1); market++)
            {
                Console.Write($" {player.Bids[year, market]}/{player.Counts[year, market]}");
            }
            Console.WriteLine();
        }
        Console.WriteLine("  有报表: " + string.Join(" ", player.HasReport));
        Console.WriteLine("  报表: " + string.Join(" | ", player.Reports));
    }
}
return 0;
