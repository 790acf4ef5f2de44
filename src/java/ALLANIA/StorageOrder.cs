/*
 * Describes the storage-order create payload: StorageOrder holds the header data and a details
 * list of StorageOrderDetail product lines. Each public property reads and writes a private field
 * named with a leading e, with no checks or conversions. Strings and the list that are never set
 * stay null, and numbers stay zero. The shape matches the outbound classes, except that the header
 * carries outWarehouseCode instead of receiver, carrier and packing fields, and each detail counts
 * inQuantity instead of outQuantity.
 */
using System.Collections.Generic;

namespace ALLANIA
{
    /// <summary>
    /// 巨益OMS对外接口数据请求对象_入库单创建实体
    /// </summary>
    public class StorageOrder
    {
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
                // A string, not a DateTime, so any format the caller chooses is returned
                // unchanged.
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
        /// 入库单的商品详情
        /// </summary>
        private List<StorageOrderDetail> edetails;

        /// <summary>
        /// 入库单的商品详情
        /// </summary>
        public List<StorageOrderDetail> details
        {
            get
            {
                // Null until a list is assigned; the getter hands back the live list, so edits
                // made through it alter this order.
                return this.edetails;
            }
            set
            {
                // Assigning null is allowed and clears the lines.
                this.edetails = value;
            }
        }

        /// <summary>
        /// 入库单code
        /// </summary>
        private string eorderCode;

        /// <summary>
        /// 入库单code
        /// </summary>
        public string orderCode
        {
            get
            {
                return this.eorderCode;
            }
            set
            {
                // Stored without checks for empty or repeated codes.
                this.eorderCode = value;
            }
        }

        /// <summary>
        /// 出库仓库CODE
        /// </summary>
        private string eoutWarehouseCode;

        /// <summary>
        /// 出库仓库CODE
        /// </summary>
        public string outWarehouseCode
        {
            get
            {
                // Independent of warehouseCode and sourceWarehouseCode; no rule here links the
                // three.
                return this.eoutWarehouseCode;
            }
            set
            {
                this.eoutWarehouseCode = value;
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
                return this.eremark;
            }
            set
            {
                // No length limit; null is accepted.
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
                // Stored unchanged, with no trimming.
                this.esourceWarehouseCode = value;
            }
        }

        /// <summary>
        /// 入库单状态
        /// </summary>
        private string estatus;

        /// <summary>
        /// 入库单状态
        /// </summary>
        public string status
        {
            get
            {
                // Free text; any value, including null, is kept.
                return this.estatus;
            }
            set
            {
                this.estatus = value;
            }
        }

        /// <summary>
        /// 入库单类型CODE
        /// </summary>
        private string etypeCode;

        /// <summary>
        /// 入库单类型CODE
        /// </summary>
        public string typeCode
        {
            get
            {
                return this.etypeCode;
            }
            // Any code string is accepted unchanged.
            set
            {
                this.etypeCode = value;
            }
        }

        /// <summary>
        /// 入库单仓
        /// </summary>
        private string ewarehouseCode;

        /// <summary>
        /// 入库单仓
        /// </summary>
        public string warehouseCode
        {
            get
            {
                return this.ewarehouseCode;
            }
            set
            {
                // Accepts any string; case and whitespace are kept.
                this.ewarehouseCode = value;
            }
        }

    }

    /// <summary>
    /// 入库单商品明细定义
    /// </summary>
    public class StorageOrderDetail
    {
        /// <summary>
        /// 已入库数量
        /// </summary>
        private int einQuantity;

        /// <summary>
        /// 已入库数量
        /// </summary>
        public int inQuantity
        {
            get
            {
                // An int that defaults to zero; nothing keeps it at or below quantity.
                return this.einQuantity;
            }
            set
            {
                this.einQuantity = value;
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
                return this.equantity;
            }
            // A double with no bounds check, so zero, negative and fractional values are all
            // stored.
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
                // Returned exactly as set; null by default.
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
                // Held as a double; no rounding to cents and no line total is applied here.
                return this.eunitPrice;
            }
            set
            {
                this.eunitPrice = value;
            }
        }
    }
}
