namespace F100JYCommon.Interface
{
    /// <summary>
    /// 请求接口
    /// </summary>
    public interface IRequest
    {
    }
}
