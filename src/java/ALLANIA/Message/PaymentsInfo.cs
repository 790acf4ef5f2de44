using System;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益设计的付款信息，巨益的付款信息是对应订单的</description>
    /// </summary>
    public class PaymentsInfo
    {
        /// <summary>
        /// 付款方式
        /// </summary>
        public string pay_type_code;
        /// <summary>
        /// 付款方式名
        /// </summary>
        public string pay_type_name;
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string payCode;
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string pay_code;
        /// <summary>
        /// 支付宝交易时间
        /// </summary>
        public DateTime? paytime;
        /// <summary>
        /// 支付金额
        /// </summary>
        public string payment;
        /// <summary>
        /// 付款账户
        /// </summary>
        public string account;

    }
}
