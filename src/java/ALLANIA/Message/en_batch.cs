using System;

namespace ALLANIA.Message
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>商品批次信息</description>
    /// </summary>
    public class en_batch
    {
        /// <summary>
        /// 生产批次号
        /// </summary>
        private string ebatchNumber;

        /// <summary>
        /// 生产批次号
        /// </summary>
        public string batchNumber
        {
            // Neither setter checks its value, so a null or empty batch number is stored as given.
            get { return this.ebatchNumber; }
            set { this.ebatchNumber = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        private int? eqty;
        /// <summary>
        /// 数量
        /// </summary>
        public int? qty
        {
            // A null quantity means no quantity was set, which stays distinct from zero. Negative
            // values are not checked.
            get { return this.eqty; }
            set { this.eqty = value; }
        }
        /// <summary>
        /// 生产时间
        /// </summary>
        private DateTime? eproductionTime;

        /// <summary>
        /// 生产时间
        /// </summary>
        public DateTime? productionTime
        {
            get { return this.eproductionTime; }
            set { this.eproductionTime = value; }
        }
        /// <summary>
        /// 有效期
        /// </summary>
        private DateTime? evalidTime;
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? validTime
        {
            // Nothing ties validTime to productionTime, so either may be null or fall before the
            // other.
            get { return this.evalidTime; }
            set { this.evalidTime = value; }
        }

    }
}
