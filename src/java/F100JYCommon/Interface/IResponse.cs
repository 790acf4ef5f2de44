namespace F100JYCommon.Interface
{
    /// <summary>
    /// 响应接口
    /// </summary>
    public interface IResponse
    {
    }
}
