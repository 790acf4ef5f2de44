/*
 * Request for the storage-order create call; its constructor sets method, which
 * JYOMSDefaultClient.execute puts into the URL query.
 */
using System;

namespace ALLANIA
{
    /// <summary>
    /// 巨益OMS对外接口数据请求类_入库单创建Request
    /// </summary>
    [Serializable()]
    public class JYStorageOrderRequest : JYRequest
    {
        /// <summary>
        /// 构造参数
        /// </summary>
        public JYStorageOrderRequest()
        {
            this.method = "greatonce.storageorder.create";
        }
    }
}
