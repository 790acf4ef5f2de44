using System;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益设计的出库单明细信息的状态信息</description>
    /// </summary>
    public class DeliveryStatusInfo
    {
        /// <summary>
        /// 发货状态（0：未发，1：已配货，2：已打印，3：已称重 4：已发）
        /// </summary>
        public int? delivery;
        /// <summary>
        /// WMS状态（0：未推送，1：已推送，2：已确认）
        /// </summary>
        public int? wms;
        /// <summary>
        /// 发货人
        /// </summary>
        public string delivery_name;
        /// <summary>
        /// 发货日期
        /// </summary>
        public DateTime? delivery_date;

    }
}
