/*
 * Connects WinForms controls to a customer-log lookup dialog and to a remote insurance lookup, and
 * opens quote pages in the default browser. The insurance calls run inside StateEx.ShowTackState.
 * Their result callbacks pass control back through form.Invoke, which closes the splash screen and
 * then either shows a tip or hands the result to the caller. Each insurance call first resolves a
 * Config through GetBxConfig, which reads the user argument "保险查询". The BxSearch overloads and
 * UnitePostQuote also check the plate or VIN with Valid before any remote call. Matching local
 * customer-car records are fetched through cusService with condition strings in which single
 * quotes are doubled.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Insurance;

namespace MiraRex.UI
{
    /// <summary>
    /// Static helpers only; shared state is limited to the two static fields below.
    /// </summary>
    public class BxHelper
    {
        /// <summary>
        /// One service instance, taken from CallerFactory, serves every local customer-car lookup
        /// in this class.
        /// </summary>
        static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Read once when the type is initialized, then passed as the operator name to every
        /// InsuranceHelper.Search call.
        /// </summary>
        static string perName = Context.Current.UserInfo.FullName;

        /// <summary>
        /// 绑定Jc查询控件
        /// </summary>
        public static void RegisterJcSearch(JcSearchCtrl ctrl, Action<CustomerInfo> setCusInfo, string id, string type)
        {
            // The layout item's hosted control is what gets the click handler; without one there
            // is nothing to wire, so registration stops.
            Control control = ctrl.layJcSearch.Control;
            if (control == null) return;
            // A null id is replaced by an empty string before conversion, with 0 as the fallback.
            // The search item is shown only when the result is 0.
            ctrl.layJcSearch.SetVisible((id ?? "").ToInt32(0) == 0);
            control.Click += (s, e) =>
            {
                // A new dialog is built on every click. Its callback receives the log entry the
                // user picked.
                var frm = new Maintenance.FrmJcLogs(new Maintenance.SearchJcSupport(type, (info) =>
                {
                    // Quotes in the plate are doubled before being embedded in the condition, e.g.
                    // plate O'1 becomes Ch=N'O''1'.
                    CusCarInfo cusInfo = cusService.GetCusCarInfo(string.Format("Ch=N'{0}'", (info.Ch ?? "").Replace("'", "''")));
                    // With no stored record, the log entry itself is converted into a customer;
                    // otherwise the stored record is mapped.
                    CustomerInfo dest = cusInfo == null ? Maintenance.FrmJcLogs.ToCustomer(info) : cusInfo.MapTo<CustomerInfo>();

                    // Only entries with Direction 2 get the merge below and fill the extra
                    // search-control fields.
                    bool isQcr = info.Direction == 2;
                    // The merge needs both the stored record and the entry, so it is skipped when
                    // no stored record exists.
                    if (isQcr && cusInfo != null) Maintenance.FrmJcLogs.FillFieldAndEdit(dest, info, cusInfo);
                    // The customer is handed to the caller before the control fields are filled.
                    setCusInfo(dest);
                    if (isQcr)
                    {
                        ctrl.txtKNo.Text = info.KNo;
                        // MarkPer is added at the top of the list only when it is non-blank and
                        // not already listed, so repeated picks do not create duplicates.
                        if (!string.IsNullOrWhiteSpace(info.MarkPer) && !ctrl.txtJcr.GetItemTexts().Contains(info.MarkPer))
                            ctrl.txtJcr.Properties.Items.Insert(0, info.MarkPer);
                        ctrl.chkCarJc.Checked = true;
                        // The picked entry is kept on the check box's Tag so that other code can
                        // read it later.
                        ctrl.chkCarJc.Tag = info;
                        ctrl.txtGhNote.Text = info.OrderNote;
                        // Tags are joined with commas, e.g. ["a","b"] becomes "a,b". This is
                        // skipped when the control is absent or there are no tags.
                        if (ctrl.wxLxControl != null && info.Tags != null && info.Tags.Count > 0) ctrl.wxLxControl.SetWxlx(string.Join(",", info.Tags));
                    }
                }));
                // Modal: the click handler returns only after the dialog closes.
                frm.ShowDialog();
            };
        }

        #region 查询理赔

        /// <summary>
        /// After a search for the plate, logs in to the unite API and opens the customer check-list
        /// page with the returned token. If no token comes back, nothing is opened.
        /// </summary>
        public static void SearchToUnite(Form form, string ch)
        {
            StateEx.ShowTackState(form, () =>
            {
                // GetBxConfig(true) has already shown a tip when it returns null.
                Config config = GetBxConfig(true);
                if (config == null) return;
                InsuranceHelper.Search(perName, config, new CustomerInfo() { Ch = ch }, (r) =>
                {
                    string loginName = InsuranceHelper.GetUniteLoginName(config);
                    var loginResult = UniteApis.UniteLogin(config.Secret, config.Agent, loginName);
                    if (loginResult == null || string.IsNullOrEmpty(loginResult.Token)) return;
                    // The splash screen is closed and the browser started on the form's thread.
                    form.Invoke(new MethodInvoker(() =>
                    {
                        SplashScreenManager.CloseForm();
                        Process.Start("http://bao.91bihu.com/Customer/CheckList?token=" + loginResult.Token);
                    }));
                }, r =>
                {
                    ErrorTip(form, r);
                });
            }, StateManager.SeleteMessag);
        }
        #endregion

        #region 保险查询

        /// <summary>
        /// When no insurance configuration exists, the button is removed from its parent at
        /// registration time. Permission, by contrast, is checked on every click.
        /// </summary>
        public static void RegisterBxSearch(SimpleButton btn, Func<string> getCh, Action<GetReInfoResult, CustomerInfo> success)
        {
            if (!IsBxConfig())
            {
                btn.Parent.Controls.Remove(btn);
                return;
            }
            btn.Click += (s, e) =>
            {
                Form form = btn.FindForm();
                if (!Context.HasFunction("WXG_BX_BXGL"))
                {
                    MessageDxUtil.ShowTips("您没有保险管理权限！");
                    return;
                }
                // getCh is called at click time, so the plate currently entered is used.
                BxSearch(form, () => new CustomerInfo() { Ch = getCh() }, success);
            };
        }

        /// <summary>
        /// 根据车牌或车架号查询配件网保险信息
        /// </summary>
        public static void BxSearch(Form form, Func<CustomerInfo> getCustomer, Action<GetReInfoResult, CustomerInfo> success)
        {
            // Validation runs before the busy state is shown, so invalid input never starts a
            // remote call.
            CustomerInfo carInfo = getCustomer();
            if (!Valid(carInfo)) return;
            StateEx.ShowTackState(form, () =>
            {
                Config config = GetBxConfig(true);
                if (config == null) return;
                InsuranceHelper.Search(perName, config, carInfo, (r) =>
                {
                    // The plate is preferred when present; otherwise the record is found by VIN.
                    string condition = string.IsNullOrEmpty(carInfo.Ch) ? string.Format("VinNo='{0}'", carInfo.VinNo) : string.Format("Ch=N'{0}'", carInfo.Ch.Replace("'", "''"));
                    CusCarInfo cusInfo = cusService.GetCusCarInfo(condition);
                    // Fallback: when nothing matches locally, the VIN returned by the remote
                    // search is tried instead.
                    if (cusInfo == null && r != null && r.UserInfo != null && !string.IsNullOrEmpty(r.UserInfo.CarVin))
                    {
                        cusInfo = cusService.GetCusCarInfo(string.Format("VinNo='{0}'", r.UserInfo.CarVin.Replace("'", "''")));
                        // The searched plate is copied onto the record found by VIN, so the caller
                        // gets the plate it asked for.
                        if (cusInfo != null) cusInfo.Ch = carInfo.Ch;
                    }
                    form.Invoke(new MethodInvoker(() =>
                    {
                        if (cusInfo == null)
                        {
                            MessageDxUtil.ShowTips("查询失败！");
                            return;
                        }
                        SplashScreenManager.CloseForm();
                        // The caller receives both the remote result and the local record, mapped
                        // to CustomerInfo.
                        success(r, cusInfo.MapTo<CustomerInfo>());
                    }));
                }, r =>
                {
                    ErrorTip(form, r);
                });
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Synchronous variant used by UnitePostQuote. It returns null for invalid input or a
        /// missing config, and passes isBySing straight to InsuranceHelper.Search.
        /// </summary>
        public static GetReInfoResult BxSearch(Form form, Func<CustomerInfo> getCustomer, bool isBySing = false)
        {
            CustomerInfo carInfo = getCustomer();
            if (!Valid(carInfo)) return null;
            Config config = GetBxConfig(true);
            if (config == null) return null;
            return InsuranceHelper.Search(perName, config, carInfo, isBySing);
        }
        #endregion        

        #region 统一报价

        /// <summary>
        /// 根据车牌或车架号查询配件网保险信息
        /// </summary>
        public static bool UnitePostQuote(Form form, CustomerInfo carInfo, GetReInfoResult r = null)
        {
            // Set only inside the busy-state action, when a quote or replenish page is opened;
            // returned as the method's result.
            bool isSuccess = false;
            if (!Valid(carInfo)) return isSuccess;
            StateEx.ShowTackState(form, () =>
            {
                // A passed-in result is reused only if it succeeded; otherwise the vehicle is
                // searched again here.
                if (r == null || !r.IsSuccess()) r = BxSearch(form, () => carInfo, true);
                if (r == null)
                {
                    StateManager.Close();
                    MessageDxUtil.ShowTips("获取车辆信息失败，请重试！");
                    return;
                }
                // No tip here, unlike the search calls above.
                Config config = GetBxConfig(false);
                string loginName = InsuranceHelper.GetUniteLoginName(config);
                var loginResult = UniteApis.UniteLogin(config.Secret, config.Agent, loginName);
                // Fallback page for completing the vehicle licence details; it counts as success
                // only when the user says Yes. Without a login result there is no page to open.
                Action toLoginPage = () =>
                {
                    StateManager.Close();
                    if (loginResult == null) return;
                    if (MessageDxUtil.ShowYesNoAndTips("未获取到车辆信息，需完善行驶证信息！是否继续？") == DialogResult.Yes)
                    {
                        string url = "http://bao.91bihu.com/DoQuote/ReplenishInfo?Token={0}";
                        Process.Start(string.Format(url, loginResult.Token));
                        isSuccess = true;
                    }
                };
                // An unsuccessful search goes straight to the replenish-info fallback, skipping
                // the renewal check.
                if (!r.IsSuccess())
                {
                    toLoginPage();
                    return;
                }
                try
                {
                    // A non-empty Data3 overrides the configured city code and is converted with 0
                    // as the fallback. For example, "310100" gives 310100.
                    int cityCode = string.IsNullOrEmpty(carInfo.Data3) ? config.CityCode : carInfo.Data3.ToInt32(0);
                    var result = UniteApis.Unitecheckrenewal(config, loginResult.Token, cityCode, r.UserInfo.LicenseNo, r.UserInfo.CarVin, r.UserInfo.EngineNo);
                    // Only a response with code 200 carries a renewal token, which is then used to
                    // open the insurance selection page.
                    if (result != null && result.code == 200)
                    {
                        string url = "http://bao.91bihu.com/DoQuote/SelectInsuranceNew?Token={0}&RenewalToken={1}";
                        Process.Start(string.Format(url, loginResult.Token, result.RenewalToken));
                        isSuccess = true;
                    }
                }
                catch { }
                // Every path that opened no page ends on the fallback prompt.
                if (!isSuccess) toLoginPage();
            }, StateManager.BxSearchQuote);
            return isSuccess;
        }
        #endregion

        /// <summary>
        /// Rules, checked in order, each showing its own tip on failure: a plate or a VIN is
        /// required; a plate needs at least 7 characters; a VIN must be exactly 17 ASCII letters or
        /// digits. Example: a 16-character VIN fails the third rule.
        /// </summary>
        private static bool Valid(CustomerInfo carInfo)
        {
            if (string.IsNullOrEmpty(carInfo.Ch) && string.IsNullOrEmpty(carInfo.VinNo))
            {
                MessageDxUtil.ShowTips("请输入车牌号或车架号！");
                return false;
            }
            if (!string.IsNullOrEmpty(carInfo.Ch) && carInfo.Ch.Length < 7)
            {
                MessageDxUtil.ShowTips("车牌号输入错误！");
                return false;
            }
            if (!string.IsNullOrEmpty(carInfo.VinNo) && !CRegex.IsMatch(carInfo.VinNo, "^[a-zA-Z0-9]{17}$"))
            {
                MessageDxUtil.ShowTips("车架号输入错误！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shows the remote status message, or a generic failure text when there is no result at
        /// all, after closing the splash screen.
        /// </summary>
        private static void ErrorTip(Form form, GetReInfoResult r)
        {
            form.Invoke(new MethodInvoker(() =>
            {
                SplashScreenManager.CloseForm();
                string message = r == null ? "操作失败！" : r.StatusMessage;
                MessageDxUtil.ShowTips(message);
            }));
        }

        /// <summary>
        /// Shows no tip. An empty argument list short-circuits before the configuration is parsed.
        /// </summary>
        public static bool IsBxConfig()
        {
            var confs = Context.GetUserArg("保险查询", "");
            if (confs == null || confs.Count == 0) return false;
            return GetBxConfig() != null;
        }

        /// <summary>
        /// Only the first entry's SysValueC is parsed. Both a missing and an unparsable
        /// configuration give null, and a tip when isTip is set.
        /// </summary>
        public static Config GetBxConfig(bool isTip = false)
        {
            var confs = Context.GetUserArg("保险查询", "");
            if (confs != null && confs.Count > 0)
            {
                var config = InsuranceHelper.GetBxConfig(confs[0].SysValueC);
                if (config != null) return config;
            }
            if (isTip) MessageDxUtil.ShowTips("保险查询配置信息不存在或配置错误！");
            return null;
        }

        /// <summary>
        /// Parses the given configuration XML and tries a login with its BHUserName. Returns the
        /// agent id on success and -1 when no token is returned.
        /// </summary>
        public static int TestLogin(string configXml)
        {
            var cfg = Config.AnalysisXml(configXml);
            var result = UniteApis.UniteLogin(cfg.Secret, cfg.Agent, cfg.BHUserName, 1);
            if (result != null && !string.IsNullOrEmpty(result.Token))
            {
                return result.agentId;
            }
            return -1;
        }

    }
}
