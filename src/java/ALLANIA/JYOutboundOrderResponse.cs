using System;

namespace ALLANIA
{
    /// <summary>
    /// 巨益OMS对外接口数据返回类_出库单创建Response
    /// <description>巨益OMS对外API数据返回对象</description>
    /// </summary>
    [Serializable()]
    public class JYOutboundOrderResponse : JYResponse
    {
    }
}
