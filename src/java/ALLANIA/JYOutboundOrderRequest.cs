using System;
using ALLANIA.Model;

namespace ALLANIA
{
    /// <summary>
    /// 巨益OMS对外接口数据请求类_出库单创建Request
    /// <see cref="JYOutboundOrderRequest"/>
    /// </summary>
    [Serializable()]
    public class JYOutboundOrderRequest : JYRequest
    {
        /// <summary>
        /// 构造参数
        /// </summary>
        public JYOutboundOrderRequest()
        {
            // The client sends this as the method query parameter, so it must match the remote API
            // name exactly.
            this.method = "greatonce.outboundorder.create";
        }
    }
}
