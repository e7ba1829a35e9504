using Newtonsoft.Json;

namespace JALNOREL.Utility.Converter
{
    public static class JsonConverterExtensions
    {
        /// <summary>
        /// 将Json字符串反序列化为对象
        /// </summary>
        public static T ToObject<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
