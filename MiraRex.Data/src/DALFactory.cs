/*
 * Builds a data-access object for entity type T by deriving a class name from the entity's name
 * and creating that class through reflection, passing the connection string as its one constructor
 * argument.
 */
using System;
using System.Collections;

using System.Reflection;
using System.Web;
using ObvoZa.Framework;
namespace MiraRex.Data
{
    /// <summary>
    /// DAL层工厂
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class DALFactory<T> where T : MiraRex.Entity.BaseEntity, new()
    {
        private static Hashtable objCache = new Hashtable();
        private static object syncRoot = new object();  

        /// <summary>
        /// 创建DAL层实例
        /// </summary>
        /// <param name="connString">数据库连接字符串</param>
        /// <returns></returns>
        public static IBaseDAL<T> Create(string connString)
        {
            System.Type t = typeof(IBaseDAL<T>);
            // The class name is the interface's namespace plus the entity name with every "Info"
            // removed, so DformatInfo gives "<namespace>.Dformat"; the class is looked up in the
            // assembly that holds IBaseDAL.
            string objName = t.Namespace + "."  +""+ typeof(T).Name.Replace("Info", "");
            string path = t.Assembly.GetName().Name;

            //实例化时用到的参数  
            object[] Parameters1 = new object[] { connString };

            IBaseDAL<T> result = Reflect<IBaseDAL<T>>.Create(objName, path,false, Parameters1);

            return result;
        }
    }
}
