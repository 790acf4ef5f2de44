namespace ALLANIA.Message
{
    /// <summary>
    /// 发货单处理逻辑
    /// <description>巨益消息辅助类-发货单处理逻辑</description>
    /// </summary>
    public class DeliverysStateParamlist
    {
        /// <summary>
        /// 处理完成区域枚举
        /// </summary>
        public enum AREAKIND
        {
            /// <summary>
            /// 打单
            /// </summary>
            打单,
            /// <summary>
            /// 扫描
            /// </summary>
            扫描,
            /// <summary>
            /// 称重
            /// </summary>
            称重
        }
        /// <summary>
        /// 处理完成区域
        /// </summary>
        public string area_id;
        /// <summary>
        /// 操作者
        /// </summary>
        public string operator_name;
        /// <summary>
        /// 操作时间
        /// </summary>
        public string operator_date;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;

    }
}
