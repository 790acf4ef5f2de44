using System;
using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 退货商品详细
    /// <description>巨益退换货信息</description>
    /// </summary>
    public class ReturnDetail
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
        /// <summary>
        /// 应付=应付金额+邮费+优惠金额
        /// </summary>
        public double? amount_after;
        /// <summary>
        /// 平摊的优惠金额
        /// </summary>
        public double? discount_fee;
        /// <summary>
        /// uniqueList
        /// </summary>
        public List<DetailUnique> detail_unique;

    }

    /// <summary>
    /// 换货单头信息
    /// <description>巨益退换货信息</description>
    /// </summary>
    public class ReturnInfo
    {
        /// <summary>
        /// 退货单编码
        /// </summary>
        public string code;
        /// <summary>
        /// 退货日期
        /// </summary>
        public DateTime? receive_date;
        /// <summary>
        /// 是否退货(1：已退货，0：未退货)
        /// </summary>
        public int? receive;
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string shop_code;
        /// <summary>
        /// 平台编码
        /// </summary>
        public string platform_code;
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehousein_code;
        /// <summary>
        /// 详细
        /// </summary>
        public List<ReturnDetail> details;
        /// <summary>
        /// 是否同意(取消)退货( -2:未知, -1：拒收, 0：已取消，1：等待处理，2：同意/入库 )
        /// </summary>
        public int? agree_refuse;
        /// <summary>
        /// 交易单单号
        /// </summary>
        public string order_code;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
    }
}
