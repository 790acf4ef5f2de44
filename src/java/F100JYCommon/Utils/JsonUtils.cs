using Newtonsoft.Json;

namespace F100JYCommon.Utils
{
    /// <summary>
    /// JSON工具类
    /// <description>JSON字符串与对象的转换</description>
    /// </summary>
    public class JsonUtils
    {
        /// <summary>
        /// JSON字符串转换为对象
        /// </summary>
        /// <typeparam name="T">对象类型</typeparam>
        /// <param name="json">JSON字符串</param>
        /// <returns>转换后的对象</returns>
        public static T JsonDeserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
