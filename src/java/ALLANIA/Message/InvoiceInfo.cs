namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益订单发票信息</description>
    /// </summary>
    public class InvoiceInfo
    {
        /// <summary>
        /// 地址
        /// </summary>
        public string address;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string phone;
        /// <summary>
        /// 发票类型 eg:增值税专用发票</summary>
        public string invoice_type_name;
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string invoice_title;
        /// <summary>
        /// 发票内容
        /// </summary>
        public string invoice_content;
        /// <summary>
        /// 发票金额
        /// </summary>
        public double? invoice_amount;
        /// <summary>
        /// 发票号 eg: A65135465135
        /// </summary>
        public string invoice_no;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string tex_payer_number;
        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string bank_name;
        /// <summary>
        /// 银行账户
        /// </summary>
        public string bank_account;

    }
}
