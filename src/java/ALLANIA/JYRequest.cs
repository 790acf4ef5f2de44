using System;
using F100JYCommon.Interface;

namespace ALLANIA
{
    /// <summary>
    /// OMS请求接口基类
    /// <description>OMS请求接口</description>
    /// </summary>
    [Serializable]
    public class JYRequest : IRequest
    {
        /// <summary>
        /// API版本
        /// <description>巨益约定</description>
        /// </summary>
        public string v;
        
        /// <summary>
        /// 接口名称(巨益请求接口的方法名)
        /// </summary>
        public string method;

        /// <summary>
        /// 返回格式参数
        /// </summary>
        public string format = "json";

        /// <summary>
        /// 业务对象(对象格式必须严格按照巨益约定)
        /// </summary>
        public string content;



        /// <summary>
        /// 重写设置PageSize的方法
        /// </summary>
        /// <param name="pageSize"></param>
        public virtual void setPageSize(int pageSize) { }

        /// <summary>
        /// PageSize取得方法 重写的方法
        /// </summary>
        /// <returns></returns>
        public virtual int getPageSize()
        {
            // Default for requests without paging: setPageSize and setPageNo do nothing, so this
            // stays 0.
            return 0;
        }

        /// <summary>
        /// 重写设置PageNo的方法
        /// </summary>
        /// <param name="pageNo"></param>
        public virtual void setPageNo(int pageNo) { }


        /// <summary>
        /// Base requests carry no item or SKU filter, so both getters return null unless a subclass
        /// overrides them; callers must allow for null.
        /// </summary>
        public virtual string getItemCode()
        {
            return null;
        }

        public virtual string getSkuCode()
        {
            return null;
        }


        /// <summary>
        /// 业务对象
        /// </summary>
        public string data;
    }
}
