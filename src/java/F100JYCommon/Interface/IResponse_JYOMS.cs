namespace F100JYCommon.Interface
{
    /// <summary>
    /// 巨益OMS响应接口
    /// </summary>
    public interface IResponse_JYOMS : IResponse
    {
    }
}
