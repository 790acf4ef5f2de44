/*
 * Sends an OMS API request as an HTTP POST and returns the raw reply along with a log line.
 * execute builds the URL from serverUrl and the request's v and method, puts the format in a
 * header and the content string in the body, and returns a two-item list. Two private helpers turn
 * a DateTime into milliseconds since 1970 and cut that count to a chosen number of digits.
 */
using System;
using System.Collections.Generic;
using F100JYCommon.Utils;

namespace ALLANIA.Client
{
    /// <summary>
    /// Client 客户端
    /// <see cref="Client.JYOMSDefaultClient"/>
    /// <description>client默认实现</description>
    /// </summary>
    public class JYOMSDefaultClient
    {

        #region 成员变量
        /// <summary>
        /// 接口地址
        /// </summary>
        public string serverUrl;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="strServerUrl">接口地址</param>
        public JYOMSDefaultClient(string strServerUrl)
        {
            this.serverUrl = strServerUrl;
        }

        #endregion

        /// <summary>
        /// 执行请求，调用api
        /// </summary>
        /// <typeparam name="T">自定义响应类
        /// <see cref="JYResponse"/>
        /// </typeparam>
        /// <param name="request">请求参数<see cref="JYRequest"/></param>
        /// <returns>接口返回结果</returns>
        public List<string> execute<T>(JYRequest request)
        {
            string body = string.Empty;
            List<string> respMsg = new List<string>();
            try
            {
                // v and method are appended without URL escaping, and a null serverUrl simply
                // becomes an empty prefix.
                string requestUrl = serverUrl + "?v=" + request.v + "&method=" + request.method;


                //HTTP请求POST数据报文
                string contentype = "application/json";
                Dictionary<string, String> headers = new Dictionary<string, string>();
                headers.Add("format", request.format);
                body = request.content;

                string strResult = HttpUtils.PostSync(requestUrl, body, contentype, headers);

                respMsg.Add(strResult);
                // Element 1 is a summary of the URL, the reply and the body; JYOMSModel copies it
                // into postValues.
                respMsg.Add("请求地址：" + requestUrl + " 返回结果：" + strResult + " 参数列表：" + body);

                return respMsg;

            }
            catch (Exception ex)
            {
                // Any failure, including one from PostSync, becomes a plain Exception that carries
                // only the prefixed message, so the original exception type is not kept.
                throw new Exception("接口请求返回出错:" + ex.Message);
            }
        }

        /// <summary>
        /// 获取时间戳的默认方法
        /// </summary>
        /// <param name="time">当前时间</param>
        /// <param name="length">返回时间戳的长度13.</param>
        /// <returns></returns>
        private static long GetTimeStamp(DateTime time, int length = 13)
        {
            // Takes the leading digits of the millisecond count: 1700000000000 with length 10
            // gives 1700000000, and a count shorter than length makes Substring throw.
            return Convert.ToInt64(ConvertDateTimeToInt(time).ToString().Substring(0, length));
        }

        /// <summary>
        /// 时间转换的方法
        /// </summary>
        /// <param name="time">当前时间</param>
        /// <returns></returns>
        private static long ConvertDateTimeToInt(System.DateTime time)
        {
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0));
            // startTime is the 1970 epoch shifted to local time, so a local time yields
            // milliseconds since the Unix epoch; integer division drops sub-millisecond ticks.
            return (time.Ticks - startTime.Ticks) / TimeSpan.TicksPerMillisecond;
        }
    }
}
