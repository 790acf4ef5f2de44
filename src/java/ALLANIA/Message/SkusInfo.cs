namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>商品SKU信息</description>
    /// </summary>
    public class SkusInfo
    {
        /// <summary>
        /// SKU ID
        /// </summary>
        public string id;
        /// <summary>
        /// SKU编码
        /// </summary>
        public string code;
        /// <summary>
        /// SKU名称
        /// </summary>
        public string name;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
        /// <summary>
        /// 重量
        /// </summary>
        public double weight;
        /// <summary>
        /// 销售积分数
        /// </summary>
        public double sales_point;
        /// <summary>
        /// 销售价
        /// </summary>
        public double sales_price;
        /// <summary>
        /// 赠品积分数
        /// </summary>
        public double package_point;
        /// <summary>
        /// 采购价
        /// </summary>
        public double purchase_price;
        /// <summary>
        /// 代理价
        /// </summary>
        public double agent_price;
        /// <summary>
        /// 成本价
        /// </summary>
        public double cost_price;
        /// <summary>
        /// 序号(排序用sort)
        /// </summary>
        public string order;
        /// <summary>
        /// 库存状态
        /// </summary>
        public string stock_status_code;
        /// <summary>
        /// 条码
        /// </summary>
        public string bar_code;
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

        //商品信息的COMBINE表现层数据
        /// <summary>
        /// SKU编码
        /// </summary>
        public string sku_code;
        /// <summary>
        /// SKU名称
        /// </summary>
        public string sku_name;
        /// <summary>
        /// 重量
        /// </summary>
        public double? sku_weight;
        /// <summary>
        /// 采购价
        /// </summary>
        public double? sku_purchase_price;
        /// <summary>
        /// 销售价
        /// </summary>
        public double? sku_sales_price;
        /// <summary>
        /// 代理价
        /// </summary>
        public double? sku_agent_price;
        /// <summary>
        /// 成本价
        /// </summary>
        public double? sku_cost_price;
        /// <summary>
        /// 赠品积分数
        /// </summary>
        public double? sku_package_point;
        /// <summary>
        /// 销售积分数
        /// </summary>
        public double? sku_sales_point;
        /// <summary>
        /// 备注
        /// </summary>
        public string sku_note;


    }
}
