using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益设计的出库单明细信息</description>
    /// </summary>
    public class DeliveryDetail
    {
        /// <summary>
        /// 购买数量
        /// </summary>
        public long qty;
        /// <summary>
        /// 单价
        /// </summary>
        public double price;
        /// <summary>
        /// 合计应付金额
        /// </summary>
        public double amount;
        /// <summary>
        /// 是否退货(0：未退货，1：已退货)
        /// </summary>
        public long refund;
        /// <summary>
        /// 备注
        /// </summary>
        public string memo;
        /// <summary>
        /// 商品id
        /// </summary>
        public string item_id;
        /// <summary>
        /// 商品详细信息
        /// </summary>
        public string item_sku_id;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_code;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// 折扣金额
        /// </summary>
        public double? discount_fee;
        /// <summary>
        /// 应付=应付金额+邮费+优惠金额
        /// </summary>
        public double? amount_after;
        /// <summary>
        /// 平摊的邮费
        /// </summary>
        public double? post_fee;
        /// <summary>
        /// 匹配的商品条码信息
        /// </summary>
        public List<DetailUnique> detail_unique;
        /// <summary>
        /// 运费成本
        /// </summary>
        public double post_cost;


    }
}
