/*
 * Detects barcode-scanner input on a WinForms control by timing keystrokes, and passes a complete
 * all-digit card number to a callback. RegisterVip attaches two handlers: KeyPress builds up the
 * buffer, and KeyUp on Enter checks it and sends it on. Both handlers share the static buffer
 * vipNo and timestamp dtime, so every registered control uses one buffer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Services;
using MiraRex.Entity;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace MiraRex.UI
{
    public class ScanListen
    {
        static IMemberMgService mService = MiraRex.Services.CallerFactory<IMemberMgService>.Instance;
        private static string vipNo = string.Empty;
        /// <summary>
        /// Set when the class loads, so the first keypress measures its gap from then.
        /// </summary>
        private static DateTime dtime = DateTime.Now;

        /// <summary>
        /// 会员扫描回调
        /// </summary>
        /// <param name="from"></param>
        /// <param name="action"></param>
        public static void RegisterVip(Control from,Action<string> action)
        {
            from.KeyPress += (s, e) =>
            {
                // The key is appended before the gap check. A gap over 70 ms drops the earlier
                // characters and keeps only this key.
                vipNo = vipNo + e.KeyChar;
                DateTime newDate = DateTime.Now;
                TimeSpan ts = newDate.Subtract(dtime);
                dtime = newDate;
                //间隔大于70ms且会员卡号大于1位时清空
                if (ts.TotalMilliseconds > 70 && vipNo.Length > 1)//扫码枪的扫描速度最小40ms左右                
                {
                    vipNo = e.KeyChar.ToString();
                }
                dtime = DateTime.Now;
            };
            from.KeyUp += (s, e) =>
            {
                // The Enter keypress has already appended "\r" to the buffer, so it is stripped
                // here along with "=".
                vipNo = vipNo.Replace("\r", "").Replace("=","");
                if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(vipNo) && vipNo.Length>3)
                {
                    // Removing every digit leaves an empty string only for an all-digit buffer,
                    // e.g. "12345" gives "" and passes, while "12a45" leaves "a" and fails.
                    if (string.IsNullOrEmpty(Regex.Replace(vipNo, "[0-9]", "", RegexOptions.IgnoreCase)))
                    {
                        try
                        {
                            action(vipNo);
                        }
                        finally
                        {
                            // The buffer is cleared even if the callback throws.
                            vipNo = "";
                        }
                    }
                }
            };
        }

        /// <summary>
        /// 查找所有控件
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="control"></param>
        /// <returns></returns>
        private static List<Control> GetAllControls(List<Control> controls, Control control)
        {
            foreach (Control c in control.Controls)
            {
                controls.Add(c);
                // The list is filled depth-first, with each child added before its own children.
                if (c.Controls.Count > 0)
                {
                    GetAllControls(controls, c);
                }
            }
            return controls;
        }
    }
}
