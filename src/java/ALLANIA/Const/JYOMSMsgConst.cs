/*
 * Holds static failure message texts for the outbound-order and storage-order create requests.
 */
namespace ALLANIA.Const
{
    /// <summary>
    /// 提示信息常量类
    /// <see cref="ALLANIA.Const.JYOMSMsgConst"/>
    /// </summary>
    public class JYOMSMsgConst
    {
        public static string Msg001 = "[巨益OMS-出库单创建接口]请求失败！";
        public static string Msg002 = "[巨益OMS-入库单创建接口]请求失败！";
    }
}
