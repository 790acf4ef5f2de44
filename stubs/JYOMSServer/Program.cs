// 替身：巨益OMS开放API服务器的本地启动入口。
// dotnet run --project stubs/JYOMSServer -- http://127.0.0.1:8090/
using System;
using System.Threading;

namespace JYOMSServer
{
    public class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            using (OmsServer server = new OmsServer(prefix))
            {
                server.Start();
                Console.WriteLine("巨益OMS替身服务监听：" + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
