/*
 * Reads an order JSON file named on the command line and sends it through a JYOMSModel built from
 * the server URL and v arguments. The mode argument chooses the order type used to parse and
 * reserialize the file, the model method that is called, and the failure message prefix. A
 * response counts as successful when IsResult() returns 0. The posted values are printed in both
 * cases.
 */
using System;
using System.IO;

using ALLANIA;
using ALLANIA.Const;
using ALLANIA.Model;

using F100JYCommon.Utils;

using Newtonsoft.Json;

namespace JYOMSExample
{
    /// <summary>
    /// 示例：从JSON文件读取出库单或入库单，调用巨益OMS创建接口
    /// <description>dotnet run --project examples/JYOMSExample -- &lt;serverUrl&gt; &lt;v&gt; outbound|storage &lt;order.json&gt;</description>
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Exactly four arguments are required and the mode must match "outbound" or "storage"
            // case-sensitively; anything else prints usage and returns 2 before the file is read.
            if (args.Length != 4 || (args[2] != "outbound" && args[2] != "storage"))
            {
                Console.WriteLine("用法：JYOMSExample <serverUrl> <v> outbound|storage <order.json>");
                return 2;
            }
            string json = File.ReadAllText(args[3]);
            JYOMSModel model = new JYOMSModel(new LogUtils(), args[0], args[1]);

            JYResponse resp;
            string failMsg;
            if (args[2] == "outbound")
            {
                JYOutboundOrderRequest request = new JYOutboundOrderRequest();
                // Parsing into OutboundOrder and serializing again means only properties that type
                // maps reach content, since Newtonsoft ignores unknown JSON members by default.
                request.content = JsonConvert.SerializeObject(JsonConvert.DeserializeObject<OutboundOrder>(json));
                resp = model.outboundorder(request);
                failMsg = JYOMSMsgConst.Msg001;
            }
            else
            {
                JYStorageOrderRequest request = new JYStorageOrderRequest();
                request.content = JsonConvert.SerializeObject(JsonConvert.DeserializeObject<StorageOrder>(json));
                resp = model.storageorder(request);
                failMsg = JYOMSMsgConst.Msg002;
            }

            if (resp.IsResult() == 0)
            {
                Console.WriteLine(resp.message + " " + resp.data);
            }
            else
            {
                Console.WriteLine(failMsg + resp.GetErrMsg());
            }
            Console.WriteLine(resp.postValues);
            // Returns 0 even when the response reports failure; only a usage error gives a nonzero
            // exit code.
            return 0;
        }
    }
}
