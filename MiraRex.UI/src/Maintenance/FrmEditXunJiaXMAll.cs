/*
 * Lets the user add and edit estimated labour items for one repair order in a grid. The
 * constructor loads the order's customer data and its saved 估算 rows into records, copies them into
 * tempXmList, and pads that list with blank rows before the grid is built. The Load handler then
 * binds tempXmList and adds the footer totals. Cell edits cascade: a labour fee is copied to the
 * standard fee, and the standard fee with the piece count recomputes the team commission. Save
 * inserts the new rows, updates the loaded ones, then applies VIP discounts, writes logs and may
 * store work codes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Helper;
using MiraRex.UI.Finance;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using CliUtils;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditXunJiaXMAll : BaseForm
    {
        /// <summary>
        /// Repair order key. InitRecords uses it in its query, and each blank row added by
        /// InitalTempXm copies it.
        /// </summary>
        public string gh;

        /// <summary>
        /// Chooses the title suffix, whether the order state is checked before saving, and the flag
        /// passed to the charge-type control.
        /// </summary>
        public XmType xmType { get; set; }

        public GhModel ghModel { get; set; }

        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;


        /// <summary>
        /// The grid's data source: the loaded records plus blank rows. Rows whose XlXm is still
        /// empty are ignored on save.
        /// </summary>
        List<GhXmInfo> tempXmList = new List<GhXmInfo>();
        /// <summary>
        /// Rows loaded from the database. On save this whole list goes to UpdateListByKey, whether
        /// or not the user changed a row. A row leaves it only when it is deleted.
        /// </summary>
        List<GhXmInfo> records = new List<GhXmInfo>();

        /// <summary>
        /// Created in the constructor after InitializeComponent, because it needs the grid view,
        /// the lookup editor and the tree list built there.
        /// </summary>
        GirdItemSflxControl sflxControl = null;
        public FrmEditXunJiaXMAll(string gh, XmType xmType)
        {
            this.gh = gh;
            this.xmType = xmType;

            // Load reads GhInfo and CustomerInfo from this model without a null check, so it must
            // be fetched before the form is shown.
            ghModel = wxService.GetGhCustomerByGh(gh);

            // Runs before InitializeComponent. It only fills the lists, and it calls InitalTempXm
            // with type false so gridControl, which is still null here, is not touched.
            InitRecords();
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);//拖动窗口          
            };

            // The last argument is true only for 正式 items.
            sflxControl = new GirdItemSflxControl(winGridMx, txtSflx, treeList, xmType == XmType.正式);
            sflxControl.InitSflx("收费类型");

            // When a team is picked in the popup, the focused row takes that team's group and team
            // values and its commission is recomputed.
            BzExt.RegisterBz(txtXlBz, LBZType.维修工时, x =>
            {
                UpdateBzFy(winGridMx.FocusedRowHandle, x);
            }, true);

            //注册修理费事件
            UIExtension.SetXlFyFormat(txtXlFy);
            // Draws the row numbers and the 序号 header.
            winGridMx.CustomDrawRowIndicator += CustomDrawRowIndicator;
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditXunJiaXMAll_Load(object sender, EventArgs e)
        {
            string title = "";
            if (xmType == XmType.正式) title = "(正式项目)";
            else if (xmType == XmType.估算) title = "(估算项目)";
            else if (xmType == XmType.A单) title = "(A单，虚单)";

            // Appends plate and customer details to the title, e.g. "新增工时(估算项目)记录
            // (Ch-Cp-CxName-GName-Jcr)".
            FormTitle.Text = "新增工时" + title + "记录 " + string.Format(" ({0}-{1}-{2}-{3}-{4})",
                ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp, ghModel.CustomerInfo.CxName, ghModel.CustomerInfo.GName, ghModel.GhInfo.Jcr);

            // The list is bound directly, so rows added later to tempXmList appear only after
            // RefreshData.
            gridControl.DataSource = tempXmList;

            UIExtension.CreateSummaryItem(winGridMx, "XlCode", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "JjNum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
        }

        /// <summary>
        /// 删除项目事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnDelete_Click(object sender, EventArgs e)
        {
            // Works on the focused row.
            GhXmInfo info = winGridMx.GetFocusedRow() as GhXmInfo;
            if (info == null) return;

            if (MessageDxUtil.ShowYesNoAndTips("您确定删除这条的记录么？") == DialogResult.Yes)
            {
                tempXmList.Remove(info);
                // ID 0 marks a row never saved, which only leaves the list. A saved row is deleted
                // from the database at once, before Save is pressed, so Cancel does not bring it
                // back.
                if (info.ID != 0)
                {
                    ghXmService.Delete2(info.ID);
                    LogDbHelper.SaveLog(GenerDbLog.GhXmDel(info));//记录删除日志
                    records.Remove(info);
                }
                winGridMx.RefreshData();
            }
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            try
            {
                if (xmType == XmType.正式)
                {
                    // Only 正式 items require the order to be in the 在修 state.
                    bool canDo = GhHelper.CheckGhState(ghModel.GhInfo.Gh, GhState.在修.ToString());
                    if (!canDo) return;
                }
                bool isSucess = false;
                // Drops the blank padding rows, e.g. 16 rows with 2 names filled give 2 items.
                List<GhXmInfo> temList = tempXmList.Where(x => !string.IsNullOrEmpty(x.XlXm)).ToList();

                // Names are compared after trimming, so "A " and "A" count as duplicates. New and
                // loaded rows are checked together.
                bool isExistsSame = temList.Where(i => i.XlXm != null)
                            .GroupBy(i => i.XlXm.Trim())
                            .Where(g => g.Count() > 1).Count() > 0;
                if (isExistsSame)
                {
                    MessageDxUtil.ShowTips("存在相同项目名称，检查后再操作保存！");
                    return;
                }
                //新增的检修项目
                List<GhXmInfo> xmList = temList.Where(x => x.ID == 0).ToList();

                //编辑的检修项目                     
                List<GhXmInfo> editList = records;

                if (xmList.Count == 0 && editList.Count == 0)
                {
                    MessageDxUtil.ShowTips("请先添加项目，再操作保存！");
                    return;
                }

                // One overlong name aborts the whole save.
                if (xmList.Any(x => !OPHelper.CheckXlXmLen(x.XlXm))) return;

                // Overlong names were refused above, so this check no longer skips any item.
                xmList.ForEach(info =>
                {
                    //检修项目明细越界
                    if (!OPHelper.CheckXlXmLen(info.XlXm)) return;

                    //登记人
                    info.Per = Context.Current.UserInfo.FullName;
                });

                // isSucess becomes false if the insert fails, and that also skips the update
                // below.
                if (xmList.Count > 0) isSucess = wxService.AddProject(xmList);
                // When both lists are non-empty, the update runs only if the insert succeeded.
                if (editList.Count > 0 && (xmList.Count == 0 || isSucess)) isSucess = ghXmService.UpdateListByKey(editList);

                //更新会员卡的应收金额
                if (isSucess)
                {
                    // The helper is given a function that looks up the item categories for the new
                    // names at this outlet.
                    GhYhlHelper yhlHelper = OPHelper.GetYhlHelper(ghModel.CustomerInfo.VipNo, ghModel.CustomerInfo.VipTtype)
                                                                    .SetXmLbs(() =>
                                                                    basicService.GetXmLbs(ghModel.GhInfo.Handno, xmList.Select(x => x.XlXm).ToArray())
                                                                    );//计算优惠金额的对象
                    // Only new items get the VIP discount, an add log and the optional work-code
                    // entry; edited records get none of these.
                    foreach (var info in xmList)
                    {
                        yhlHelper.SetVipXmYhl(info);//计算会员优惠的修理项目
                        //记录新增工时日志
                        LogDbHelper.SaveLog(GenerDbLog.GhXmAdd(info));

                        // SysArg.IsWxWorkProjctSave decides whether new item names are copied into
                        // the work-code table.
                        if (isSucess && SysArg.IsWxWorkProjctSave)
                        {
                            // 保存到工时代码表
                            string temWhere = string.Format(@"XlXm>'' and XlXm='{0}' AND TypeMark=0 AND Handno='{1}'",
                                (info.XlXm ?? string.Empty).Replace("'", "''"), (info.Handno ?? string.Empty).Replace("'", "''"));
                            // Adds a work code only when no row with the same name and outlet and
                            // TypeMark 0 exists yet.
                            if (!basicService.IsExistsWxCode(temWhere))
                            {
                                WxCodeInfo wxInfo = new WxCodeInfo();
                                // A null XlCode is stored as empty; XlXm is non-null
                                // here.
                                SetWxCodeInfo(wxInfo, info);
                                basicService.AddWxCode(wxInfo, null);
                            }
                        }
                    }
                    // Closes the modal form with OK. If saving failed, the form stays open and no
                    // message is shown here.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the save path is logged and its message is shown, and the form
                // stays open.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }


        /// <summary>
        /// Copies the editable fields from tempInfo onto info, removing every "。" from the code and
        /// the name.
        /// </summary>
        private void FillInfo(GhXmInfo tempInfo, GhXmInfo info)
        {
            info.ID = tempInfo.ID;
            info.XlCode = tempInfo.XlCode.Replace("。", "");
            info.XlXm = tempInfo.XlXm.Replace("。", "");
            info.XlGz = tempInfo.XlGz;
            info.XlBz = tempInfo.XlBz;
            info.SflxType = tempInfo.SflxType;
            info.Sflx = tempInfo.Sflx;
            info.XlFy = tempInfo.XlFy;
            info.XlKhFy = tempInfo.XlKhFy;
            info.XlBzFy = tempInfo.XlBzFy;
            info.JjNum = tempInfo.JjNum;
        }
        /// <summary>
        /// Builds a 临时项目 work-code entry from an item. Its Handno comes from the current context,
        /// not from the item.
        /// </summary>
        private void SetWxCodeInfo(WxCodeInfo info, GhXmInfo ghXmInfo)
        {
            info.XlCode = (ghXmInfo.XlCode ?? string.Empty).Replace("。", "");
            info.XlXm = ghXmInfo.XlXm.Replace("。", "");
            info.XlType = "临时项目";
            info.XlTime = ghXmInfo.XlTime;
            info.XlFy = ghXmInfo.XlFy;
            info.XlGz = ghXmInfo.XlGz;
            info.Sflx = ghXmInfo.Sflx;
            info.PyCode = Pinyin.GetFirstPY(ghXmInfo.XlXm);
            info.Ty = "";
            info.XlBzFy = ghXmInfo.XlBzFy;
            info.XlKhFy = ghXmInfo.XlKhFy;
            info.Handno = Context.Current.OUInfo.HandNo;
        }

        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void winGridMx_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Upper-casing the field name makes the match case-insensitive.
            switch (e.Column.FieldName.ToUpper())
            {
                case "XLFY":
                    // SetRowCellValue raises this handler again for XlKhFy, so a fee edit also
                    // recomputes the commission.
                    winGridMx.SetRowCellValue(e.RowHandle, XlKhFy, e.Value);
                    break;
                case "XLKHFY":
                    UpdateBzFy(e.RowHandle);
                    break;
                case "JJNUM":
                    UpdateBzFy(e.RowHandle);
                    break;
                case "SFLX":
                    GhXmInfo info = winGridMx.GetFocusedRow() as GhXmInfo;
                    // Uses the focused row, not e.RowHandle; a null value is passed as empty text.
                    info.SflxType = sflxControl.FindSflxType(Convert.ToString(e.Value));
                    break;
                default:
                    break;
            }
            // Totals are refreshed after every edit, whichever column changed.
            winGridMx.UpdateSummary();
        }

        void UpdateBzFy(int index, GzBzInfo x = null)
        {
            // The commission is computed from the car level, item name, work group, team, standard
            // fee and piece count.
            GhXmInfo info = winGridMx.GetRow(index) as GhXmInfo;
            decimal bzFy = BzFyUtil.GetXlBzFy(ghModel.CustomerInfo.CarLevel, info.XlXm, info.XlGz, info.XlBz, info.XlKhFy, info.JjNum);
            // With x, the new team values and the commission are written to the row object and
            // pushed with UpdateRow. Without x, only XlBzFy is set through the grid.
            if (x != null)
            {
                info.XlGz = x.XlGz;
                info.XlBz = x.XlBz;
                info.XlBzFy = bzFy;
                winGridMx.UpdateRow(index, info);
            }
            else
            {
                winGridMx.SetRowCellValue(index, XlBzFy, bzFy);
            }
        }


        private void linkAddXm_Click(object sender, EventArgs e)
        {
            // Each link's Tag holds the number of rows it adds, "1" or "5".
            int number = Convert.ToInt32(((Control)sender).Tag);
            InitalTempXm(number, true);
        }
        /// <summary>
        /// With type true the list is rebound and the view refreshed. The constructor passes false
        /// because the grid does not exist yet.
        /// </summary>
        private void InitalTempXm(int number, bool type = false)
        {
            for (int i = 0; i < number; i++)
            {
                GhXmInfo info = new GhXmInfo();
                info.Data3 = "删除";
                info.Gh = gh;
                info.Sflx = "客户付款";
                // New rows are always 估算 with the 客户付款 charge type, whatever xmType is.
                info.XmType = "估算";
                info.Handno = Context.Current.OUInfo.HandNo;
                tempXmList.Add(info);
            }
            if (type)
            {
                gridControl.DataSource = tempXmList;
                winGridMx.RefreshData();
            }
        }
        private void InitRecords()
        {
            // Only 估算 rows of this repair order and outlet are loaded, whatever xmType is. Quotes
            // in gh and Handno are doubled so each value stays inside its SQL literal.
            records = ghXmService.Find(string.Format("XlXm>'' and Gh='{0}' AND XmType='估算' AND Handno = '{1}'",
                (gh ?? string.Empty).Replace("'", "''"), (Context.Current.OUInfo.HandNo ?? string.Empty).Replace("'", "''")));
            if (records.Count > 0)
            {
                records.ForEach(i =>
                {
                    i.Data3 = "删除";
                    tempXmList.Add(i);
                });
                // Adds 10 blank rows when saved items exist, otherwise 16.
                InitalTempXm(10);//初始化10行
            }
            else InitalTempXm(16);//初始化16行
        }

        private void CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.Kind == DevExpress.Utils.Drawing.IndicatorKind.Header)
            {
                e.Appearance.DrawBackground(e.Cache, e.Bounds);
                e.Appearance.DrawString(e.Cache, "序号", e.Bounds);
                e.Handled = true;
            }
            // Right-aligns every indicator cell, including the header.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    // Row handles start at 0, so handle 0 shows "1".
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                //负数的设置 合计行 设置
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    // Group rows have negative handles, e.g. -1 shows "G-1".
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }

            }
        }
    }
}
