/*
 * Manages the optional upload of a repair order to an external intelligent-inspection service. The
 * static constructor loads one per-user setting entry and builds the API client and its config
 * once. isExists and isManual are derived from that config and decide whether the inspection
 * checkbox is shown and whether it is ticked by default. Before saving, PerValid checks plate, VIN
 * and mileage, but only while the box is visible and ticked. After saving, the public Upload
 * overloads supply an error prefix to the private Upload, which binds an inspection order number,
 * asks the user to pick one when none is bound, and reports the result.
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
    ///     智能检测协助类
    /// </summary>
    public static class CarJcHelper
    {
        /// <summary>
        /// Used both as the key passed to GetUserArg and as the SysName matched in the list it
        /// returns.
        /// </summary>
        private static readonly string jcKey;
        /// <summary>
        /// Set only by Init: true when a config was obtained, false on first run if Init fails
        /// before this assignment.
        /// </summary>
        public static bool isExists;
        /// <summary>
        /// True only when a config exists and its Manual flag is set, which makes the checkbox
        /// default to unticked.
        /// </summary>
        public static bool isManual;
        private static SysSetInfo setInfo;
        private static ConfigInfo config;
        /// <summary>
        /// Shared by Init, Upload and ToSelectResultCancel; if Init failed before creating it,
        /// Upload's call throws and lands in its catch as a warning.
        /// </summary>
        private static CarJcApi carJcApi;

        private static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// Runs once before the first use of any member, so Init has already executed when the
        /// helper methods are called.
        /// </summary>
        static CarJcHelper()
        {
            jcKey = "智能检测配置";
            Init();
        }

        /// <summary>
        /// Can be called again to rebuild the client and config; any exception is swallowed, so a
        /// failure part-way leaves the later fields at their previous values.
        /// </summary>
        public static void Init()
        {
            try
            {
                // setInfo is null when no entry has a matching SysName, and is passed on unchanged
                // to GetConfigBySysInfo.
                setInfo = Context.GetUserArg(jcKey, "").Find(x => x.SysName == jcKey);
                carJcApi = new CarJcApi(Context.ConnString, true);
                config = carJcApi.GetConfigBySysInfo(setInfo);
                carJcApi.SetConfig(config);
                isExists = config != null;
                isManual = config != null && config.Manual;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Extension on the layout item that hosts the checkbox; id is the existing order's id
        /// (blank for a new order), and isMr marks the order kind that ExcludeMr can turn off.
        /// </summary>
        public static void SetDefCarJcChecked(this LayoutControlItem layoutCarJc, string id,bool isMr = false)
        {
            // The item is hidden and the checkbox left untouched when no config was loaded.
            layoutCarJc.SetVisible(isExists);
            if (!isExists) return;

            // Defaults: ticked unless manual mode; for example Manual false, isMr true and
            // ExcludeMr true gives unticked.
            var isChecked = !isManual;
            if (isMr && config.ExcludeMr) isChecked = false;
            var chk = layoutCarJc.Control as CheckEdit;
            if (chk == null) return;
            // For an existing order the lookup of its last inspection order overrides both
            // defaults: none found means unticked, one found means ticked with a caption saying
            // the inspection order will be modified too.
            if (!string.IsNullOrWhiteSpace(id))
            {
                var orderno = wxService.GetLastJcOrderNo(id,true);
                if (string.IsNullOrWhiteSpace(orderno))
                    isChecked = false;
                else
                {
                    chk.Text = "同步修改检测工单";
                    isChecked = true;
                }
            }
            chk.Checked = isChecked;
        }

        /// <summary>
        /// Returns true without checking when the box is hidden or unticked; otherwise stops at the
        /// first failing field, warns, focuses it and returns false.
        /// </summary>
        public static bool PerValid(CheckEdit chkCarJc, PopupContainerEdit txtCh, txtVinNoControl txtVinNo, TextEdit txtKno)
        {
            if (!chkCarJc.Visible || !chkCarJc.Checked) return true;

            var ch = txtCh.Text.Trim();
            var vin = txtVinNo.Text.Trim();
            var kno = txtKno.Text.Trim().ToInt32();

            // Trimmed plate must be 7 to 9 characters; a 6-character plate fails here.
            if (ch.Length < 7 || ch.Length > 9) 
            {
                MessageDxUtil.ShowWarning("上传智能检测：【车牌号】不符合规范！");
                txtCh.Focus(); txtCh.SelectAll();
                return false;
            }
            else if (vin.Length != 17)
            {
                MessageDxUtil.ShowWarning("上传智能检测：【车架号】必填且需符合规范！"); 
                // Text is selected on the inner editor of the VIN control.
                txtVinNo.Focus(); txtVinNo.txtVinNo.SelectAll();
                return false;
            }
            else if (kno == 0)
            {
                MessageDxUtil.ShowWarning("上传智能检测：【公里数】必填且需符合规范！"); 
                txtKno.Focus(); txtKno.SelectAll();
                return false;
            }
             
            return true;
        }

        /// <summary>
        /// Called after saving from the order form. Only a new order takes an order number from the
        /// checkbox Tag, and only when the Tag is an OCR result with a non-blank number and the
        /// same plate; edits re-read the bound number in the private Upload.
        /// </summary>
        public static void Upload(CheckEdit chkCarJc, GhModel ghModel,bool isEdit)
        {
            if (!chkCarJc.Visible || !chkCarJc.Checked) return;  

            if (!isEdit && chkCarJc.Tag != null)
            {
                var ocr = chkCarJc.Tag as CustomerOcrModel;
                if (ocr != null && !string.IsNullOrWhiteSpace(ocr.OrderNo) && ocr.Ch == ghModel.GhInfo.Ch)
                {
                    ghModel.CarJcOrderNo = ocr.OrderNo;
                }
            }
            var error = "工单已成功保存，但上传智能检测失败，请根据提示核查后重新上传！\r\n";
            Upload(ghModel, error, false, isEdit);
        }

        /// <summary>
        /// Re-upload of a saved order by its number: reloads the model, fills in the current user
        /// and handler, and always runs in edit mode so the bound number is fetched again.
        /// </summary>
        public static void Upload(string gh,bool successTip = false)
        {
            var ghmodel = wxService.GetGhCustomerByGh(gh);
            ghmodel.User = Context.Current.UserInfo;
            ghmodel.Handno = ghmodel.GhInfo.Handno;
            var error = "上传智能检测失败，请根据提示核查后重新上传！\r\n";
            Upload(ghmodel, error, successTip, true);
        }

        static void Upload(GhModel ghModel, string errorTip, bool successTip,bool isEdit)
        {
            try
            {
                if (isEdit) //确保编辑时绑定检测工单
                {
                        // In edit mode this replaces CarJcOrderNo with the last bound number,
                        // which may be blank and then leads to the selection prompt below.
                        var orderno = wxService.GetLastJcOrderNo(ghModel.GhInfo.Gh,false);
                        ghModel.CarJcOrderNo = orderno;
                }
                if (string.IsNullOrWhiteSpace(ghModel.CarJcOrderNo))
                {
                    // True means the user cancelled the selection dialog, so nothing is uploaded
                    // and no message is shown.
                    var rCancel = ToSelectResultCancel(ghModel);
                    if (rCancel) return;
                }
                var result = carJcApi.Upload(ghModel);
                // Without a request id the raw Source text is shown; with one, the parsed error
                // plus the request id and Source are shown.
                if (!result.Success)
                {
                    //处理错误码
                    if (string.IsNullOrWhiteSpace(result.requestId))
                    {
                        MessageDxUtil.ShowWarning(errorTip + "\r\n" + result.Source);
                        return;
                    }

                    string str_success = result.Success ? "成功" : "Request-ID=" + result.requestId + " " + result.Source;
 
                    MessageDxUtil.ShowWarning(errorTip + AddOrderResult.ParseError(result.Source) + "\r\n" + str_success);
                    return;
                }

                // Success is silent unless successTip is set; the top form shows its action state,
                // or a tip box appears when there is no top form.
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
                // Any exception, including from the lookup or the selection dialog, is shown after
                // errorTip.
                MessageDxUtil.ShowWarning(errorTip + ex.Message);
            }
        }
        /// <summary>
        /// 提示客户选择绑定检测工单，不成功用取消结果清除
        /// </summary>
        private static bool ToSelectResultCancel(GhModel ghModel)
        {
            // Searches the first 50 orders for this handler and plate, from 7 days before today to
            // tomorrow; on the 10th that is the 3rd to the 11th, as yyyy-MM-dd.
            var now = DateTime.Now;
            //根据客户经办人
            var filter = new SearchOrderInput
            {
                offset = 0
                , limit = 50
                , start_date = now.AddDays(-7).ToStr("yyyy-MM-dd")
                , end_date = now.AddDays(1).ToStr("yyyy-MM-dd")
                , handno = ghModel.GhInfo.Handno
                , license_plate_no = ghModel.GhInfo.Ch
            };

            var result = carJcApi.SearchOrder(ghModel.GhInfo.Handno,filter,true);
            // With any match the user picks an order: OK binds the chosen one (if any) and
            // continues, any other result returns true and cancels the upload; a failed or empty
            // search clears the number and the upload proceeds.
            if (result != null && result.Success && result.response.Count > 0)
            {
                var frmJcSelect = new Maintenance.FrmJcSelect(filter);
                if (frmJcSelect.ShowDialog() == DialogResult.OK)
                {
                    if (frmJcSelect.SInfo != null)
                        ghModel.CarJcOrderNo = frmJcSelect.SInfo.OrderNo;
                    return false;
                }
                else
                    return true;
            }
            else 
                ghModel.CarJcOrderNo = null;
            return false;
        }
    }
}
