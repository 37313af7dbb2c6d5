/*
 * Loads one work order with its repair items and issued parts, and lets the user correct them
 * before sending them through CarDaUploader. The constructor fetches the data and chooses between
 * two modes with isYyXc. FormOnLoad then fills the header editors and binds the two grids to the
 * loaded lists. btnUpload_Click copies the edited header back into ghInfo, builds a GhModel from
 * it and the grid lists, uploads it, shows the parsed result and saves the exit mileage. Static
 * Uplpad tries an automatic upload first and opens this form on the main form's thread when that
 * returns false and sync upload is configured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using DevExpress.XtraGrid.Columns;
using MiraRex.Services;
using MiraRex.Model;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using ObvoZa.CarDA;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 车大大维修信息手动上传
    /// </summary>
    public partial class FrmCarDaUpload : BaseDock
    {
        /// <summary>
        /// Loaded once in the constructor; btnUpload_Click overwrites its header fields in place
        /// before each upload.
        /// </summary>
        private GhInfo ghInfo;
        private List<OutLsInfo> outLsList;
        private List<GhXmInfo> ghxmList;
        private bool IsYyXc;

        /// <summary>
        /// Called after every upload attempt, whether it succeeded or failed.
        /// </summary>
        public System.Action ActionCllback;

        public FrmCarDaUpload(string gh, bool isYyXc = false)
        {
            InitializeComponent();

            IsYyXc = isYyXc;

            // Field initializers leave these null, so they must be assigned before the lookup
            // below runs.
            ghService = CallerFactory<IGhService>.Instance;
            ghXmService = CallerFactory<IGhXmService>.Instance;
            wxService = CallerFactory<IMaintenanceMgService>.Instance;
            outService = CallerFactory<IOutLsService>.Instance;

            // Single quotes are doubled for the filter text, so "A'1" becomes Gh='A''1'; a null gh
            // is searched as an empty string.
            ghInfo = ghService.FindSingle(string.Format("Gh='{0}'", (gh ?? string.Empty).Replace("'", "''")));

            if(isYyXc)
            {
                //得到维修配件
                outLsList = wxService.GetParts(gh, OutType.维修领用, false)
                    .GroupBy(x => new { x.Nno, x.Name, x.SflxType, x.Sflx })
                    .Select(x =>
                    {
                        var m = x.First();
                        m.Ckamount = x.Sum(y => y.Ckamount);
                        // Rows whose charge type is not 收费类 are sent at price 0. Otherwise the
                        // discount is folded into the price and cleared, so it is not applied
                        // twice: a price of 100 with Yhl 0.1 becomes 90 with Yhl 0.
                        if (m.SflxType != "收费类")
                            m.Price_S = 0.00M;
                        else
                        {
                            m.Price_S = m.Price_S * (1 - m.Yhl);
                            m.Yhl = 0.00M;
                        }

                        return m;
                    }).ToList();

                // Same pricing rule for items: XlFy 200 with WxYhl 0.25 becomes 150 with WxYhl 0.
                ghxmList = wxService.GetGhXmByGh(gh, XmType.来自项目).Select(info =>
                {
                    if (info.SflxType != "收费类")
                        info.XlFy = 0.00M;
                    else
                    {
                        info.XlFy = info.XlFy * (1 - info.WxYhl);
                        info.WxYhl = 0.00M;
                    }
                    return info;
                }).ToList();

                // The amount and price columns and the upload-price check box are shown only in
                // this mode.
                XlFy.Visible = true;
                Price_S.Visible = true;
                this.layUploadPrice.SetVisible(true);
            }
            else
            {
                // Groups only by code and name, so rows that differ in charge type merge and keep
                // the first row's other fields.
                outLsList = wxService.GetParts(gh, OutType.维修领用, false)
                    .GroupBy(x => new { x.Nno, x.Name })
                    .Select(x =>
                    {
                        var m = x.First();
                        m.Ckamount = x.Sum(y => y.Ckamount);
                        return m;
                    }).ToList();

                ghxmList = wxService.GetGhXmByGh(gh, XmType.来自项目);

                XlFy.Visible = false;
                Price_S.Visible = false;
                this.layUploadPrice.SetVisible(false);
            }

            // A stored value of 1 checks the box. The handler is attached after this assignment,
            // so setting the initial state does not write the registry back.
            chkUploadPrice.Checked = RegistryHelper.GetValue("OBVOZA_CARDAUP_PRICE").ToInt32(1) == 1;
            chkUploadPrice.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue("OBVOZA_CARDAUP_PRICE", (chkUploadPrice.Checked ? 1 : 0).ToString());
            };

            // Read-only because UpdateCKNo finds the work order by this text.
            txtGh.Properties.ReadOnly = true;

            btnUpload.Focus();
            ActiveControl = btnUpload;
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();

            txtCh.Text = ghInfo.Ch;
            txtVinNo.Text = ghInfo.VinNo;
            txtGh.Text = ghInfo.Gh;
            txtJcDate.SetDate(ghInfo.JcDate);
            // Uses the settlement date when it is later than DateTimeExt.MinDateTime, otherwise
            // the completion date.
            txtJsDate.SetDate(ghInfo.JsDate > DateTimeExt.MinDateTime ? ghInfo.JsDate : ghInfo.WgDate);
            txtKNo.Text = ghInfo.KNo;
            // Tag keeps the stored exit mileage so that UpdateCKNo can tell whether the user
            // changed it.
            txtCKNo.Tag = ghInfo.CKNo;
            txtCKNo.Text = CarDaUploader.GetCKNo(ghInfo);
            txtWxlx.Text = ghInfo.Wxlx;

            // The grids edit these same lists, which btnUpload_Click reads back through the
            // DataSource.
            this.winGridXm.GridControl.DataSource = ghxmList;
            this.winGridPj.GridControl.DataSource = outLsList;

            if (Price_S.Visible)
                UIExtension.CreateOutAmountColum(this.winGridPj, this.Price_S, 10);
        }

        /// <summary>
        /// Captured once when the class is first used, not per upload.
        /// </summary>
        static string connstring = Context.ConnString;
        static string fullName = Context.Current.UserInfo.FullName;

        private IGhService ghService = null;
        private IGhXmService ghXmService = null;
        private IMaintenanceMgService wxService = null;
        private IOutLsService outService = null;

        /// <summary>
        /// Only the 已完工 and 已结算 states are handled. Invoke runs the dialog on the main form's
        /// thread and blocks this call until the dialog closes. The dialog always opens in the
        /// default mode.
        /// </summary>
        public static void Uplpad(GhModel ghModel, GhState ghState)
        {
            CarDaUploader Uploader = new CarDaUploader(connstring, ghModel.GhInfo.Handno, fullName, false);

            if (ghState == GhState.已完工)
            {
                if (!Uploader.AutoUploadWg(ghModel, UplpoadCheck.Default) && Uploader.CfgUtil.IsSyncUpload)
                {
                    MainForm.Instance.Invoke(new MethodInvoker(() =>
                    {
                        FrmCarDaUpload frm = new FrmCarDaUpload(ghModel.GhInfo.Gh);
                        frm.ShowDialog();
                    }));
                }
            }
            else if (ghState == GhState.已结算)
            {
                if (!Uploader.AutoUploadJs(ghModel, UplpoadCheck.Default) && Uploader.CfgUtil.IsSyncUpload)
                {
                    MainForm.Instance.Invoke(new MethodInvoker(() =>
                    {
                        FrmCarDaUpload frm = new FrmCarDaUpload(ghModel.GhInfo.Gh);
                        frm.ShowDialog();
                    }));
                }
            }

        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            CarDaUploader Uploader = new CarDaUploader(connstring, ghInfo.Handno, fullName, false);
            ghInfo.Ch = txtCh.Text.Trim();
            ghInfo.VinNo = txtVinNo.Text.Trim();
            ghInfo.KNo = txtKNo.Text.Trim();
            ghInfo.CKNo = txtCKNo.Text.Trim();
            ghInfo.Wxlx = txtWxlx.Text.Trim();
            ghInfo.JsDate = txtJsDate.DateTime;
            ghInfo.JcDate = txtJcDate.DateTime;

            // The `as` casts give null if a grid is bound to anything other than these list types.
            List<OutLsInfo> outlist = this.winGridPj.DataSource as List<OutLsInfo>;
            List<GhXmInfo> ghXmlist = this.winGridXm.DataSource as List<GhXmInfo>;

            GhModel ghModel = new GhModel
            {
                GhInfo = ghInfo,
                OutLsInfo = outlist,
                GhXmInfo = ghXmlist,
                CarDaUploadPrice = chkUploadPrice.Checked
            };

            this.txtResult.Text = string.Empty;

            bool ok = false;
            if (IsYyXc)
            {
                // The isYyXc path posts with the ChonqingApi type and counts Code 0 as success.
                // The other path uses Upload with MustSync and reads Uploader.Result.
                ResResult result = Uploader.PostGhData(ghModel, typeof(ChonqingApi));
                this.txtResult.Text = CarDaUploader.Pares(result, System.Environment.NewLine);

                ok = result.Code == 0;
            }
            else
            {
                ok = Uploader.Upload(ghModel, UplpoadCheck.MustSync, false);
                this.txtResult.Text = CarDaUploader.Pares(Uploader.Result, System.Environment.NewLine);
            }

            // Runs regardless of the outcome, like the callback and the log entry below.
            UpdateCKNo();

            if (ActionCllback != null)
                ActionCllback();

            if (ok)
                MessageDxUtil.ShowTips("上传成功！");
            else
                MessageDxUtil.ShowWarning("上传失败！");

            LogDbHelper.SaveLog(GenerDbLog.CarDAUpload(ghModel, this.txtResult.Text));
        }

        private void txtKNo_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the exit mileage equal to the entry mileage as it is typed; the user can
            // overwrite it afterwards.
            this.txtCKNo.Text = this.txtKNo.Text;
        }

        /// <summary>
        /// 修改工单出厂里程
        /// </summary>
        private void UpdateCKNo()
        {
            // Text is compared with the original value kept in Tag. A fresh row is fetched, so
            // only CKNo is written and the other edited header fields are not saved.
            if (this.txtCKNo.Text.Equals(this.txtCKNo.Tag)) return;

            GhInfo info = ghService.FindSingle(string.Format("Gh='{0}'", (this.txtGh.Text ?? string.Empty).Replace("'", "''")));
            info.CKNo = this.txtCKNo.Text;
            ghService.Update(info, info.ID);
        }
    }
}
