/*
 * Sends outbound-order and storage-order create requests to the OMS API and turns the replies into
 * typed responses. Its settings live in public fields filled by the constructors or setters. Each
 * create call stamps this instance's v onto the request and builds a fresh JYOMSDefaultClient on
 * apiurl. It then posts, deserializes element 0 of the returned list as JSON and stores element 1
 * in postValues. Failures inside execute arrive as plain Exception, so apiurl and v must be set
 * before either create method runs.
 */
using System;
using System.Collections.Generic;

using ALLANIA;
using ALLANIA.Const;
using ALLANIA.Client;

using F100JYCommon.Utils;
using F100JYCommon.Interface;
using F100JYCommon.Exceptions;

namespace ALLANIA.Model
{
    /// <summary>
    /// 巨益OMS对外API数据处理API
    /// <description>巨益OMS对外API数据处理</description>
    /// </summary>
    public class JYOMSModel : IModel_JYOMS
    {
        public LogUtils log;
        /// <summary>
        /// Base URL handed to a new client on each create call; if it is never set it stays null,
        /// and the URL then starts with the query string.
        /// </summary>
        public string apiurl;
        /// <summary>
        /// Overwrites the v of every request sent by the create methods.
        /// </summary>
        public string v;
        /// <summary>
        /// The URL takes method from the request object, not from this field.
        /// </summary>
        public string method;

        // 构造函数
        public JYOMSModel() { }
        public JYOMSModel(LogUtils log)
        {
            this.log = log;
        }
        public JYOMSModel(string apiurl, string v)
        {
            this.apiurl = apiurl;
            this.v = v;
        }
        public JYOMSModel(LogUtils log, string apiurl, string v)
        {
            this.log = log;
            this.apiurl = apiurl;
            this.v = v;
        }
        public JYOMSModel(LogUtils log, string apiurl, string v,string method)
        {
            this.log = log;
            this.apiurl = apiurl;
            this.v = v;
            this.method = method;
        }

        /// <summary>
        /// 设置日志
        /// </summary>
        /// <param name="log"></param>
        public void setLog(LogUtils log)
        {
            this.log = log;
        }

        /// <summary>
        /// 设置接口地址
        /// </summary>
        /// <param name="apiurl"></param>
        public void setApiUrl(string apiurl)
        {
            this.apiurl = apiurl;
        }


        #region 实现IModel_JYOMS接口暂时暂时未实现的API
        public IResponse GetProductAll(IRequest req)
        {
            // Each of these four members returns null without reading the request.
            return null;
        }

        public IResponse GetStock(IRequest req)
        {
            return null;
        }

        public IResponse UpdateStock(IRequest req)
        {
            return null;
        }

        public IResponse UpdateExpressNo(IRequest req)
        {
            return null;
        }
        #endregion


        /// <summary>
        /// 出库单创建接口
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        /// <exception cref="BizException"></exception>
        public JYOutboundOrderResponse outboundorder(JYOutboundOrderRequest request)
        {
            // This changes the caller's request object, so that request keeps this v after the
            // call.
            request.v = this.v;
            // A new client is built for every call, so setApiUrl takes effect on the next call.
            JYOMSDefaultClient client = new JYOMSDefaultClient(apiurl);

            try
            {
                List<string> resultMsg = client.execute<JYOutboundOrderResponse>(request);
                // Element 0 is the raw reply body from execute.
                JYOutboundOrderResponse resp = JsonUtils.JsonDeserialize<JYOutboundOrderResponse>(resultMsg[0]);

                 // Element 1 holds the URL, the reply and the posted body as text.
                 resp.postValues = resultMsg[1];
                return resp;
            }
            catch (BizException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 入库单创建接口
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        /// <exception cref="BizException"></exception>
        public JYStorageOrderResponse storageorder(JYStorageOrderRequest request)
        {
            request.v = this.v;
            JYOMSDefaultClient client = new JYOMSDefaultClient(apiurl);

            try
            {
                List<string> resultMsg = client.execute<JYStorageOrderResponse>(request);
                JYStorageOrderResponse resp = JsonUtils.JsonDeserialize<JYStorageOrderResponse>(resultMsg[0]);

                resp.postValues = resultMsg[1];
                return resp;
            }
            catch (BizException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
