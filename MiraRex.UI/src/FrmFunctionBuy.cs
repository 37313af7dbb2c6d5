/*
 * Loads the purchasable functions from the remote service, lets the system service mark which ones
 * are already owned, writes each row's expiry text and action label, and binds the list to a card
 * grid. The header labels show the current version and seat counts, and a second remote lookup
 * overwrites them when its strategy flag is set. Functions owned with no expiry get a gray action
 * cell and cannot be clicked. Clicking any other action opens a payment dialog, which reads the av
 * field that Load fills.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Collections.Generic;
using System.Drawing;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.AuthorServices;
using MiraRex.UI.OnLinePay;

namespace MiraRex.UI
{
    public partial class FrmFunctionBuy : BaseForm
    {
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private AuthorVersion av = null;
        #region 初始化操作 --------------------
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFunctionBuy()
        {
            InitializeComponent();
        }

        private void FrmFunctionBuy_Load(object sender, EventArgs e)
        {
      
            DateTime serverDate = Context.Current.ServerDateTime;
            List<DmsSaleFuncInfo> infos = Json.ToObject<List<DmsSaleFuncInfo>>(USmsApi.GetDmsBuyFuncs(SysArg.SmsConfig, Context.ConnString));
            // The list returned by the service replaces the remote one, so the IsHaved and
            // HavedEffectiveDate values read below come from this call.
            infos = sysService.GetExistsFuncs(Context.Current.Author.Version, infos);
         
            infos.ForEach(info=> {
                //当已购买时，有效期显示为当前时间加延期天数
                if (info.IsHaved)
                {
                    //有效期小于等于最小值时则视为长期有效
                    if (info.HavedEffectiveDate > DateTimeExt.MinDateTime)
                    {
                        string now = info.HavedEffectiveDate.ToString("yyyy-MM-dd");
                        string ed = info.HavedEffectiveDate.AddDays(info.EffectiveDay).ToString("yyyy-MM-dd");
                        // An EffectiveDay of zero or less shows the extension as unlimited instead
                        // of a computed date.
                        string noww = info.EffectiveDay <= 0 ? "[不限]" : ed;
                        info.EffectiveDate = string.Format("当前于{0}到期 延期至{1}", now, noww);
                        info.Note = "延期";
                    }
                    else//长期有效
                    {
                        info.Note = "已拥有";
                        info.EffectiveDate = "不限";
                    }
                }
                else//否则显示为 购买有效天数后的时间
                {
                    info.Note = "立即购买";
                    // The expiry of a new purchase is counted from the server date, not the local
                    // clock.
                    info.EffectiveDate = info.EffectiveDay > 0
                              ? serverDate.AddDays(info.EffectiveDay).ToString("yyyy年MM月dd日")
                              : "不限";
                }
            });
            winGrid.DataSource = infos;

            AuthorServices.ServerAuthorResultInfo author = Context.Current.Author;
            OuInfo group = Context.GetOutListByCache().Find(x => x.Category == "集团");
            this.Text = group != null ? group.Name : " ";
            this.txtCVersion.Text = author.Version;
            this.txtPCAuthorNum.Text = string.Format("{0}个", author.MaxUser);
            #region 试验用2.0------------------------
            try
            {
                // Any failure in this lookup is swallowed, so the labels keep the values set
                // above.
                av = Json.ToObject<AuthorVersion>(USmsApi.GetAuthorBySms(SysArg.SmsConfig, Context.ConnString));
                if (av != null && av.VersionInfo.NewStrategy)
                {
                    this.txtCVersion.Text = av.AuthorInfo.Cversion;
                    this.txtPCAuthorNum.Text = string.Format("{0}个", av.AuthorInfo.AuthorNum);
                    this.txtMPAuthorNum.Text = string.Format("{0}个", av.AuthorInfo.AuthorMobileNum);
                }
            }
            catch
            {

            }
            #endregion
        }
        #endregion

        #region 界面操作---------------------------
        private void view_CustomDrawCardFieldValue(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Grays the action cell only for functions owned with no expiry; IsLongHaved defines
            // that case.
            if (e.Column.Equals(Action) && IsLongHaved(view.GetRow(e.RowHandle) as DmsSaleFuncInfo))
                e.Appearance.BackColor = Color.Gray;
        }

        private void view_ShownEditor(object sender, EventArgs e)
        {
            // Closes the hyperlink editor as soon as it opens on a long-term owned card, so it
            // cannot be clicked.
            if (view.FocusedColumn.Equals(Action) && IsLongHaved(view.GetRow(view.FocusedRowHandle) as DmsSaleFuncInfo))
                view.HideEditor();
        }

        /// <summary>
        /// True only when the function is owned and its expiry is at or below the minimum date,
        /// which is treated as long-term ownership.
        /// </summary>
        private bool IsLongHaved(DmsSaleFuncInfo info)
        {
            return info.IsHaved && info.HavedEffectiveDate <= DateTimeExt.MinDateTime;
        }

        private void btnBuy_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {

            DmsSaleFuncInfo info = view.GetRow(view.FocusedRowHandle) as DmsSaleFuncInfo;
            if (IsLongHaved(info)) return;

            FrmPayDmsQtf frm = new FrmPayDmsQtf(WxPlayType.DmsQtf, qr =>
            {
                if (qr != null)//支付成功
                {
                    // A non-null result alone is not trusted; the order number is checked again
                    // before anything changes.
                    if (PayUtil.IsPaySucess(qr.OrderNo))
                    {
                        if (info.IsHaved)
                        {
                             // A renewal only changes the expiry, so the form recomputes its rows
                             // by running the Load handler again.
                             FrmFunctionBuy_Load(null, null);
                        }
                        else
                        {
                            System.Windows.Forms.DialogResult ress = MessageDxUtil.ShowYesNoAndTips("购买成功！是否立即重启软件加载相应功能！");
                            if (ress == System.Windows.Forms.DialogResult.Yes)
                            {
                                // A new function needs a restart, so the hosting form is closed
                                // before the relogin.
                                this.ParentForm.Close();
                                MainForm.Instance.Relogin(false);
                            }
                            else
                            {
                                FrmFunctionBuy_Load(null, null);
                            }
                        }
                    }
                }
            });
            // The QR data is built from the authorization that Load stored in av, together with
            // the clicked row.
            frm.LoadQrDataAction = () => frm.LoadPayBuyFunc(av.AuthorInfo, info);
            frm.ShowDialog(this);
        }

        #endregion
    }
}
