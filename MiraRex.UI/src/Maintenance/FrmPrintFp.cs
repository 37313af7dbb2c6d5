/*
 * Lets the user assemble a list of work orders (GhInfo), fill in invoice header fields, and then
 * either preview a printed invoice or save the invoice number and billing method back to those
 * orders. The header fields are prefilled in Load from FpGuName, with two of them taken from the
 * registry when stored values exist. Load also fetches the orders matching Gh into fpListGhInfo.
 * Every grid action (add through FrmPrintFpFormGh, delete one, delete all) changes fpListGhInfo
 * and then calls BindData, which rebuilds the customer-name suggestions and rebinds the grid.
 * Print preview gathers formal items and parts issued to production for every listed order and
 * hands them to PrintHelper.PrintWXFP. Save writes Kpfs and FpNo to the orders and then to their
 * items, parts, ledger rows and receivable records. Callers must set FpGuName and Gh before the
 * form loads, because Load reads both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Entity;
using System.Data;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance  {
    
    public partial class FrmPrintFp : BaseForm {
        /// <summary>
        /// Passed on to the dictionary lookup and the dialog that adds work orders, and used as the
        /// Handno filter when saving.
        /// </summary>
        private string handno;

        /// <summary>
        /// 界面获取到的数值和赋予的数值
        /// </summary>
        public string Gh { set; get; }
        public string Ch { set; get; }
        public string GName { set; get; }
        public FpModel FpGuName { set; get; }
        public string GuName { set; get; }
        public string XSGuName { set; get; }
        public string XSGuNameFpno { set; get; }
        public string FpNo { set; get; }
        public DateTime FpDate { set; get; }
        /// <summary>
        /// Working set of work orders shown in the grid; it is also the grid's data source, so
        /// every edit to it is followed by BindData.
        /// </summary>
        public List<GhInfo> fpListGhInfo { get; set; }

        /// <summary>
        /// Service used to look up order customers, items and parts in Load, print preview and the
        /// part helper.
        /// </summary>
        private IMaintenanceMgService mainService = CallerFactory<IMaintenanceMgService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IGhService ghService = CallerFactory<IGhService>.Instance;
 

        /// <summary>
        /// Wires grid events after InitializeComponent, because winGrid and its gridView1 exist
        /// only once that call has run.
        /// </summary>
        public FrmPrintFp(string handno) {

            this.handno = handno;
            InitializeComponent();
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.BestFitColumnWith = false;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            ///双击事件
            winGrid.OnSelectedDoubleClick += (x, y) => {
                // Double-clicking a row runs the same checks and preview as the print button.
                btnPrint_Click(x, y);
            };

            ///拖动窗体
            layoutcontrol.MouseDown += (s, e) => UIExtension.MoveForm(layoutcontrol, e);
        }

        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling quotes and turning null into
        /// an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
       
        private void FrmPrintGs_Load(object sender, EventArgs e)
        {
            txtGuName.Text = FpGuName.GuName;
            // A value saved by an earlier print preview takes priority; FpGuName only fills the
            // field when the registry value is empty.
            txtXSGuName.Text = RegistryHelper.GetValue("WXXSGuName").ToString();

            if (string.IsNullOrEmpty(txtXSGuName.Text))
            {
                txtXSGuName.Text = FpGuName.XSGuName;
            }

            // Same registry-first rule as the seller name, using the key that btnPrint_Click
            // writes.
            txtXSGuNameFpno.Text = RegistryHelper.GetValue("WXXSGuNameFpno").ToString(); ;
            if (string.IsNullOrEmpty(txtXSGuNameFpno.Text))
            {
                txtXSGuNameFpno.Text = FpGuName.XSGuNameFpno;
            }
            txtFpNo.Text = FpGuName.FpNo;
            UIExtension.SetDate(txtFpDate, FpGuName.FpDate);

            // Loads the "开票信息抬头" dictionary for this handno so the seller combo offers its entries
            // as choices.
            Dictionary<string, Dictionary<string, string>> dicts = basicService.GetDicByDictTypes(this.handno, new string[] { "开票信息抬头" });
            UIExtension.BindDictItems(txtXSGuName, dicts, "开票信息抬头");

            UIExtension.BindDictItems(txtKpfs, "收入类开票方式", false);

            // This runs after the earlier SetDate call, so the date editor opens showing the
            // current date and time rather than FpGuName.FpDate.
            UIExtension.SetDate(txtFpDate, DateTime.Now);
            ///查询出工单表里面的客户信息
            DataTable dt = wxService.GetGhCustomer(String.Format("gh='{0}'", SqlValue(Gh)));
            fpListGhInfo = DataTableHelper.DataTableToList<GhInfo>(dt).ToList();
            if (fpListGhInfo.Count > 0)
                txtKpfs.Text = fpListGhInfo[0].Kpfs;
            BindData();
          
        }
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Lets the shared helper format each cell first; the two rate columns then get their
            // own text in place of its result.
            string column = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);

            if (column.Equals("WxYhl"))
            {
                // Percent format, so a stored 0.15 is shown as 15.00% (the exact text depends on
                // the current culture).
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
            if (column.Equals("ClYhl")) {
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e) {

            // Column setup is skipped while the view has no columns, which happens when an empty
            // source is bound.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0) {
                ///冻结列
                winGrid.FixedColumns = "Gh,Ch,GName";

                // Gives every column a width of 100 first; the calls below then set the widths of
                // the named columns.
                UIExtension.SetWidth(winGrid.gridView1, 100);

                UIExtension.SetWidth(winGrid.gridView1, "GhState", 60, false);
                UIExtension.SetWidth(winGrid.gridView1, "JsDate", 130, false);
                UIExtension.SetWidth(winGrid.gridView1, "WgDate", 130, false);
                UIExtension.SetWidth(winGrid.gridView1, "JcDate", 130, false);

                UIExtension.SetWidth(winGrid.gridView1, "GName", 200, false);
                UIExtension.SetWidth(winGrid.gridView1, "Gh", 140, false);

                UIExtension.SetWidth(winGrid.gridView1, "VinNo", 140, false);
                UIExtension.SetWidth(winGrid.gridView1, "WxYhl", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "ClYhl", 80, false);

                UIExtension.SetWidth(winGrid.gridView1, "Cp", 55, false);
                UIExtension.SetWidth(winGrid.gridView1, "CxName", 80, false);

                UIExtension.SetWidth(winGrid.gridView1, "Wxlx", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "Sflx", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "Fkfs", 180, false);
                UIExtension.SetWidth(winGrid.gridView1, "Kpfs", 70, false);

                UIExtension.SetWidth(winGrid.gridView1, "Jcr", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "Syr", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "TjGuName", 70, false);

                // Computed columns are addressed by their expression text, which must match the
                // entries in DisplayColumns exactly.
                UIExtension.SetWidth(winGrid.gridView1, "WxFy1+ClFy1", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "WxFy2+ClFy2", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "WxFy1+ClFy1+FlFy+GlFy+QtFy", 100, false);

                UIExtension.SetWidth(winGrid.gridView1, "WxFy0", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "ClFy0", 70, false);

                UIExtension.SetWidth(winGrid.gridView1, "WxFy1", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "ClFy1", 80, false);

                UIExtension.SetWidth(winGrid.gridView1, "WxFy2", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "ClFy2", 100, false);

                UIExtension.SetWidth(winGrid.gridView1, "WxFyA", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "ClFyA", 70, false);

                UIExtension.SetWidth(winGrid.gridView1, "QtFy", 60, false);
                UIExtension.SetWidth(winGrid.gridView1, "GlFy", 60, false);
                UIExtension.SetWidth(winGrid.gridView1, "FlFy", 60, false);

                UIExtension.SetWidth(winGrid.gridView1, "JsJe", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "LessJe", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "SyJe", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "YsJe", 80, false);
                UIExtension.SetWidth(winGrid.gridView1, "WsJe", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "JsAJe", 80, false);

            }
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        void BindData()
        {
            // Rebuilds the buyer-name suggestions from the current orders: each order's GName, Ch
            // and Linkman are trimmed, and blanks and values already in the list are skipped, so
            // orders that share a name add it only once.
            if (fpListGhInfo != null && fpListGhInfo.Count > 0)
            {
                string s = "";
                txtGuName.Properties.Items.Clear();

                for (int i = 0; i < fpListGhInfo.Count; i++)
                {
                    s = (fpListGhInfo[i].GName ?? "").Trim();
                    if (!string.IsNullOrEmpty(s) && !txtGuName.Properties.Items.Contains(s))
                    {
                        txtGuName.Properties.Items.Add(s);
                    }
                    s = (fpListGhInfo[i].Ch ?? "").Trim();
                    if (!string.IsNullOrEmpty(s) && !txtGuName.Properties.Items.Contains(s))
                    {
                        txtGuName.Properties.Items.Add(s);
                    }
                    s = (fpListGhInfo[i].Linkman ?? "").Trim();
                    if (!string.IsNullOrEmpty(s) && !txtGuName.Properties.Items.Contains(s))
                    {
                        txtGuName.Properties.Items.Add(s);
                    }
                }
            }

            //打印预览的列！
            winGrid.DisplayColumns = "Gh,Ch,GName,Cp,WxFy1,ClFy1,WxFy2,ClFy2,FlFy,GlFy,QtFy,WxYhl,ClYhl,WxFy2+ClFy2,WxFy1+ClFy1+FlFy+GlFy+QtFy,YHL,JsJe,LessJe,SyJe,YsJe,WsJe,CxName,Jcr,TjGuName,Wxlx,Sflx,Syr,Fkfs,Kpfs,GhState,WgDate,JsDate,JzDate,JcDate,FpNo,WxFy0,ClFy0,WxFyA,ClFyA,JsAJe,VipNo,GVipNo";
            // The second assignment follows the first, so the grid is left with the CustomerInfo
            // alias set before the five extra aliases are added.
            winGrid.ColumnNameAlias = ghService.GetColumnNameAlias();
            winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();

            winGrid.AddColumnAlias("GVipNo", "结算会员卡号");
            winGrid.AddColumnAlias("TjGuName", "推荐人");
            winGrid.AddColumnAlias("SyJe", "应收金额");
            winGrid.AddColumnAlias("WxFy2+ClFy2", "客户付款金额");
            winGrid.AddColumnAlias("WxFy1+ClFy1+FlFy+GlFy+QtFy", "总金额");
            // An empty list is bound when there are no orders, so the grid is cleared rather than
            // left with old rows.
            winGrid.DataSource = fpListGhInfo ?? new List<GhInfo>();
            // Footer summaries are only created when there are rows: a count on Gh and two-decimal
            // sums on each money column.
            if (fpListGhInfo.Count > 0)
            {
                winGrid.CreateSummaryItem("Gh", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");

                winGrid.CreateSummaryItem("WxFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("ClFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGrid.CreateSummaryItem("WxFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("ClFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGrid.CreateSummaryItem("WxFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("ClFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGrid.CreateSummaryItem("WxFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("ClFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGrid.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("GlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("FlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("JsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("LessJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("SyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("WsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("JsAJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGrid.CreateSummaryItem("WxFy2+ClFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGrid.CreateSummaryItem("WxFy1+ClFy1+FlFy+GlFy+QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }
        /// <summary>
        /// 打印预览发票
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
         // Reads Gh from the focused grid row; the later check uses it to require that at least
         // one row is selected.
         string ghString = UIExtension.GetRCValue(winGrid, "Gh");
            if (string.IsNullOrEmpty(txtGuName.Text.ToString())) {
            MessageDxUtil.ShowTips("【购买单位名称】不能为空，请认真填写");
            txtGuName.Focus();
           return;
            }
            if (string.IsNullOrEmpty(txtXSGuName.Text.ToString()))
            {
                MessageDxUtil.ShowTips("【销货单位名称】不能为空，请认真填写");
                txtXSGuName.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtXSGuNameFpno.Text.ToString()))
            {
                MessageDxUtil.ShowTips("【所属增值税专用发票代码】不能为空，请认真填写");
                txtXSGuNameFpno.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtFpNo.Text.ToString()))
            {
                MessageDxUtil.ShowTips("【发票号码】不能为空，请认真填写");
                txtFpNo.Focus();
                return;
            }

            // A date at or before 1900-01-01 counts as empty, so an editor without a chosen date
            // fails this check.
            if (UIExtension.GetDateTime(txtFpDate) <= Convert.ToDateTime("1900-01-01"))
            {
                MessageDxUtil.ShowTips("【发票填开日期】不能为空，请认真填写");
                txtFpDate.Focus();
                return;
            }


            if (string.IsNullOrEmpty(ghString))
            {
                MessageDxUtil.ShowTips("【新建】要打印发票明细的工单号！");
                winGrid.Focus();
                return;
            }

            /*****保存发票信息到注册表******/
            FpGuName.GuName = txtGuName.Text;
            FpGuName.XSGuName = txtXSGuName.Text;
            // Saves the seller name and code under the same keys that Load reads, so the next
            // invoice opens with them filled in.
            RegistryHelper.SaveValue("WXXSGuName", txtXSGuName.Text.ToString());

            FpGuName.XSGuNameFpno = txtXSGuNameFpno.Text;
            RegistryHelper.SaveValue("WXXSGuNameFpno", txtXSGuNameFpno.Text.ToString());

            FpGuName.FpNo = txtFpNo.Text;
            FpGuName.FpDate = UIExtension.GetDate(txtFpDate);

            FpModel model_Qeury = FpGuName;

            List<GhXmInfo> lxmInfo = new List<GhXmInfo>();
            List<OutLsInfo> llkInfo = new List<OutLsInfo>();


            // Items and parts are gathered for every listed order, so one invoice covers the whole
            // list.
            for (int i = 0; i < fpListGhInfo.Count; i++) {

                lxmInfo = lxmInfo.Concat(GetListGhXm(XmType.正式, fpListGhInfo[i].Gh)).ToList();
                llkInfo = llkInfo.Concat(GetListGhPJ(OutType.领料出库, fpListGhInfo[i].Gh)).ToList();
            }
            // The customer table comes only from the focused row's order, while the items and
            // parts come from every order.
            DataTable t = wxService.GetGhCustomer("Gh='" + SqlValue(ghString) + "'");
       
               PrintHelper.PrintWXFP(XmType.正式, t, lxmInfo, llkInfo, model_Qeury);
        }

         
        /// <summary>
        /// Returns the order's items of the given type straight from the service.
        /// </summary>
        private List<GhXmInfo> GetListGhXm(XmType xmtype,string gh) {
            List<GhXmInfo> listGhXm = wxService.GetGhXmByGh(gh, xmtype);
            return listGhXm;
        }
        private List<OutLsInfo> GetListGhPJ(OutType outtype, string gh)
        {
            // When the service returns parts, each one with a non-empty PNno, PName or PTy gets a
            // one-space prefix copied into Nno, Name or Ty. A null list is returned unchanged.
            List<OutLsInfo> dt = wxService.GetParts(gh, outtype);
            if (dt != null)
            {
                string prefix = " "; //宽度调宽一些
                dt.ForEach(info =>
                {
                    if (!string.IsNullOrEmpty(info.PNno)) info.Nno = prefix + info.PNno;
                    if (!string.IsNullOrEmpty(info.PName)) info.Name = prefix + info.PName;
                    if (!string.IsNullOrEmpty(info.PTy)) info.Ty = prefix + info.PTy;
                });
            }

            return dt;
        }


        /// <summary>
        /// Wired to the picture's Click event despite its name; clicking the icon closes the form.
        /// </summary>
        private void picClose_EditValueChanged(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void btnDelGD_Click(object sender, EventArgs e) {
            // Moves focus to the grid first so that the row read next is the one focused in the
            // grid.
            ActiveControl = winGrid;
            winGrid.gridView1.Focus();
            string ghString = UIExtension.GetRCValue(winGrid, "Gh");        
                                   
            // The check is on the Gh property, not on the focused row's value.
            if (!string.IsNullOrEmpty(Gh))
            {
                // Detaches the grid from the list before entries are removed; BindData binds it
                // again afterwards.
                winGrid.DataSource = "";
                for (int i = 0; i < fpListGhInfo.Count; i++) 
                {
                    // Removes entries whose Gh equals the focused row's Gh.
                    if (fpListGhInfo[i].Gh == ghString) 
                        fpListGhInfo.Remove(fpListGhInfo[i]);

                }           
                BindData();            
                              
            }
        }

        private void btnAddIn_Click(object sender, EventArgs e)
        {
            string fieldvalue = UIExtension.GetRCValue(winGrid, "Gh");

            // Opens the picker with the focused row's Gh and the current list, so the dialog knows
            // which orders are already shown.
            FrmPrintFpFormGh frm2 = new FrmPrintFpFormGh(handno, fieldvalue);
            frm2.ListGhInfo0 = fpListGhInfo;
            frm2.OnDataSaved += (x, y) =>
            {
                // On save, the picked orders are merged into the working list with Union and
                // Distinct, which drop entries that GhInfo's equality treats as equal.
                List<GhInfo> ListGhInfo = frm2.ListGhInfo1;

                if (ListGhInfo != null && ListGhInfo.Count > 0)
                {
                    for (int i = 0; i < ListGhInfo.Count; i++)
                    {
                        fpListGhInfo = fpListGhInfo.Union(ListGhInfo).ToList();
                        fpListGhInfo = fpListGhInfo.Distinct().ToList();
                    }
                    BindData();



                }
            };

            // Modal: the merge above runs inside this call, before ShowDialog returns.
            frm2.ShowDialog();

            
        }

        private void btnAllDelGD_Click(object sender, EventArgs e)
        {
            ActiveControl = winGrid;
            winGrid.gridView1.Focus();

          
            // Replaces the list with a new empty one rather than clearing it, so a list already
            // passed to FrmPrintFpFormGh is left unchanged.
            fpListGhInfo = new List<GhInfo>();
            BindData();
            
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            // Nothing is saved when there are no orders.
            if (fpListGhInfo == null || fpListGhInfo.Count == 0) return;
            string kpfs = txtKpfs.Text.Trim();

            string fpno = txtFpNo.Text.Trim();
            if (string.IsNullOrEmpty(fpno)) {
                // An empty invoice number is allowed only after the user confirms, and it then
                // overwrites FpNo on every record below.
                if (MessageDxUtil.ShowYesNoAndTips("发票号为空,是否继续保存？") == System.Windows.Forms.DialogResult.No) return;
            }
            fpListGhInfo.ForEach(item =>{
                // An empty billing method keeps each record's existing Kpfs; a chosen one replaces
                // it. The same rule is used for every table updated below.
                item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs;
                item.FpNo = fpno;
            });
            try {
                // The related tables are only updated when the order update reports success.
                if (ghService.UpdateListByKey(fpListGhInfo)) { 
                    List<string> strGh = fpListGhInfo.Select(s => s.Gh).ToList();
                    // Shared filter ending in AND so each query appends its own type condition.
                    // For handno H1 the result is "Gh <> '' AND Handno = 'H1' AND Gh IN (...)
                    // AND", and the item query then adds "XmType = '正式'".
                    string ghWhere = string.Format("Gh <> '' AND Handno = '{0}' AND Gh IN ({1}) AND", SqlValue(handno), SqlWhereHelper.JoinIn(strGh));
                    IGhXmService gxService = CallerFactory<IGhXmService>.Instance;
                    IOutLsService outService = CallerFactory<IOutLsService>.Instance;
                    // Items of type 正式 and parts issued as 领料出库 get only the billing method; their
                    // invoice number is not touched.
                    List<GhXmInfo> listGxm = gxService.Find(string.Format("{0} XmType = '正式'", ghWhere));
                    List<OutLsInfo> l =  outService.Find(string.Format("{0} OutType = '领料出库'", ghWhere));
                    if (listGxm != null && 0 < listGxm.Count) {
                        listGxm.ForEach(item => item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs);
                        gxService.UpdateListByKey(listGxm);
                    }
                    if (l != null && 0 < l.Count) {
                        l.ForEach(item => item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs);
                        outService.UpdateListByKey(l);
                    }
                    ILszService lszService = CallerFactory<ILszService>.Instance;
                    // These tables link to an order through YwNo, so this filter matches YwNo
                    // against the same order numbers and has no type condition.
                    string gthWhere = string.Format("YwNo <> '' AND Handno = '{0}' AND YwNo IN ({1}) ", SqlValue(handno), SqlWhereHelper.JoinIn(strGh));
                    List<LszInfo> list = lszService.Find(gthWhere);
                    if (list != null && 0 < list.Count) {
                        // Ledger rows get both the invoice number and the billing method.
                        list.ForEach(item => { item.FpNo = fpno;item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs; });
                        lszService.UpdateListByKey(list);
                    }


                    //售后零收
                    ISzlsService szlsService = CallerFactory<ISzlsService>.Instance;
                    List<SzlsInfo> szlsList = szlsService.Find(gthWhere);
                    if (szlsList != null && 0 < szlsList.Count)
                    {
                        szlsList.ForEach(item => { item.FpNo = fpno; item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs; });
                        szlsService.UpdateListByKey(szlsList);
                    }

                    IFinanceMgService financeService = CallerFactory<IFinanceMgService>.Instance;
                    List<YsyfInfo> listys = financeService.GetYsyfList(gthWhere, false);
                    if (listys != null && 0 < listys.Count)
                    {
                        // Receivable records are saved one at a time through EditInfo instead of
                        // one list update.
                        listys.ForEach(item => { item.FpNo = fpno; item.Kpfs = string.IsNullOrEmpty(kpfs) ? item.Kpfs : kpfs; financeService.EditInfo(item); });
                    }
                    // When the form is shown as a dialog, setting DialogResult closes it and
                    // reports success to the caller.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    StateEx.ShowActionState(this, MiraRex.BaseUI.StateManager.AddMessag);
                }

            }
            catch (Exception z) {
                // Any failure is logged and shown, and updates already saved before it stay in
                // place.
                LogHelper.Error(z);
                MessageDxUtil.ShowError(z.Message);
            }

        }




    }
}
