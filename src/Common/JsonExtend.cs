/*
 * Serializes and deserializes with System.Text.Json, falling back to one shared options instance
 * that accepts trailing commas, omits null properties, reads numbers from strings and writes them
 * as strings, and camel-cases dictionary keys. Converting an object to another type goes through a
 * JSON string, and GetDictionary flattens public properties to strings by reflection.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using DrameZo.Commom;

namespace DrameZo.Common
{
    /// <summary>
    /// json拓展方法
    /// </summary>
    public static class JsonExtend
    {
        ///<summary>
        /// 对Json转换的设置
        /// </summary>
        public static JsonSerializerOptions JsonSerializerOptions = new()
        {
            AllowTrailingCommas = true,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            NumberHandling = JsonNumberHandling.AllowReadingFromString | JsonNumberHandling.WriteAsString,
            DictionaryKeyPolicy = JsonNamingPolicy.CamelCase,
            Converters = { new DateTimeJsonConverter() }
        };

        /// <summary>
        /// 将对象转Json字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="serializerOptions"></param>
        /// <returns></returns>
        public static string ToJson(this object obj, JsonSerializerOptions serializerOptions = null)
        {
            // Null selects the shared public static options, so any change to that field affects
            // every call that passes no options.
            if (serializerOptions == null)
            {
                serializerOptions = JsonSerializerOptions;
            }
            // With the shared options, a decimal 12.5 is written as the JSON string "12.5".
            return JsonSerializer.Serialize(obj, serializerOptions);
        }

        /// <summary>
        /// 将对象转成制定的类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="serializerOptions"></param>
        /// <returns></returns>
        public static T ToObject<T>(this object obj, JsonSerializerOptions serializerOptions = null) where T : class
        {
            if (serializerOptions == null)
            {
                serializerOptions = JsonSerializerOptions;
            }
            // Round trip: the object is serialized and the string overload deserializes that text,
            // so a value carries over only where the JSON names of both types match.
            return obj.ToJson(serializerOptions).ToObject<T>(serializerOptions);
        }

        /// <summary>
        /// 字符串转化为制定对象（默认采用Json的简单写法去转换）
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <param name="serializerOptions"></param>
        /// <returns></returns>
        public static T ToObject<T>(this string obj, JsonSerializerOptions serializerOptions = null) where T : class
        {
            if (serializerOptions == null)
            {
                serializerOptions = JsonSerializerOptions;
            }
            // AllowReadingFromString lets a JSON value such as "12.5" fill a numeric property.
            return JsonSerializer.Deserialize<T>(obj, serializerOptions);
        }

        /// <summary>
        /// 对象转键值对
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="t"></param>
        /// <returns></returns>
        public static Dictionary<string, string> GetDictionary<T>(this T t)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            // typeof(T) is the compile-time type, so a call through a base type reads only that
            // type's properties, not those of the runtime type.
            PropertyInfo[] propertyInfos = typeof(T).GetProperties();
            foreach (var propertyInfo in propertyInfos)
            {
                var value = propertyInfo.GetValue(t);
                // A null property value is stored as null, not as an empty string.
                dictionary.Add(propertyInfo.Name, value?.ToString());
            }
            return dictionary;
        }
    }
}
