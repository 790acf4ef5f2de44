namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// 商品详细信息
    /// <description>巨益设计的商品详细信息</description>
    /// </summary>
    public class DetailUnique
    {
        /// <summary>
        /// IMEI
        /// </summary>
        public string imei;
        /// <summary>
        /// 条码
        /// </summary>
        public string unique_code;
        /// <summary>
        /// 数量
        /// </summary>
        public string qty;
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouse_name;
    }
}
