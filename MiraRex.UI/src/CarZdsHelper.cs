/*
 * Handles the optional upload of a repair order to an external diagnostics service, following the
 * same pattern as the inspection helper but with no order-number binding. The static constructor
 * reads one per-user setting entry and builds the client and config. isExists and isManual come
 * from that config and drive the checkbox's visibility and default. PerValid checks vehicle and
 * contact fields when the box is ticked. The Upload overloads end in one private method that
 * reports failures with the service message, the unit name and the configured orgId.
 */
#region

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.CarJc;
using ObvoZa.Framework;
using MiraRex.BaseUI;

#endregion

namespace MiraRex.UI
{
    /// <summary>
    ///     诊断师协助类
    /// </summary>
    public static class CarZdsHelper
    {
        private static readonly string jcKey;
        /// <summary>
        /// True only when Init obtained a config; stays false if Init fails on first run.
        /// </summary>
        public static bool isExists;
        /// <summary>
        /// True only when the config's manual flag is set; the checkbox then defaults to unticked.
        /// </summary>
        public static bool isManual;
        private static SysSetInfo setInfo;
        private static ZdsConfig config;
        /// <summary>
        /// Shared by Init and Upload; if Init failed before creating it, Upload's call throws and
        /// is reported by its catch.
        /// </summary>
        private static ZdsApi carJcApi;

        private static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Runs once before first use of any member, so the config is loaded before the helpers
        /// run.
        /// </summary>
        static CarZdsHelper()
        {
            jcKey = "诊断师配置";
            Init();
        }

        /// <summary>
        /// May be called again to reload; exceptions are swallowed, leaving later fields at their
        /// previous values. Unlike the inspection client, no SetConfig call is made on this client
        /// here.
        /// </summary>
        public static void Init()
        {
            try
            {
                setInfo = Context.GetUserArg(jcKey, "").Find(x => x.SysName == jcKey);
                carJcApi = new ZdsApi(Context.ConnString, true);
                config = carJcApi.GetConfigBySysInfo(setInfo);
                isExists = config != null;
                isManual = config != null && config.manual;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides the host item when no config exists; otherwise ticks the box unless manual mode is
        /// on, with no per-order override.
        /// </summary>
        public static void SetDefCarZdsChecked(this LayoutControlItem layoutCarJc)
        {
            layoutCarJc.SetVisible(isExists);
            if (!isExists) return;

            var isChecked = !isManual;
            var chk = layoutCarJc.Control as CheckEdit;
            if (chk == null) return;

            chk.Checked = isChecked;
        }

        /// <summary>
        /// Skips all checks when the box is hidden or unticked; otherwise checks plate, VIN,
        /// mileage, contact name and contact phone in that order, stopping at the first failure.
        /// </summary>
        public static bool PerValid(CheckEdit chkCarJc, PopupContainerEdit txtCh, txtVinNoControl txtVinNo, TextEdit txtKno,
            ComboBoxEdit txtLinkman, TelPhoneControl txtLinkmanMobile)
        {
            if (!chkCarJc.Visible || !chkCarJc.Checked) return true;

            var ch = txtCh.Text.Trim();
            var vin = txtVinNo.Text.Trim();
            var kno = txtKno.Text.Trim().ToInt32();
            var linkman = txtLinkman.Text.Trim();
            var linkmanMobile = txtLinkmanMobile.Text.Trim();

            // Trimmed plate must be 7 to 9 characters long.
            if (ch.Length < 7 || ch.Length > 9)
            {
                MessageDxUtil.ShowWarning("上传诊断师：【车牌号】不符合规范！");
                txtCh.Focus(); txtCh.SelectAll();
                return false;
            }
            else if (vin.Length != 17)
            {
                MessageDxUtil.ShowWarning("上传诊断师：【车架号】必填且需符合规范！"); 
                txtVinNo.Focus(); txtVinNo.txtVinNo.SelectAll();
                return false;
            }
            else if (kno == 0)
            {
                MessageDxUtil.ShowWarning("上传诊断师：【公里数】必填且需符合规范！"); 
                txtKno.Focus(); txtKno.SelectAll();
                return false;
            }
            else if (string.IsNullOrWhiteSpace(linkman))
            {
                MessageDxUtil.ShowWarning("上传诊断师：【联系人】必填！"); 
                txtLinkman.Focus(); txtLinkman.SelectAll();
                return false;
            }
            else if (string.IsNullOrWhiteSpace(linkmanMobile))
            {
                MessageDxUtil.ShowWarning("上传诊断师：【联系电话】必填！"); 
                // The phone control is only focused; its text is not selected.
                txtLinkmanMobile.Focus(); return false;
            }
 
            return true;
        }

        /// <summary>
        /// Called after saving; does nothing unless the box is visible and ticked.
        /// </summary>
        public static void Upload(CheckEdit chkCarJc, GhModel ghModel, bool isEdit)
        {
            if (!chkCarJc.Visible || !chkCarJc.Checked) return;

            var error = "工单已成功保存，但上传诊断师失败，请根据提示核查后重新上传！\r\n";
            Upload(ghModel, error, false, isEdit);
        }

        /// <summary>
        /// Re-upload of a saved order by number: reloads the model and fills in the current user
        /// and handler before uploading.
        /// </summary>
        public static void Upload(string gh, bool successTip = false)
        {
            var ghmodel = wxService.GetGhCustomerByGh(gh);
            ghmodel.User = Context.Current.UserInfo;
            ghmodel.Handno = ghmodel.GhInfo.Handno;
            var error = "上传诊断师失败，请根据提示核查后重新上传！\r\n";
            Upload(ghmodel, error, successTip, true);
        }

        static void Upload(GhModel ghModel, string errorTip, bool successTip, bool isEdit)
        {
            try
            {
                var result = carJcApi.Upload(ghModel);
                if (!result.success)
                {
                    // The warning combines the service message, the name of the unit returned for
                    // "9999" and the configured orgId; errorTip is not used on this path.
                    var error = "上传诊断师失败:" + result.msg;
                    error += "\r\n\r\n公司名称:" + Context.GetOuInfo("9999").Name;
                    error += "\r\n\r\nOrgId:" + config.orgId;
                    MessageDxUtil.ShowWarning(error);
                    return;
                }

                // Success is silent unless successTip is set; the top form shows its action state,
                // or a tip box appears.
                if (successTip)
                {
                    var form = Win32Window.TopForm;
                    if (form != null) form.ShowActionState(StateManager.ActionMessag);
                    else
                        MessageDxUtil.ShowTips("上传成功！");
                    return; 
                }
            }
            catch (Exception ex)
            {
                // Exceptions from loading or uploading are shown after errorTip.
                MessageDxUtil.ShowWarning(errorTip + ex.Message);
            }
        }
    }
}
