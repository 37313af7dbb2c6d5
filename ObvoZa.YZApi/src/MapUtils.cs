using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 把输入对象转成接口参数：键取 JSON 字段名，ignoreNull 时略去空值
    /// </summary>
    public static class MapUtils
    {
        public static Dictionary<string, object> ToMap(object entity, bool ignoreNull)
        {
            var result = new Dictionary<string, object>();
            if (entity == null) return result;
            var serializer = JsonSerializer.Create(new JsonSerializerSettings
            {
                NullValueHandling = ignoreNull ? NullValueHandling.Ignore : NullValueHandling.Include
            });
            foreach (var property in JObject.FromObject(entity, serializer).Properties())
            {
                JToken v = property.Value;
                result.Add(property.Name, v.Type == JTokenType.Null ? null : v is JValue ? ((JValue)v).Value : (object)v.ToString(Formatting.None));
            }
            return result;
        }
    }
}
