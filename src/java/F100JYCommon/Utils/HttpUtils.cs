/*
 * Sends a blocking POST through one static HttpClient shared by all calls, so connections are
 * reused. The body is sent as UTF-8 with the given content type, and each dictionary entry becomes
 * a request header. The response body is returned as a string.
 */
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;

namespace F100JYCommon.Utils
{
    /// <summary>
    /// HTTP请求工具类
    /// <description>HTTP请求的发送</description>
    /// </summary>
    public class HttpUtils
    {
        /// <summary>
        /// HTTP客户端
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// 同步发送POST请求
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="body">POST数据报文(UTF-8)</param>
        /// <param name="contentType">报文格式</param>
        /// <param name="headers">请求头</param>
        /// <returns>响应报文</returns>
        public static string PostSync(string url, string body, string contentType, Dictionary<string, string> headers)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url);
            request.Content = new StringContent(body, Encoding.UTF8, contentType);
            foreach (KeyValuePair<string, string> header in headers)
            {
                // Content headers such as Content-Type belong on the content, not here; passing
                // one in the dictionary makes Add throw. A null dictionary fails at the foreach.
                request.Headers.Add(header.Key, header.Value);
            }

            using (HttpResponseMessage response = client.Send(request))
            {
                // A non-2xx status throws HttpRequestException, so callers never receive an error
                // response body.
                response.EnsureSuccessStatusCode();
                // Always decodes as UTF-8, whatever charset the response declares.
                using (StreamReader reader = new StreamReader(response.Content.ReadAsStream(), Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
