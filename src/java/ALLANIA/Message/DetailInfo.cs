namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    ///<description>巨益设计的订单明细消息定义</description>
    /// </summary>
    public class DetailInfo
    {

        /// <summary>
        /// oid
        /// </summary>
        public string oid;
        /// <summary>
        /// 刷单否
        /// </summary>
        public string refund;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_code;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string item_name;
        /// <summary>
        /// 商品简称
        /// </summary>
        public string item_simple_name;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// SKU名称
        /// </summary>
        public string sku_name;
        /// <summary>
        /// 购买数量
        /// </summary>
        public string qty;
        /// <summary>
        /// 单价
        /// </summary>
        public string price;
        /// <summary>
        /// 合计应付金额
        /// </summary>
        public string amount;
        /// <summary>
        /// 折扣金额
        /// </summary>
        public string discount_fee;
        /// <summary>
        /// 应付=应付金额+邮费+优惠金额
        /// </summary>
        public string amount_after;
        /// <summary>
        /// 平摊的邮费
        /// </summary>
        public string post_fee;
        /// <summary>
        /// 平台商品名称
        /// </summary>
        public string platform_item_name;
        /// <summary>
        /// 平台商品规格
        /// </summary>
        public string platform_sku_name;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;

    }
}
