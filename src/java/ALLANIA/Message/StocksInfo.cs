using System;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>商品SKU库存信息</description>
    /// </summary>
    public class StocksInfo
    {
        /// <summary>
        /// 库存数量
        /// </summary>
        public double qty;
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool del;
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouse_code;
        /// <summary>
        /// SKUID
        /// </summary>
        public long sku_id;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// SKU名
        /// </summary>
        public string sku_name;
        /// <summary>
        /// 安全库存
        /// </summary>
        public double safe_qty;
        /// <summary>
        /// 拣货数
        /// </summary>
        public double pick_qty;
        /// <summary>
        /// 可销售库存
        /// </summary>
        public double salable_qty;
        /// <summary>
        /// 在途数
        /// </summary>
        public double road_qty;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_code;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string item_name;
        /// <summary>
        /// SKU名称
        /// </summary>
        public string item_sku_name;
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouse_name;
        /// <summary>
        /// 商品条码
        /// </summary>
        public string barcode;

        /// <summary>
        /// 获取line数据
        /// </summary>
        /// <param name="line">逗号分割的字符串</param>
        public void getLine(string line)
        {
            // Column 0 is skipped. Columns 1 to 5 are sku_id, sku_code, salable_qty, safe_qty and
            // warehouse_code, so a line needs at least six columns.
            char[] arrSplit = { ',' };
            string[] temp = line.Split(arrSplit);
            // Too few columns throws IndexOutOfRangeException after the earlier fields are set.
            // Numbers tolerate surrounding spaces, but nothing is trimmed, so sku_code and
            // warehouse_code keep theirs.
            sku_id = Convert.ToInt64(temp[1]);
            sku_code = temp[2];
            salable_qty = Convert.ToDouble(temp[3]);
            safe_qty = Convert.ToDouble(temp[4]);
            warehouse_code = temp[5];
        }

    }
}
