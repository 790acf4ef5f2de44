// 替身：代替无法连接的巨益OMS开放API服务器（出库单/入库单创建接口），
// 按本库的调用方式写成，并非巨益的实现。创建的单据只保存在内存中。
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading;

namespace JYOMSServer
{
    /// <summary>
    /// 巨益OMS替身服务
    /// <description>按接口名称创建出库单或入库单，返回JYResponse读取的字段</description>
    /// </summary>
    public class OmsServer : IDisposable
    {
        /// <summary>
        /// 接口名称与单据名称
        /// </summary>
        private static readonly Dictionary<string, string> orderKinds = new Dictionary<string, string>
        {
            { "greatonce.outboundorder.create", "出库单" },
            { "greatonce.storageorder.create", "入库单" }
        };

        /// <summary>
        /// 返回报文的JSON设置(中文不转义)
        /// </summary>
        private static readonly JsonSerializerOptions replyOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

        /// <summary>
        /// 各接口已创建的单据编码
        /// </summary>
        private readonly Dictionary<string, HashSet<string>> created = new Dictionary<string, HashSet<string>>();

        private readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="prefix">监听地址，如 http://127.0.0.1:8090/</param>
        public OmsServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
            foreach (string method in orderKinds.Keys)
            {
                created.Add(method, new HashSet<string>());
            }
        }

        /// <summary>
        /// 开始监听，在后台线程中逐个处理请求
        /// </summary>
        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                using (HttpListenerResponse response = context.Response)
                {
                    response.KeepAlive = false;
                    if (context.Request.HttpMethod != "POST")
                    {
                        response.StatusCode = 405;
                        continue;
                    }
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes(Answer(context.Request.QueryString["v"], context.Request.QueryString["method"], body));
                    response.ContentType = "application/json; charset=utf-8";
                    response.OutputStream.Write(reply, 0, reply.Length);
                }
            }
        }

        /// <summary>
        /// 按接口名称创建单据，或说明拒绝的原因
        /// </summary>
        /// <returns>返回报文</returns>
        private string Answer(string v, string method, string body)
        {
            if (method == null || !orderKinds.ContainsKey(method))
            {
                return Reply(1, method, "不支持的接口：" + method, null);
            }
            string kind = orderKinds[method];

            JsonElement order;
            try
            {
                order = JsonDocument.Parse(body).RootElement;
            }
            catch (JsonException)
            {
                return Reply(2, method, kind + "报文不是有效的JSON", null);
            }
            if (order.ValueKind != JsonValueKind.Object)
            {
                return Reply(2, method, kind + "报文不是JSON对象", null);
            }

            JsonElement code;
            string orderCode = order.TryGetProperty("orderCode", out code) && code.ValueKind == JsonValueKind.String ? code.GetString() : null;
            if (string.IsNullOrWhiteSpace(orderCode))
            {
                return Reply(3, method, kind + "的orderCode为空", null);
            }
            JsonElement details;
            if (!order.TryGetProperty("details", out details) || details.ValueKind != JsonValueKind.Array || details.GetArrayLength() == 0)
            {
                return Reply(4, method, kind + orderCode + "没有商品明细", null);
            }
            if (!created[method].Add(orderCode))
            {
                return Reply(5, method, kind + orderCode + "已存在", null);
            }
            return Reply(0, method, kind + "创建成功(v=" + v + "，明细" + details.GetArrayLength() + "行)", orderCode);
        }

        /// <summary>
        /// 组装返回报文
        /// </summary>
        private static string Reply(int errorCode, string method, string message, string data)
        {
            bool done = errorCode == 0;
            return JsonSerializer.Serialize(new
            {
                errorCode = errorCode,
                status = done ? 1 : 0,
                message = message,
                method = method,
                requestId = Guid.NewGuid().ToString("N"),
                data = data,
                updated = done,
                isUpdated = done
            }, replyOptions);
        }
    }
}
