using System;
using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>巨益订单信息</description>
    /// </summary>
    public class OrdersInfo
    {

        /// <summary>
        /// 订单编码
        /// </summary>
        public string code;
        /// <summary>
        /// 数量
        /// </summary>
        public string qty;
        /// <summary>
        /// 销售订单类型编码
        /// </summary>
        public string order_type_name;
        /// <summary>
        /// 平台编码
        /// </summary>
        public string platform_code;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime;
        /// <summary>
        /// 成交时间
        /// </summary>
        public DateTime dealtime;
        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime paytime;
        /// <summary>
        /// 是否货到付款
        /// </summary>
        public bool cod;
        /// <summary>
        /// 是否审批
        /// </summary>
        public bool approve;
        /// <summary>
        /// 发货状态
        /// </summary>
        public string delivery_state;
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouse_code;
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouse_name;
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string shop_code;
        /// <summary>
        /// 店铺名称
        /// </summary>
        public string shop_name;
        /// <summary>
        /// 物流公司编码（1：申通物流 2：北京全峰 ...）
        /// </summary>
        public string express_code;
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string express_name;
        /// <summary>
        /// 买家备注
        /// </summary>
        public string buyer_memo;
        /// <summary>
        /// 卖家备注
        /// </summary>
        public string seller_memo;
        /// <summary>
        /// 卖家后期备注
        /// </summary>
        public string seller_memo_late;
        /// <summary>
        /// 会员名称
        /// </summary>
        public string vip_code;
        /// <summary>
        /// 会员昵称
        /// </summary>
        public string vip_name;
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string receiver_name;
        /// <summary>
        /// 固定电话
        /// </summary>
        public string receiver_phone;
        /// <summary>
        /// 手机号码
        /// </summary>
        public string receiver_mobile;
        /// <summary>
        /// 邮编
        /// </summary>
        public string receiver_zip;
        /// <summary>
        /// 区域
        /// </summary>
        public string receiver_area;
        /// <summary>
        /// 收件地址
        /// </summary>
        public string receiver_address;
        /// <summary>
        /// 会员支付宝账号
        /// </summary>
        public string payCode;
        /// <summary>
        /// 会员身份证号
        /// </summary>
        public string vipIdCard;
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string vipRealName;
        /// <summary>
        /// 电子邮件地
        /// </summary>
        public string vipEmail;
        /// <summary>
        /// 应付金额
        /// </summary>
        public double amount;
        /// <summary>
        /// 实付金额
        /// </summary>
        public double payment_amount;
        /// <summary>
        /// 平台平摊的邮费
        /// </summary>
        public double post_fee;
        /// <summary>
        /// 平台折扣
        /// </summary>
        public double discount_fee;
        /// <summary>
        /// 订单总金额
        /// </summary>
        public double payment;
        /// <summary>
        /// 原始预估总重量
        /// </summary>
        public double weight_origin;
        /// <summary>
        /// 运费成本
        /// </summary>
        public double post_cost;
        /// <summary>
        /// 快递单号（一个订单单号有不同的可能）
        /// </summary>
        public string platform_flag;
        /// <summary>
        /// 业务员
        /// </summary>
        public string business_man;



        /// <summary>
        /// 订单明细信息
        /// </summary>
        public List<DetailInfo> details = null;
        /// <summary>
        /// 订单支付信息
        /// </summary>
        public List<PaymentsInfo> payments = null;
        /// <summary>
        /// 订单发票信息
        /// </summary>
        public List<InvoiceInfo> invoices = null;
        /// <summary>
        /// 订单发货信息
        /// </summary>
        public List<DeliveryDetail> deliverys = null;

        /// <summary>
        /// 分割行数据消息,每个property对应消息格式的一行信息
        /// </summary>
        /// <param name="line">逗号分割的字符串</param>
        public void GetLine(string line)
        {
            // p walks the columns in fixed order. A line needs at least 40 comma-separated
            // columns, and any extra columns are ignored.
            int p = 0;
            char[] arrSplit = { ',' };
            // This is a plain comma split with no quoting, so a comma inside a memo or address
            // shifts every later column. A null line throws here, outside the try.
            string[] temp = line.Split(arrSplit);
            try
            {
                // Fields are assigned one at a time, so a failure part-way leaves earlier fields
                // set and later ones at their previous values.
                code = temp[p++].Trim();
                order_type_name = temp[p++].Trim();
                platform_code = temp[p++].Trim();
                // Dates parse with the current culture, and an empty column throws
                // FormatException.
                createtime = Convert.ToDateTime(temp[p++].Trim());
                dealtime = Convert.ToDateTime(temp[p++].Trim());
                paytime = Convert.ToDateTime(temp[p++].Trim());
                // Convert.ToBoolean accepts only "True" or "False" in any case; "1" or "0" throws.
                cod = Convert.ToBoolean(temp[p++].Trim());
                approve = Convert.ToBoolean(temp[p++].Trim());
                delivery_state = temp[p++].Trim();
                warehouse_code = temp[p++].Trim();
                warehouse_name = temp[p++].Trim();
                shop_code = temp[p++].Trim();
                shop_name = temp[p++].Trim();
                express_code = temp[p++].Trim();
                express_name = temp[p++].Trim();
                buyer_memo = temp[p++].Trim();
                seller_memo = temp[p++].Trim();
                seller_memo_late = temp[p++].Trim();
                vip_code = temp[p++].Trim();
                vip_name = temp[p++].Trim();
                receiver_name = temp[p++].Trim();
                receiver_phone = temp[p++].Trim();
                receiver_mobile = temp[p++].Trim();
                receiver_zip = temp[p++].Trim();
                receiver_area = temp[p++].Trim();
                receiver_address = temp[p++].Trim();
                payCode = temp[p++].Trim();
                vipIdCard = temp[p++].Trim();
                vipRealName = temp[p++].Trim();
                vipEmail = temp[p++].Trim();
                // Money columns 30 to 34 parse with the current culture, so they must use that
                // culture's decimal separator; an empty column throws.
                amount = Convert.ToDouble(temp[p++].Trim());
                payment_amount = Convert.ToDouble(temp[p++].Trim());
                post_fee = Convert.ToDouble(temp[p++].Trim());
                discount_fee = Convert.ToDouble(temp[p++].Trim());
                payment = Convert.ToDouble(temp[p++].Trim());
                // qty is column 35, after payment, and not at the position where it is declared;
                // it is kept as a string.
                qty = temp[p++].Trim();
                weight_origin = Convert.ToDouble(temp[p++].Trim());
                post_cost = Convert.ToDouble(temp[p++].Trim());
                platform_flag = temp[p++].Trim();
                business_man = temp[p++].Trim();
            }
            catch (Exception ex)
            {
                // Callers see only a plain Exception with the original message, so they must catch
                // Exception rather than FormatException or IndexOutOfRangeException.
                throw new Exception(ex.Message);
            }
        }

    }
}
