using System;

using F100JYCommon.Utils;
using F100JYCommon.Interface;
using F100JYCommon.Exceptions;

namespace ALLANIA
{
    /// <summary>
    /// 响应结果
    /// <description>API响应</description>
    /// </summary>
    [Serializable()]
    public class JYResponse : IResponse_JYOMS
    {
        /// <summary>
        /// 业务数据对象
        /// </summary>
        public object data;
        
        /// <summary>
        /// 错误编码
        /// </summary>
        public int errorCode;
        
        /// <summary>
        /// 判断是否更新
        /// </summary>
        public bool isUpdated;
        
        /// <summary>
        /// 响应消息
        /// </summary>
        public string message;
        
        /// <summary>
        /// 接口名称
        /// </summary>
        public string method;
        
        /// <summary>
        /// 请求ID
        /// </summary>
        public string requestId;
        
        /// <summary>
        /// 业务状态编码
        /// </summary>
        public int status;

        /// <summary>
        /// 判断是否更新
        /// </summary>
        public bool updated;

        /// <summary>
        /// POST请求参数
        /// </summary>
        public string postValues;

        public string GetErrMsg()
        {
            // Example: errorCode 0, status 200 and message "ok" give "(错误代码：0，状态代码：200，响应消息：ok)".
            return string.Format("(错误代码：{0}，状态代码：{1}，响应消息：{2})", errorCode, status, message);
        }

        /// <summary>
        /// 是否有响应结果
        /// <description>返回错误编码</description>
        /// </summary>
        /// <returns></returns>
        public long IsResult()
        {
            // Returns errorCode widened to long; it is 0, the int default, when the JSON leaves
            // errorCode out.
            return errorCode;
        }

        public virtual int getTotal()
        {
            // Default total of 1 for a single-object response; it is virtual so list responses can
            // report their own count.
            return 1;
        }
    }
}
