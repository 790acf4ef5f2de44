using System;

namespace ALLANIA.Message
{
    /// <summary>
    /// 店铺信息POST
    /// <description>巨益店铺信息</description>
    /// </summary>
    [Serializable()]
    public class ShopInfo
    {
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string code;
        /// <summary>
        /// 店铺名
        /// </summary>
        public string name;
        /// <summary>
        /// 店铺昵称
        /// </summary>
        public string nick;
        /// <summary>
        /// 店铺类型名
        /// </summary>
        public string type_name;
        /// <summary>
        /// 备注
        /// </summary>
        public string note;
        /// <summary>
        /// 联系人
        /// </summary>
        public string contact_name;
        /// <summary>
        /// 座机号码
        /// </summary>
        public string tel;
        /// <summary>
        /// 手机号码
        /// </summary>
        public string phone;
        /// <summary>
        /// 地址
        /// </summary>
        public string address;

    }
}
