/*
 * Places outbound phone calls and adds a dial entry to the context menus of text editors and grid
 * views. CallPhone takes one of two routes. When the operator id from app config and the
 * outbound-call address system setting are both set, it opens a URL built from them. Otherwise it
 * dials through a local call-center desktop client. On success it records a follow-up entry,
 * linked to a customer when exactly one customer matches the number. Both menu registrars only
 * build entries whose click handlers route back into CallPhone.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 拨号助手
    /// </summary>
    public class CallPhoneHelper
    {
        /// <summary>
        /// Tag or name that marks the dial entry, so the menu code can find it to reuse or remove
        /// it instead of adding duplicates.
        /// </summary>
        private const string CallMenu_Key = "item_callPhone";
        private const string CallMenu_Image = "btnAction.Image";
        /// <summary>
        /// Menu caption in which {0} is the phone number, shown inside quotes.
        /// </summary>
        private const string CallMenu_Text = "拨号\"{0}\"";

        /// <summary>
        /// URL template filled with the address, operator id and phone. For example, address S,
        /// oper 7 and phone 123 give S?oper=7&amp;phone=123.
        /// </summary>
        private const string CallSiteFormat = "{0}?oper={1}&phone={2}";


        #region 拨号操作

        /// <summary>
        /// 拨号操作
        /// </summary>
        /// <param name="phone"></param>
        public static void CallPhone(string phone)
        {
            string oper = Context.Current.AppConfig.AppConfigGet("CallCenterOper");
            object callSite = Context.GetSysArg("智能外呼地址", true);
            // If either setting is empty, the call goes through the local desktop client; the URL
            // route at the end is used only when both are present.
            if (string.IsNullOrEmpty(oper) || string.IsNullOrEmpty(callSite.ToString()))
            {
                var Handno = Context.Current.OUInfo.HandNo;
                // Handset numbers that are not four characters long, or that equal 9999, are
                // replaced by 1001. For example, 12345 and 9999 become 1001, while 2003 is kept.
                if (Handno.Length != 4 || Handno == "9999") {
                    Handno = "1001";
                }
                // Dialing needs the desktop client process to be running. Without it the user only
                // gets a warning, and nothing is dialed or recorded.
                Process[] pro = Process.GetProcessesByName("EmicallCenter");
                if (pro.Length == 0)
                {
                    MessageDxUtil.ShowWarning("无法拨号，请登陆【云呼叫系统:EmicallCenter.exe】电脑桌面端！");
                }
                else
                {
                    var result = ObvoZa.YmTelApi.YmTelApi.CallCheckInCallPhone(Handno, phone);
                    // Success is judged from the reply text. Whatever follows the success prefix
                    // is stored as Gh.
                    if (result.ToString().Contains("拨号成功"))
                    {
                        ///记入电话回访登记
                        string Gh = result.Replace("拨号成功:", "");
                        HfInfo Hf = new HfInfo();
                        Hf.HfDate = System.DateTime.Now;
                        Hf.YwDate = System.DateTime.Now;
                        Hf.Handno = Handno;
                        Hf.Gh = Gh;
                        Hf.HfMobile = phone;
                        Hf.HfTel = phone;
                        Hf.HfPer = Context.Current.UserInfo.FullName;
                        Hf.Per = Context.Current.UserInfo.FullName;
                        Hf.HfType = "电话呼叫";
                        Hf.HfWay = "电话";
                        // Doubling single quotes keeps the number inside the LIKE string literal.
                        string safePhone = (phone ?? string.Empty).Replace("'", "''");
                        // Selects the highest ID per Ch among customers whose mobile contains the
                        // number, capped at two rows. Two rows are enough for the next check to
                        // tell a unique match from an ambiguous one.
                        string sql = "ID in (select top 2 max(ID) from UT_X_Customer with(nolock)  where LinkmanMobile+'|'+LinkmanMobile  like '%"+safePhone+"%' group by Ch)";
                        var listcus = CallerFactory<ICusSupService>.Instance.GetCustomer(sql);
                        // With zero or several matches, the record is saved without Ch and VinNo.
                        if (listcus.Count == 1)
                        {
                            Hf.Ch = listcus[0].Ch;
                            Hf.VinNo = listcus[0].VinNo;
                        }
                        //插入系统表
                        Services.CallerFactory<IHfService>.Instance.Insert(Hf);
                    }
                    else
                    {
                        MessageDxUtil.ShowWarning("无法拨号：" + result);
                    }
                }
            }
            else if (string.IsNullOrEmpty(callSite.ToString()))
            {
                MessageDxUtil.ShowWarning("未设置智能外呼路由地址，无法拨号！");
            }
            else if (string.IsNullOrEmpty(oper))
            {
                MessageDxUtil.ShowWarning("未设置智能外呼坐席工号，无法拨号！");
            }
            else
            {
                Process.Start(string.Format(CallSiteFormat, callSite, oper, phone));
            }
        }

        #endregion

        #region 拨号菜单

        /// <summary>
        /// 给编辑框注册菜单
        /// </summary>
        public static void RegEditCallMenu(params TextEdit[] controls)
        {
            // Each editor gets a BeforeShowMenu handler, so the dial entry is refreshed every time
            // that editor's menu opens rather than built once.
            foreach (var item in controls)
            {
                // Local copy captured by the handler, so each handler refers to its own editor.
                var textEdit = item;
                textEdit.Properties.BeforeShowMenu += (s, e) =>
                {
                    DXMenuItem oldItem = null;
                    var items = e.Menu.Items;
                    // Looks for an entry left by an earlier opening, identified by its tag, so
                    // repeated openings update one entry instead of adding new ones.
                    foreach (var xitem in items)
                    {
                        if (xitem is DXMenuItem)
                        {
                            var mnu = xitem as DXMenuItem;
                            if (CallMenu_Key.Equals(mnu.Tag))
                            {
                                oldItem = mnu;
                                break;
                            }
                        }
                    }
                    string phone = textEdit.Text;

                    if (oldItem == null)
                    {
                        oldItem = new DXMenuItem(string.Format(CallMenu_Text, phone), (ms, me) =>
                        {
                            // Reads the text at click time rather than the value used for the
                            // caption.
                            CallPhone(textEdit.Text);
                        }, UIHelper.GetResourceImage(typeof(TelPhoneControl), CallMenu_Image));
                        oldItem.Tag = CallMenu_Key;
                        items.Add(oldItem);
                    }
                    else
                    {
                        oldItem.Caption = string.Format(CallMenu_Text, phone);
                    }
                    // The entry stays in the menu but is hidden unless the text looks like a
                    // mobile or landline number.
                    oldItem.Visible = PhoneUtil.IsMobile(phone) || PhoneUtil.IsTelPhone(phone);
                };
            }
        }

        /// <summary>
        /// 给Grid列表中注册拨号菜单
        /// </summary>
        /// <param name="winGrid"></param>
        public static void RegGridCallMenu(WinGridView winGrid)
        {
            // Unlike the editor version, this rebuilds the strip's dial entries on each call, so
            // they reflect only the cell focused at the time of the call.
            var gridView = winGrid.gridView1;
            var menuStrip = winGrid.BaseMenuStrip;

            //先清除原有
            ToolStripItem[] items = menuStrip.Items.Find(CallMenu_Key, true);
            // Removing every entry with the key first keeps entries from earlier calls from
            // accumulating.
            foreach (var item in items)
            {
                menuStrip.Items.Remove(item);
            }

            var data = gridView.GetFocusedRowCellValue(gridView.FocusedColumn);
            if (data != null)
            {
                // One cell may hold several numbers. Each extracted number gets its own entry, and
                // all of them share the key, so the next call removes them together.
                List<string> phones = PhoneUtil.ExtractPhone(data.ToString());
                foreach (var phone in phones)
                {
                    var callPhone = phone;
                    menuStrip.Items.Add(new ToolStripMenuItem(string.Format(CallMenu_Text, callPhone), UIHelper.GetResourceImage(winGrid.GetType(), CallMenu_Image), (s, x) =>
                    {
                        CallPhone(callPhone);
                    }, CallMenu_Key));
                }
            }
        }

        #endregion
    }
}
