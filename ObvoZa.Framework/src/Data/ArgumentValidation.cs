using System;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 参数检查
    /// </summary>
    public static class ArgumentValidation
    {
        /// <summary>
        /// 参数为null时抛出ArgumentNullException，message为异常信息
        /// </summary>
        public static void CheckForNullReference(object variable, string message)
        {
            if (variable == null)
            {
                throw new ArgumentNullException(message, message);
            }
        }
    }
}
