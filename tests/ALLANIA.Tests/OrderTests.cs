using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using ALLANIA.Model;
using F100JYCommon.Utils;
using JYOMSServer;
using Newtonsoft.Json;
using Xunit;

namespace ALLANIA.Tests
{
    /// <summary>
    /// 出库单、入库单创建：经JYOMSModel调用进程内启动的巨益OMS替身服务
    /// </summary>
    public class OrderTests : IDisposable
    {
        private readonly string serverUrl = "http://127.0.0.1:" + FreePort() + "/";
        private readonly OmsServer server;
        private readonly JYOMSModel model;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own server and empty
        /// order-code sets, and Dispose closes that listener afterwards; the OUT-002 duplicate
        /// therefore cannot leak into other tests.
        /// </summary>
        public OrderTests()
        {
            server = new OmsServer(serverUrl);
            server.Start();
            // The version "1.0" passed here is expected to reach the server as the v=1.0 query
            // parameter, as the postValues assertion shows.
            model = new JYOMSModel(new LogUtils(), serverUrl, "1.0");
        }

        public void Dispose()
        {
            server.Dispose();
        }

        /// <summary>
        /// Binding to port 0 lets the system pick an unused port. The probe is then stopped so that
        /// the server, or nothing at all, can take that port.
        /// </summary>
        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static JYOutboundOrderRequest Outbound(string orderCode)
        {
            OutboundOrder order = new OutboundOrder();
            order.orderCode = orderCode;
            order.warehouseCode = "WH01";
            order.details = new List<OutboundOrderDetail>
            {
                new OutboundOrderDetail { skuCode = "SKU-1", quantity = 2, unitPrice = 9.9 },
                new OutboundOrderDetail { skuCode = "SKU-2", quantity = 1, unitPrice = 20 }
            };
            JYOutboundOrderRequest request = new JYOutboundOrderRequest();
            request.content = JsonConvert.SerializeObject(order);
            return request;
        }

        [Fact]
        public void OutboundOrderIsCreated()
        {
            JYOutboundOrderRequest request = Outbound("OUT-001");

            JYOutboundOrderResponse resp = model.outboundorder(request);

            Assert.Equal(0, resp.IsResult());
            Assert.Equal("OUT-001", resp.data);
            Assert.Equal("greatonce.outboundorder.create", resp.method);
            // Because serverUrl ends with a slash, the query is appended directly after it; the
            // full text reads as URL, returned JSON, then the posted content.
            Assert.StartsWith("请求地址：" + serverUrl + "?v=1.0&method=greatonce.outboundorder.create 返回结果：{", resp.postValues);
            Assert.EndsWith(" 参数列表：" + request.content, resp.postValues);
        }

        [Fact]
        public void OutboundOrderIsRefusedWithReason()
        {
            // The first call registers OUT-002. The second is refused as a duplicate, with null
            // data and the reason read through GetErrMsg.
            model.outboundorder(Outbound("OUT-002"));

            JYOutboundOrderResponse again = model.outboundorder(Outbound("OUT-002"));
            Assert.NotEqual(0, again.IsResult());
            Assert.Null(again.data);
            Assert.Contains("出库单OUT-002已存在", again.GetErrMsg());

            // An empty order code is refused before the duplicate check, with a reason naming the
            // blank orderCode.
            JYOutboundOrderResponse noCode = model.outboundorder(Outbound(""));
            Assert.NotEqual(0, noCode.IsResult());
            Assert.Contains("orderCode为空", noCode.GetErrMsg());
        }

        [Fact]
        public void StorageOrderIsCreated()
        {
            StorageOrder order = new StorageOrder();
            order.orderCode = "IN-001";
            order.details = new List<StorageOrderDetail> { new StorageOrderDetail { skuCode = "SKU-1", quantity = 5 } };
            JYStorageOrderRequest request = new JYStorageOrderRequest();
            request.content = JsonConvert.SerializeObject(order);

            JYStorageOrderResponse resp = model.storageorder(request);

            Assert.Equal(0, resp.IsResult());
            Assert.Equal("IN-001", resp.data);
            Assert.Equal("greatonce.storageorder.create", resp.method);
            Assert.Contains("?v=1.0&method=greatonce.storageorder.create", resp.postValues);
        }

        [Fact]
        public void ServerNotListeningThrows()
        {
            // This port was only probed and released, and no server is started on it, so the
            // request fails and the model is expected to throw a plain Exception with this message
            // prefix.
            JYOMSModel offline = new JYOMSModel(new LogUtils(), "http://127.0.0.1:" + FreePort() + "/", "1.0");

            Exception ex = Assert.Throws<Exception>(() => offline.outboundorder(Outbound("OUT-003")));
            Assert.StartsWith("接口请求返回出错:", ex.Message);
        }
    }
}
