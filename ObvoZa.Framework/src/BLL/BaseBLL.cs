namespace ObvoZa.Framework
{
    /// <summary>
    /// 业务逻辑类的基类：保存数据库连接字符串(配置文件中加密的形式，为空时各数据访问类取默认数据库)
    /// </summary>
    public class BaseBLL
    {
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        protected string connString;

        /// <summary>
        /// 连接字符串
        /// </summary>
        public string ConnString
        {
            get { return connString; }
        }

        /// <summary>
        /// 初始化：保存连接字符串，子类在此创建数据访问对象
        /// </summary>
        public virtual void Init(string connString)
        {
            this.connString = connString;
        }

        /// <summary>
        /// 创建另一个业务逻辑对象，使用相同的连接字符串
        /// </summary>
        public T CreateBLL<T>() where T : BaseBLL, new()
        {
            return BaseBLLExt.CreateBLL<T>(this);
        }
    }

    /// <summary>
    /// BaseBLL的扩展方法
    /// </summary>
    public static class BaseBLLExt
    {
        /// <summary>
        /// 创建另一个业务逻辑对象，使用与bll相同的连接字符串
        /// </summary>
        public static T CreateBLL<T>(this BaseBLL bll) where T : BaseBLL, new()
        {
            T result = new T();
            result.Init(bll == null ? null : bll.ConnString);
            return result;
        }
    }
}
