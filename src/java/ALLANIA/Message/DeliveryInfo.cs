using System;
using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益设计的出库单数据对象</description>
    /// </summary>
    public class DeliveryInfo
    {
        /// <summary>
        /// 发货单更新时间
        /// </summary>
        public DateTime? modify_date;
        /// <summary>
        /// 订单取消
        /// </summary>
        public int cancel;
        /// <summary>
        /// 发货单编码
        /// </summary>
        public string code;
        /// <summary>
        /// 是否退款(0：未退款，1：已退款)
        /// </summary>
        public int refund;
        /// <summary>
        /// 平台编码
        /// </summary>
        public string platform_code;
        /// <summary>
        /// 卖家备注
        /// </summary>
        public string seller_memo;
        /// <summary>
        /// 分销商
        /// </summary>
        public string create_name;
        /// <summary>
        /// 会员
        /// </summary>
        public string vip_name;
        /// <summary>
        /// 详细信息
        /// </summary>
        public List<DeliveryDetail> details;
        /// <summary>
        /// 发货状态信息
        /// </summary>
        public DeliveryStatusInfo delivery_statusInfo;
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouse_code;
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string shop_code;
        
    }
}
