/*
 * Extension methods that wrap Newtonsoft.Json. They serialize objects with a fixed or
 * caller-chosen date format, or with null and default members left out. They also turn strings
 * into objects, lists or a JObject, and unpack API replies through ToResult, which parses with
 * ToJObject and throws on an error envelope. A null input string gives null or default without
 * calling the parser.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace ObvoZa.YZApi
{
    internal static class Json
    {
        public static object ToJson(this string Json)
        {
            if (Json == null)
                return null;
            // With no target type, the result is a Newtonsoft JToken such as a JObject, JArray or
            // JValue, not a typed object.
            return JsonConvert.DeserializeObject(Json);
        }
        public static string ToJson(this object obj)
        {
            // DateTime values are written as "yyyy-MM-dd HH:mm:ss", without the ISO "T" separator
            // or any time-zone offset.
            var timeConverter = new IsoDateTimeConverter { DateTimeFormat = "yyyy-MM-dd HH:mm:ss" };
            return JsonConvert.SerializeObject(obj, timeConverter);
        }

        /// <summary>
        /// 序列化的时候，null或default值所属字段忽略
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="ignoreDefaultOrNull"></param>
        /// <returns></returns>
        public static string ToJson(this object obj, bool ignoreDefaultOrNull)
        {
            // Members holding null or their type's default (0, false) are omitted. No date
            // converter is registered here, so dates use Newtonsoft's default format.
            return JsonConvert.SerializeObject(obj, new JsonSerializerSettings
            {
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        public static string ToJson(this object obj, string datetimeformats)
        {
            var timeConverter = new IsoDateTimeConverter { DateTimeFormat = datetimeformats };
            return JsonConvert.SerializeObject(obj, timeConverter);
        }
        public static T ToObject<T>(this string Json)
        {
            // Only null short-circuits; an empty string still goes to the deserializer.
            return Json == null ? default(T) : JsonConvert.DeserializeObject<T>(Json);
        }
        public static List<T> ToList<T>(this string Json)
        {
            return Json == null ? null : JsonConvert.DeserializeObject<List<T>>(Json);
        }
        /// <summary>
        /// 读取有赞应答：error_response 抛出 YZException，response 取其内容，空应答为默认值
        /// </summary>
        public static T ToResult<T>(this string Json)
        {
            // A null or empty reply returns default(T) without parsing, for example null for a
            // class type.
            if (string.IsNullOrEmpty(Json)) return default(T);
            JObject root = Json.ToJObject();
            // An error envelope is checked before any data is read, so a reply carrying
            // error_response never yields a value.
            JToken error = root["error_response"];
            if (error != null)
                throw new YZException(string.Format("有赞接口错误[{0}]：{1}", error["code"], error["msg"]));
            // Without a "response" wrapper the whole root is mapped, so {"response":{"id":5}} and
            // {"id":5} both map {"id":5} to T.
            JToken response = root["response"] ?? root;
            return response.Type == JTokenType.Null ? default(T) : response.ToObject<T>();
        }

        public static JObject ToJObject(this string Json)
        {
            // A null string returns an empty object. "&nbsp;" is removed before parsing, because
            // it appears in some response text.
            return Json == null ? JObject.Parse("{}") : JObject.Parse(Json.Replace("&nbsp;", ""));
        }

    }
}
