namespace F100JYCommon.Utils
{
    /// <summary>
    /// 日志工具类
    /// <description>由调用方创建并传入各Model</description>
    /// </summary>
    public class LogUtils
    {
    }
}
