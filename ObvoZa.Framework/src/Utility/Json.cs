using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvoZa.Framework
{
    /// <summary>
    /// JSON序列化帮助类(Newtonsoft.Json)，日期格式为 yyyy-MM-dd HH:mm:ss
    /// </summary>
    public static class Json
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 序列化为JSON
        /// </summary>
        public static string ToJson(this object obj)
        {
            return JsonConvert.SerializeObject(obj, new IsoDateTimeConverter { DateTimeFormat = DateFormat });
        }

        /// <summary>
        /// 序列化为JSON；ignoreDefaultOrNull为真时，值为null或默认值的字段不输出
        /// </summary>
        public static string ToJson(this object obj, bool ignoreDefaultOrNull)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.Converters.Add(new IsoDateTimeConverter { DateTimeFormat = DateFormat });
            if (ignoreDefaultOrNull)
            {
                settings.DefaultValueHandling = DefaultValueHandling.Ignore;
                settings.NullValueHandling = NullValueHandling.Ignore;
            }
            return JsonConvert.SerializeObject(obj, settings);
        }

        /// <summary>
        /// 序列化为JSON，值为null的字段不输出
        /// </summary>
        public static string ToJsonIgnoreNull(object obj)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            settings.Converters.Add(new IsoDateTimeConverter { DateTimeFormat = DateFormat });
            return JsonConvert.SerializeObject(obj, settings);
        }

        /// <summary>
        /// 反序列化JSON为对象；null返回默认值
        /// </summary>
        public static T ToObject<T>(this string json)
        {
            return json == null ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 反序列化JSON数组为列表；null返回null
        /// </summary>
        public static List<T> ToList<T>(string json)
        {
            return json == null ? null : JsonConvert.DeserializeObject<List<T>>(json);
        }
    }
}
