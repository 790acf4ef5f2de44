using System;
using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 退货商品详细
    /// <description>巨益退换货信息</description>
    /// </summary>
    public class RefundDetail
    {
        /// <summary>
        /// 单价
        /// </summary>
        public double? price;
        /// <summary>
        /// 合计应付金额
        /// </summary>
        public double? amount;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// 商品详细信息
        /// </summary>
        public string item_sku_id;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_code;
        /// <summary>
        /// 商品id
        /// </summary>
        public long item_id;
        /// <summary>
        /// 退货入库数量
        /// </summary>
        public long real_in;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
    }

    /// <summary>
    /// 退货单相关
    /// <description>巨益退换货信息</description>
    /// </summary>
    public class RefundInfo
    {
        /// <summary>
        /// 退货单编码
        /// </summary>
        public string code;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
        /// <summary>
        /// 同意退货日期
        /// </summary>
        public DateTime? agree_date;
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string shop_code;
        /// <summary>
        /// 平台编码
        /// </summary>
        public string platform_code;
        /// <summary>
        /// 退货类型
        /// </summary>
        public int? refund_type;
        /// <summary>
        /// 退货入库仓库编码
        /// </summary>
        public string warehousein_code;
        /// <summary>
        /// 详细
        /// </summary>
        public List<RefundDetail> details;
        /// <summary>
        /// 是否同意(取消)退货(0：已取消，1：等待处理，2：同意/入库 )
        /// </summary>
        public int? agree_refuse;
    }
}
