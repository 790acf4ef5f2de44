using System;

namespace ALLANIA.Message.Enum
{
    /// <summary>
    /// 巨益最初设计的数据消息体(类名的命名方法保留)
    /// <description>物流状态信息——物流公司编号——物流公司名称 （此处供查阅，说明了物流编号和物流公司之间的关系）</description>
    /// </summary>
    public class ExpressEnum
    {
        /// <summary>
        /// 快个物流公司编号——北京全峰物流公司
        /// </summary>
        public const string QFKD_CODE = "QFKD";
        /// <summary>
        /// 快个物流公司编号——联昊通物流公司
        /// </summary>
        public const string LTS_CODE = "LTS";
        /// <summary>
        /// 快个物流公司编号——EMS邮政速递物流公司
        /// </summary>
        public const string EMS_CODE = "EMS";
        /// <summary>
        /// 快个物流公司编号——圆通速递物流公司
        /// </summary>
        public const string YTO_CODE = "YTO";
        /// <summary>
        /// 快个物流公司编号——中通速递物流公司
        /// </summary>
        public const string ZTO_CODE = "ZTO";
        /// <summary>
        /// 快个物流公司编号——宅急送物流公司
        /// </summary>
        public const string ZJS_CODE = "ZJS";
        /// <summary>
        /// 快个物流公司编号——杭州爱彼西物流公司
        /// </summary>
        public const string HZABC_CODE = "HZABC";
        /// <summary>
        /// 快个物流公司编号——韵达快运物流公司
        /// </summary>
        public const string YUNDA_CODE = "YUNDA";
        /// <summary>
        /// 快个物流公司编号——海航天天快递物流公司
        /// </summary>
        public const string TTKDEX_CODE = "TTKDEX";
        /// <summary>
        /// 快个物流公司编号——联邦快递物流公司
        /// </summary>
        public const string FEDEX_CODE = "FEDEX";
        /// <summary>
        /// 快个物流公司编号——一邦速递物流公司
        /// </summary>
        public const string EBON_CODE = "EBON";
        /// <summary>
        /// 快个物流公司编号——星晨急便物流公司
        /// </summary>
        public const string STARS_CODE = "STARS";
        /// <summary>
        /// 快个物流公司编号——德邦物流物流公司
        /// </summary>
        public const string DBL_CODE = "DBL";
        /// <summary>
        /// 快个物流公司编号——中铁快运物流公司
        /// </summary>
        public const string CRE_CODE = "CRE";
        /// <summary>
        /// 快个物流公司编号——华强物流物流公司
        /// </summary>
        public const string SHQ_CODE = "SHQ";
        /// <summary>
        /// 快个物流公司编号——汇通快运物流公司
        /// </summary>
        public const string HTKY_CODE = "HTKY";
        /// <summary>
        /// 快个物流公司编号——浙江ABC物流公司
        /// </summary>
        public const string WLB_ABC_CODE = "WLB-ABC";
        /// <summary>
        /// 快个物流公司编号——赛澳递物流公司
        /// </summary>
        public const string WLB_SAD_CODE = "WLB-SAD";
        /// <summary>
        /// 快个物流公司编号——顺丰速运物流公司
        /// </summary>
        public const string SF_CODE = "SF";
        /// <summary>
        /// 快个物流公司编号——复盛物流物流公司
        /// </summary>
        public const string CCES_CODE = "CCES";
        /// <summary>
        /// 快个物流公司编号——申通E物流物流公司
        /// </summary>
        public const string STO_CODE = "STO";
        /// <summary>
        /// 快个物流公司编号——龙邦物流物流公司
        /// </summary>
        public const string LB_CODE = "LB";
        /// <summary>
        /// 快个物流公司编号——中远物流公司
        /// </summary>
        public const string ZY_CODE = "ZY";
        /// <summary>
        /// 快个物流公司编号——黑猫宅急便物流公司
        /// </summary>
        public const string YCT_CODE = "YCT";
        /// <summary>
        /// 快个物流公司编号——东方汇物流公司
        /// </summary>
        public const string DFH_CODE = "DFH";
        /// <summary>
        /// 快个物流公司编号——远长物流公司
        /// </summary>
        public const string YC_CODE = "YC";
        /// <summary>
        /// 快个物流公司编号——新邦物流公司
        /// </summary>
        public const string XB_CODE = "XB";
        /// <summary>
        /// 快个物流公司编号——首业物流公司
        /// </summary>
        public const string SY_CODE = "SY";
        /// <summary>
        /// 快个物流公司编号——港中能达物流公司
        /// </summary>
        public const string NEDA_CODE = "NEDA";
        /// <summary>
        /// 快个物流公司编号——鑫飞鸿快递物流公司
        /// </summary>
        public const string XFHONG_CODE = "XFHONG";
        /// <summary>
        /// 快个物流公司编号——优速物流公司
        /// </summary>
        public const string UC_CODE = "UC";
        /// <summary>
        /// 快个物流公司编号——全日通快递物流公司
        /// </summary>
        public const string QRT_CODE = "QRT";
        /// <summary>
        /// 快个物流公司编号——快捷速递物流公司
        /// </summary>
        public const string FAST_CODE = "FAST";
        /// <summary>
        /// 快个物流公司名称——北京全峰
        /// </summary>
        public const string QFKD_NAME = "北京全峰";
        /// <summary>
        /// 快个物流公司名称——联昊通
        /// </summary>
        public const string LTS_NAME = "联昊通";
        /// <summary>
        /// 快个物流公司名称——EMS
        /// </summary>
        public const string EMS_NAME = "EMS";
        /// <summary>
        /// 快个物流公司名称——圆通速递
        /// </summary>
        public const string YTO_NAME = "圆通速递";
        /// <summary>
        /// 快个物流公司名称——中通速递
        /// </summary>
        public const string ZTO_NAME = "中通速递";
        /// <summary>
        /// 快个物流公司名称——宅急送
        /// </summary>
        public const string ZJS_NAME = "宅急送";
        /// <summary>
        /// 快个物流公司名称——杭州爱彼西
        /// </summary>
        public const string HZABC_NAME = "杭州爱彼西";
        /// <summary>
        /// 快个物流公司名称——韵达快运
        /// </summary>
        public const string YUNDA_NAME = "韵达快运";
        /// <summary>
        /// 快个物流公司名称——海航天天快递
        /// </summary>
        public const string TTKDEX_NAME = "海航天天快递";
        /// <summary>
        /// 快个物流公司名称——联邦快递
        /// </summary>
        public const string FEDEX_NAME = "联邦快递";
        /// <summary>
        /// 快个物流公司名称——一邦速递
        /// </summary>
        public const string EBON_NAME = "一邦速递";
        /// <summary>
        /// 快个物流公司名称——星晨急便
        /// </summary>
        public const string STARS_NAME = "星晨急便";
        /// <summary>
        /// 快个物流公司名称——德邦物流
        /// </summary>
        public const string DBL_NAME = "德邦物流";
        /// <summary>
        /// 快个物流公司名称——中铁快运
        /// </summary>
        public const string CRE_NAME = "中铁快运";
        /// <summary>
        /// 快个物流公司名称——华强物流
        /// </summary>
        public const string SHQ_NAME = "华强物流";
        /// <summary>
        /// 快个物流公司名称——汇通快运
        /// </summary>
        public const string HTKY_NAME = "汇通快运";
        /// <summary>
        /// 快个物流公司名称——浙江ABC
        /// </summary>
        public const string WLB_ABC_NAME = "浙江ABC";
        /// <summary>
        /// 快个物流公司名称——赛澳递
        /// </summary>
        public const string WLB_SAD_NAME = "赛澳递";
        /// <summary>
        /// 快个物流公司名称——顺丰速运
        /// </summary>
        public const string SF_NAME = "顺丰速运";
        /// <summary>
        /// 快个物流公司名称——复盛CCES
        /// </summary>
        public const string CCES_NAME = "CCES";
        /// <summary>
        /// 快个物流公司名称——申通E物流
        /// </summary>
        public const string STO_NAME = "申通E物流";
        /// <summary>
        /// 快个物流公司名称——龙邦物流
        /// </summary>
        public const string LB_NAME = "龙邦物流";
        /// <summary>
        /// 快个物流公司名称——中远
        /// </summary>
        public const string ZY_NAME = "中远";
        /// <summary>
        /// 快个物流公司名称——黑猫宅急便
        /// </summary>
        public const string YCT_NAME = "黑猫宅急便";
        /// <summary>
        /// 快个物流公司名称——东方汇
        /// </summary>
        public const string DFH_NAME = "东方汇";
        /// <summary>
        /// 快个物流公司名称——远长
        /// </summary>
        public const string YC_NAME = "远长";
        /// <summary>
        /// 快个物流公司名称——新邦物流
        /// </summary>
        public const string XB_NAME = "新邦物流";
        /// <summary>
        /// 快个物流公司名称——首业
        /// </summary>
        public const string SY_NAME = "首业";
        /// <summary>
        /// 快个物流公司名称——港中能达
        /// </summary>
        public const string NEDA_NAME = "港中能达";
        /// <summary>
        /// 快个物流公司名称——鑫飞鸿快递
        /// </summary>
        public const string XFHONG_NAME = "鑫飞鸿快递";
        /// <summary>
        /// 快个物流公司名称——优速物流
        /// </summary>
        public const string UC_NAME = "优速物流";
        /// <summary>
        /// 快个物流公司名称——全日通快递
        /// </summary>
        public const string QRT_NAME = "全日通快递";
        /// <summary>
        /// 快个物流公司名称——快捷速递
        /// </summary>
        public const string FAST_NAME = "快捷速递";

    }
}
