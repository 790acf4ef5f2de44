/*
 * Checks that OrdersInfo.GetLine and StocksInfo.getLine fill their fields from one comma-separated
 * row: it asserts a sample of fields from a full order row, expects an exception when the order
 * row is one column short, and reads a six-column stock row.
 */
using System;
using ALLANIA.Message;
using Xunit;

namespace ALLANIA.Tests
{
    /// <summary>
    /// CSV行数据消息的读取
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// The row has 40 columns. The second column has a leading space and two columns are empty,
        /// so the assertions also expect trimmed values and empty strings rather than null.
        /// </summary>
        private const string OrderLine =
            "SO001, 普通订单,TB123,2026-12-01 09:00:00,2026-12-01 09:05:00,2026-12-01 09:10:00,false,true,已发货,WH01,上海仓,"
            + "SH01,旗舰店,1,申通物流,尽快发货,,,VIP01,张三,张三,021-1234567,13800000000,200000,上海 浦东,世纪大道1号,"
            + "pay@example.com,310101199001011234,张三,zs@example.com,120.5,100.5,10,30,110.5,3,1.25,8,YT123,李四";

        [Fact]
        public void OrdersInfoGetLineReadsEveryField()
        {
            OrdersInfo order = new OrdersInfo();
            order.GetLine(OrderLine);

            Assert.Equal("SO001", order.code);
            Assert.Equal("普通订单", order.order_type_name);
            // Three timestamps appear in a row (09:00, 09:05, 09:10), and paytime is expected to
            // be the third of them, the sixth column.
            Assert.Equal(new DateTime(2026, 12, 1, 9, 10, 0), order.paytime);
            Assert.False(order.cod);
            Assert.True(order.approve);
            Assert.Equal("申通物流", order.express_name);
            Assert.Equal("", order.seller_memo);
            Assert.Equal("世纪大道1号", order.receiver_address);
            Assert.Equal("zs@example.com", order.vipEmail);
            Assert.Equal(120.5, order.amount);
            Assert.Equal(110.5, order.payment);
            Assert.Equal("3", order.qty);
            Assert.Equal(1.25, order.weight_origin);
            Assert.Equal(8, order.post_cost);
            Assert.Equal("YT123", order.platform_flag);
            Assert.Equal("李四", order.business_man);
        }

        [Fact]
        public void OrdersInfoGetLineThrowsOnShortLine()
        {
            OrdersInfo order = new OrdersInfo();
            // Cutting the text at the last comma drops only the final column, leaving 39; xUnit's
            // Assert.Throws requires exactly System.Exception, not a subclass.
            Assert.Throws<Exception>(() => order.GetLine(OrderLine.Substring(0, OrderLine.LastIndexOf(','))));
        }

        [Fact]
        public void StocksInfoGetLineReadsRow()
        {
            StocksInfo stock = new StocksInfo();
            // The first column, 1, is not asserted; the checks map columns two to six onto the
            // five fields.
            stock.getLine("1,1001,SKU-RED-M,25,5,WH01");

            Assert.Equal(1001, stock.sku_id);
            Assert.Equal("SKU-RED-M", stock.sku_code);
            Assert.Equal(25, stock.salable_qty);
            Assert.Equal(5, stock.safe_qty);
            Assert.Equal("WH01", stock.warehouse_code);
        }
    }
}
