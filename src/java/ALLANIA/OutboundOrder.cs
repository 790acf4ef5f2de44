/*
 * Describes the outbound-order create payload as two plain data classes: OutboundOrder for the
 * header and OutboundOrderDetail for each product line, linked through the details list. Every
 * public property is a get/set pair over a private field named with a leading e, with no
 * validation, trimming or conversion. Fields that are never set keep their defaults: null for
 * strings and the list, false for buildInOrder, zero for numbers. Dates, status and type codes are
 * all plain strings, so the formats listed in the doc comments are not enforced here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace ALLANIA
{
    /// <summary>
    /// 巨益OMS对外接口数据请求对象_出库单创建实体
    /// <description>巨益OMS对外API数据请求公共实体(定义巨益OMS提供的出库单接口数据请求对象格式)</description>
    /// </summary>
    public class OutboundOrder
    {
        /// <summary>
        /// 收件详细地址
        /// <description>地址请尽量详细</description>
        /// </summary>
        private string eaddress;

        /// <summary>
        /// 收件详细地址
        /// <description>地址请尽量详细</description>
        /// </summary>
        public string address
        {
            get
            {
                // Returns the stored text as is; it is null until the setter is called.
                return this.eaddress;
            }
            set
            {
                // Accepts any string, including null or empty; length and level of detail are not
                // checked.
                this.eaddress = value;
            }
        }

        /// <summary>
        /// 是否有配装单
        /// <description>仓库流程中如果说有打包商品，则需要将这个字段改为【true】</description>
        /// </summary>
        private bool ebuildInOrder;

        /// <summary>
        /// 是否有配装单
        /// <description>仓库流程中如果说有打包商品，则需要将这个字段改为【true】</description>
        /// </summary>
        public bool buildInOrder
        {
            get
            {
                // False unless set, so orders with packaged goods must set it explicitly.
                return this.ebuildInOrder;
            }
            set
            {
                this.ebuildInOrder = value;
            }
        }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        private string econtart;

        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string contart
        {
            get
            {
                // Callers must use the spelling contart for the recipient name.
                return this.econtart;
            }
            set
            {
                this.econtart = value;
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        private string ecreateDate;

        /// <summary>
        /// 创建日期
        /// </summary>
        public string createDate
        {
            get
            {
                // Kept as text with no date parsing, so the string is passed on exactly as the
                // caller wrote it.
                return this.ecreateDate;
            }
            set
            {
                this.ecreateDate = value;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        private string ecreateUser;

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser
        {
            get
            {
                // Plain text; null unless set.
                return this.ecreateUser;
            }
            set
            {
                this.ecreateUser = value;
            }
        }

        /// <summary>
        /// 订单商品的详情
        /// </summary>
        private List<OutboundOrderDetail> edetails;

        /// <summary>
        /// 订单商品的详情
        /// </summary>
        public List<OutboundOrderDetail> details
        {
            get
            {
                // Returns the same list object that was assigned, so adding to it changes this
                // order; it is null until a list is set, and calling Add before that throws
                // NullReferenceException.
                return this.edetails;
            }
            set
            {
                // Stores the reference, not a copy, so later changes to the caller's list show up
                // here.
                this.edetails = value;
            }
        }

        /// <summary>
        /// 物流公司CODE
        /// </summary>
        private string eexpressCode;

        /// <summary>
        /// 物流公司CODE
        /// </summary>
        public string expressCode
        {
            get
            {
                // Any string is accepted; nothing here checks it against a list of carrier codes.
                return this.eexpressCode;
            }
            set
            {
                this.eexpressCode = value;
            }
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        private string eexpressNumber;

        /// <summary>
        /// 物流单号
        /// </summary>
        public string expressNumber
        {
            get
            {
                return this.eexpressNumber;
            }
            set
            {
                // Kept exactly as given, with no trimming.
                this.eexpressNumber = value;
            }
        }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        private string emobile;

        /// <summary>
        /// 收件人手机号
        /// </summary>
        public string mobile
        {
            get
            {
                return this.emobile;
            }
            set
            {
                this.emobile = value;
            }
        }

        /// <summary>
        /// 订单CODE
        /// </summary>
        private string eorderCode;

        /// <summary>
        /// 订单CODE
        /// </summary>
        public string orderCode
        {
            get
            {
                return this.eorderCode;
            }
            set
            {
                // No check for uniqueness or an empty value happens here.
                this.eorderCode = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string eremark;

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get
            {
                // Null unless set; no length limit is applied.
                return this.eremark;
            }
            set
            {
                this.eremark = value;
            }
        }

        /// <summary>
        /// 来源仓库CODE
        /// </summary>
        private string esourceWarehouseCode;

        /// <summary>
        /// 来源仓库CODE
        /// </summary>
        public string sourceWarehouseCode
        {
            get
            {
                return this.esourceWarehouseCode;
            }
            set
            {
                this.esourceWarehouseCode = value;
            }
        }

        /// <summary>
        /// 出库单状态
        /// <description>出库单状态（OutBoundOrderState）：WaitOut-等待出库，WaitPick-等待拣货，WaitRefuse-等待拒收，Uploaded-已同步，Outted-已出库</description>
        /// </summary>
        private string estatus;

        /// <summary>
        /// 出库单状态
        /// <description>出库单状态（OutBoundOrderState）：WaitOut-等待出库，WaitPick-等待拣货，WaitRefuse-等待拒收，Uploaded-已同步，Outted-已出库</description>
        /// </summary>
        public string status
        {
            get
            {
                // Returns whatever string was set; a value outside WaitOut, WaitPick, WaitRefuse,
                // Uploaded and Outted is kept just the same.
                return this.estatus;
            }
            set
            {
                this.estatus = value;
            }
        }

        /// <summary>
        /// 出库单类型CODE
        /// <description>出库单类型（OutboundOrderTypeCode）：SaleOut-销售出库，ChangeOut-换货出库，RebateOut-返利单，CostOut-联采单，StockOut-囤货单</description>
        /// </summary>
        private string etypeCode;

        /// <summary>
        /// 出库单类型CODE
        /// <description>出库单类型（OutboundOrderTypeCode）：SaleOut-销售出库，ChangeOut-换货出库，RebateOut-返利单，CostOut-联采单，StockOut-囤货单</description>
        /// </summary>
        public string typeCode
        {
            get
            {
                return this.etypeCode;
            }
            // Accepts any text; listed codes such as SaleOut or StockOut are not enforced, and
            // case is not normalized.
            set
            {
                this.etypeCode = value;
            }
        }

        /// <summary>
        /// 仓库CODE
        /// </summary>
        private string ewarehouseCode;

        /// <summary>
        /// 仓库CODE
        /// </summary>
        public string warehouseCode
        {
            get
            {
                // Separate from sourceWarehouseCode; the two fields are never compared or synced
                // here.
                return this.ewarehouseCode;
            }
            set
            {
                this.ewarehouseCode = value;
            }
        }
    }

    /// <summary>
    /// 巨益OMS对外接口数据请求对象_出库单商品明细
    /// <description>巨益OMS对外API数据请求公共实体(定义巨益OMS提供的出库单接口数据请求对象格式)</description>
    /// </summary>
    public class OutboundOrderDetail
    {
        /// <summary>
        /// 已出库数量
        /// </summary>
        private int eoutQuantity;

        /// <summary>
        /// 已出库数量
        /// </summary>
        public int outQuantity
        {
            get
            {
                // A whole number, zero by default; the class does not tie it to quantity.
                return this.eoutQuantity;
            }
            set
            {
                this.eoutQuantity = value;
            }
        }

        /// <summary>
        /// 商品数量
        /// </summary>
        private double equantity;

        /// <summary>
        /// 商品数量
        /// </summary>
        public double quantity
        {
            get
            {
                // A double, so fractional amounts such as 1.5 are allowed, unlike outQuantity;
                // there is no lower bound, so negative values are kept.
                return this.equantity;
            }
            set
            {
                this.equantity = value;
            }
        }

        /// <summary>
        /// 商品的SKUCode
        /// </summary>
        private string eskuCode;

        /// <summary>
        /// 商品的SKUCode
        /// </summary>
        public string skuCode
        {
            get
            {
                return this.eskuCode;
            }
            set
            {
                this.eskuCode = value;
            }
        }

        /// <summary>
        /// 商品单价
        /// </summary>
        private double eunitPrice;

        /// <summary>
        /// 商品单价
        /// </summary>
        public double unitPrice
        {
            get
            {
                // Stored as a double, so a price like 0.1 is held as the nearest binary value; no
                // line total is computed from it and quantity.
                return this.eunitPrice;
            }
            set
            {
                this.eunitPrice = value;
            }
        }

    }

}
