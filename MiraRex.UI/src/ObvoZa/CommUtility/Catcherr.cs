/*
 * Invokes the passed actions in array order inside one try block; the first exception ends the run
 * and is displayed through Msg.Show instead of being rethrown.
 */
using System;
using System.Linq;
using System.Net.Mail;

namespace ObvoZa.CommUtility
{
    /// <summary>
    /// 用途: 异常处理类,便于开发测试过程中快速定位问题
    /// 示例：　Catcherr.Try( ()=>{函数1} , ()=>{函数2}, ()=>{函数3})
    /// </summary>
    public static class Catcherr
    {
        public static void Try(params Action[] funs)
        {
            try
            {
                if (funs.Length <= 0) return;
                funs.ToList().ForEach(x => x());
            }
            catch (Exception ex)
            {
                Msg.Show(ex);
            }
        }
    }
}
