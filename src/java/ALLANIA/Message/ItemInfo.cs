using System;
using System.Collections.Generic;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>物品信息</description>
    /// </summary>
    public class ItemInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string id;
        /// <summary>
        /// 商品图片
        /// <description>也可能是图片文件base64码</description>
        /// </summary>
        public string pic_url;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string code;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name;
        /// <summary>
        /// 商品简称
        /// </summary>
        public string simple_name;
        /// <summary>
        /// 类别编码
        /// </summary>
        public string category_code;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string category_name;
        /// <summary>
        /// 重量
        /// </summary>
        public double weight;
        /// <summary>
        /// 销售价
        /// </summary>
        public double sales_price;
        /// <summary>
        /// 采购价
        /// </summary>
        public double purchase_price;
        /// <summary>
        /// 成本价
        /// </summary>
        public double cost_price;
        /// <summary>
        /// 代理价
        /// </summary>
        public double agent_price;
        /// <summary>
        /// 销售积分
        /// </summary>
        public double sales_point;
        /// <summary>
        /// 赠品积分
        /// </summary>
        public double package_point;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool del;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime create_date;
        /// <summary>
        /// 最近修改时间
        /// </summary>
        public DateTime modify_date;
        /// <summary>
        /// 组合装明细
        /// </summary>
        public string combine;
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplier_code;
        /// <summary>
        /// 单位编码
        /// </summary>
        public string item_unit_code;
        /// <summary>
        /// 单位名称
        /// </summary>
        public string item_unit_name;
        /// <summary>
        /// 库存状态编码
        /// </summary>
        public string stock_status_code;
        /// <summary>
        /// 税号
        /// </summary>
        public string tax_no;
        /// <summary>
        /// 税率
        /// </summary>
        public string tax_rate;
        /// <summary>
        /// 产地
        /// </summary>
        public string origin_area;
        /// <summary>
        /// 供应商商品编码
        /// </summary>
        public string supplier_outerid;
        /// <summary>
        /// 效期天数
        /// </summary>
        public string shelf_life;
        /// <summary>
        /// 预警天数
        /// </summary>
        public string warning_days;
        /// <summary>
        /// SKUS信息
        /// </summary>
        public List<SkusInfo> skus;
    }

    /// <summary>
    /// 条码数据消息
    /// <description>物品信息</description>
    /// </summary> 
    public class BarCodeInfo
    {
        /// <summary>
        /// 条码
        /// </summary>
        public string barcode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string item_code;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string item_name;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// SKU名称
        /// </summary>
        public string sku_name;
    }
}
