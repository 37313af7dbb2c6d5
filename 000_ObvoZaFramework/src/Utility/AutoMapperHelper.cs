using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using AutoMapper;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 对象映射(AutoMapper)：按同名属性复制出新对象
    /// </summary>
    public static class AutoMapperHelper
    {
        private static readonly ConcurrentDictionary<Tuple<Type, Type>, IMapper> mappers = new ConcurrentDictionary<Tuple<Type, Type>, IMapper>();

        private static IMapper GetMapper(Type source, Type destination)
        {
            return mappers.GetOrAdd(Tuple.Create(source, destination), key =>
                new MapperConfiguration(cfg => cfg.CreateMap(key.Item1, key.Item2)).CreateMapper());
        }

        /// <summary>
        /// 把对象映射为新的T对象；null返回默认值
        /// </summary>
        public static T MapTo<T>(this object source)
        {
            if (source == null) return default(T);
            return (T)GetMapper(source.GetType(), typeof(T)).Map(source, source.GetType(), typeof(T));
        }

        /// <summary>
        /// 把集合的每个元素映射为新的T对象；null返回null
        /// </summary>
        public static List<T> MapToList<T>(this IEnumerable source)
        {
            if (source == null) return null;
            List<T> list = new List<T>();
            foreach (object item in source)
            {
                list.Add(MapTo<T>(item));
            }
            return list;
        }
    }
}
