using System;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>
    /// 登录界面 帮助类
    /// </summary>
    public class LoginRemember
    {
        /// <summary>
        /// Registry value name holding either the bare login name or
        /// "name@encryptedPassword@expiryDate".
        /// </summary>
        private const string LOGIN_REG = "MiraRex_LoginName";
        private const string LOGIN_SPL = "@";
        private const int PWD_REMDAY = 7;

        /// <summary>
        /// 载入用户
        /// </summary>
        /// <param name="serverDate"></param>
        /// <param name="decryptPwd">是否需要解密密码</param>
        /// <returns></returns>
        public static UserInfo LoadUser(DateTime serverDate, bool decryptPwd)
        {
            // A server date earlier than the minimum date means it was not obtained, so nothing is
            // loaded.
            if (serverDate < DateTimeExt.MinDateTime)
                return null;

            string regValue = RegistryHelper.GetValue(LOGIN_REG);
            if (string.IsNullOrEmpty(regValue))
                return null;

            string name = regValue;
            string pwd = string.Empty;
            DateTime remDay = DateTimeExt.MinDateTime.Date;
            // Values written with a remembered password contain the separator, but a bare name may
            // contain it too; a bare name is used as is.
            if (regValue.Contains(LOGIN_SPL))
            {
                // The password and date are the last two parts; everything before them is the
                // name, which may itself contain "@".
                string[] values = System.Text.RegularExpressions.Regex.Split(regValue, LOGIN_SPL);
                DateTime savedDay = values[values.Length - 1].ToDateTime();
                if (values.Length >= 3 && savedDay > DateTimeExt.MinDateTime)
                {
                    name = string.Join(LOGIN_SPL, values, 0, values.Length - 2);
                    pwd = values[values.Length - 2];
                    // Stored date is the save day plus seven days; saved on day 10, the password is
                    // offered through day 16 and dropped from day 17.
                    remDay = savedDay.Date;
                }
            }

            UserInfo item = new UserInfo() { Name = name, };
            //记住密码7天
            if (!string.IsNullOrWhiteSpace(pwd) && remDay > serverDate.Date)
            {
                // Callers that compare against a stored encrypted value pass false and receive the
                // encrypted text.
                item.Password = decryptPwd ? EncodeHelper.AES_Decrypt(pwd) : pwd;
            }

            return item;
        }

        /// <summary>
        /// 保存用户登录信息
        /// </summary>
        /// <param name="serverDate"></param>
        /// <param name="name"></param>
        /// <param name="password">加密后的密码</param>
        /// <param name="isPwdSupper">是否是超级密码</param>
        /// <param name="isRemember"></param>
        public static void SaveUser(DateTime serverDate, string name, string password, bool isPwdSupper, bool isRemember)
        {
            // Runs on a background task so the registry write does not delay login; failures are
            // only logged, and callers get no result.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    string regValue = name;
                    // A super password is never remembered, and when not remembering, only the
                    // name is written, which overwrites any earlier password.
                    if (isRemember && !isPwdSupper && !string.IsNullOrWhiteSpace(password))
                    {
                        password = EncodeHelper.AES_Encrypt(password);
                        DateTime rember = serverDate.AddDays(PWD_REMDAY);
                        regValue = name + LOGIN_SPL + password + LOGIN_SPL + rember;
                    }
                    RegistryHelper.SaveValue(LOGIN_REG, regValue);
                }
                catch (Exception ex)
                {
                    LogHelper.Error("记住用户名或密码异常：" + ex.Message);
                }
            });
        }
    }
}
