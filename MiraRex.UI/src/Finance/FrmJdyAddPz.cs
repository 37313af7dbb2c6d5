/*
 * A WinForms dialog for adding, editing or copying a voucher whose lines are a List<SzlsInfo>
 * bound to a DevExpress grid. The constructor ties the form to a handno and its JdyApi client, and
 * wires key handlers on the Ys and Yf cell editors that balance the two columns. FormOnLoad picks
 * add, edit or copy mode from Szlslist and EditorCopyType, binds the rows through BindData and
 * loads the Fkfs picker and ListSysSet. For new and copied vouchers, SetPzNo searches the remote
 * voucher API on a background task for the lowest free number in the KjMonth period, and SetPzNum
 * writes it to the form on the UI thread. Moving the grid focus refills the header fields from the
 * focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using ObvoZa.JdyApi;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.Utils;
using MiraRex.Core;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Threading.Tasks;
namespace MiraRex.UI.Finance
{
    public partial class FrmJdyAddPz : CusBaseEditForm
    {
        public DataTable _AdddtAll;
        /// <summary>
        /// Client for the remote voucher API, created in the constructor from the handno; SetPzNo
        /// calls it from background tasks, including two calls at once during its search.
        /// </summary>
        JdyApi jdyApi;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DateEdit txtLszfDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LabelControl txtSzNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit txtPer;
        private DevExpress.XtraEditors.LabelControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn YWXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemGName;
        private DevExpress.XtraGrid.Columns.GridColumn Ys;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYs;
        private DevExpress.XtraGrid.Columns.GridColumn Fkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemYwXm;
        private DevExpress.XtraEditors.Repository.URIPopupEdit repositoryItemFkFs;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemLszfType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemFpNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemKpFs;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.LinkLabel btnExtract;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn Yf;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYf;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemYwNo;
        private DevExpress.XtraEditors.SimpleButton btnSaveAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LabelControl txtKjMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.LinkLabel btnAddKm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.LinkLabel btnKmYe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit txtYwno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnYWDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtGyname;
        private DevExpress.XtraEditors.TextEdit txtGname;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.SimpleButton btnCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnCopyGname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton btnCopyGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnVip;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.SimpleButton btnCopyCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnTop;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraBars.PopupMenu popSet;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnPrintDays;
        private DevExpress.XtraBars.BarButtonItem btnPrintMonths;
        private DevExpress.XtraBars.BarButtonItem btnPrintFlow;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnPrintReportItem2;
        private DevExpress.XtraBars.BarButtonItem btnPrintReportItem1;
        private DevExpress.XtraEditors.DropDownButton btnSysSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.TextEdit txtGzName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.SimpleButton btnCopyGzName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraGrid.Columns.GridColumn YwNo;
        private DevExpress.XtraGrid.Columns.GridColumn GName;
        private DevExpress.XtraGrid.Columns.GridColumn GVipNo;
        private DevExpress.XtraGrid.Columns.GridColumn Ch;
        private DevExpress.XtraGrid.Columns.GridColumn LszfDate;
        private DevExpress.XtraGrid.Columns.GridColumn GzName;
        private DevExpress.XtraGrid.Columns.GridColumn LszfType;
        private DevExpress.XtraGrid.Columns.GridColumn Kpfs;
        public DataTable AdddtAll { get { return _AdddtAll; } set { _AdddtAll = value; } }

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmJdyAddPz(string handno)
        {
            InitializeComponent(); 
            //让用户可以随时拖动移动
            this.layoutControl1.MouseDown += new MouseEventHandler((s, e) => {  UIExtension.MoveForm(this.layoutControl1, e); });
            // Ys editor keys: key code 229 fills the focused row's Ys with the value that balances
            // the column totals, and Backspace (8) or Delete (46) clears it; both then move focus
            // down. The rows are read straight from the grid's data source, so the handler relies
            // on BindData having bound a List<SzlsInfo>.
            repositoryItemYs.KeyDown += new KeyEventHandler((s, e) =>
            {
                if (e.KeyValue == 229)
                {
                    List<SzlsInfo> list = winGridXm.DataSource as List<SzlsInfo>;
                    int index = winGridXm.FocusedRowHandle;
                    if (list.Count > 0 && index > -1)
                    {
                        // Example: Yf values 100, 50, 0 and Ys values 30, ?, 0 with focus on row 1
                        // give ys = 150 and other = 30, so row 1 gets Ys = 120 and both totals
                        // read 150.
                        decimal ys = list.Sum(t => t.Yf);
                        decimal other = 0;
                        for (int i = 0; i < list.Count; i++)
                        {
                            // The focused row's own Ys is left out so its old value does not count
                            // against the new one.
                            if (i != index) other += list[i].Ys;
                        }
                        if (index < list.Count)
                        {
                            list[index].Ys = ys - other;
                            // After the last row focus wraps to row 0, so repeated presses cycle
                            // through the rows.
                            if (index < list.Count - 1)
                            {
                                winGridXm.FocusedRowHandle = index + 1;
                                winGridXm.SelectRow(index + 1);
                            }
                            else
                            {
                                winGridXm.FocusedRowHandle = 0;
                                winGridXm.SelectRow(0);
                            }
                        }
                    }
                }
                else if (e.KeyValue == 8 || e.KeyValue == 46)
                {
                    List<SzlsInfo> list = winGridXm.DataSource as List<SzlsInfo>;
                    int index = winGridXm.FocusedRowHandle;
                    // On the last row this branch does nothing: the value is not cleared and focus
                    // does not move.
                    if (index < list.Count - 1)
                    {
                        list[index].Ys = 0;
                        winGridXm.FocusedRowHandle = index + 1;
                        winGridXm.SelectRow(index + 1);
                    }
                }
            });
            // Same logic as the Ys handler with the columns swapped: the focused row's Yf becomes
            // the Ys total minus the other rows' Yf, or is cleared on Backspace or Delete.
            repositoryItemYf.KeyDown += new KeyEventHandler((s, e) =>
            {
                if (e.KeyValue == 229)
                {
                    List<SzlsInfo> list = winGridXm.DataSource as List<SzlsInfo>;
                    int index = winGridXm.FocusedRowHandle;
                    if (list.Count > 0 && index > -1)
                    {
                        // Here ys holds the Ys total; e.g. row 0 with Ys 200 and Yf 80, and row 1
                        // with Ys 0 focused, gives row 1 a Yf of 200 - 80 = 120.
                        decimal ys = list.Sum(t => t.Ys);
                        decimal other = 0;
                        for (int i = 0; i < list.Count; i++)
                        {
                            if (i != index) other += list[i].Yf;
                        }
                        if (index < list.Count)
                        {
                            list[index].Yf = ys - other;
                            if (index < list.Count - 1)
                            {
                                winGridXm.FocusedRowHandle = index + 1;
                                winGridXm.SelectRow(index + 1);
                            }
                            else
                            {
                                winGridXm.FocusedRowHandle = 0;
                                winGridXm.SelectRow(0);
                            }
                        }
                    }
                }
                else if (e.KeyValue == 8 || e.KeyValue == 46)
                {
                    List<SzlsInfo> list = winGridXm.DataSource as List<SzlsInfo>;
                    int index = winGridXm.FocusedRowHandle;
                    if (index < list.Count - 1)
                    {
                        list[index].Yf = 0;
                        winGridXm.FocusedRowHandle = index + 1;
                        winGridXm.SelectRow(index + 1);
                    }
                }
            }); 
            // The handno must be on the label before GetApi, which reads it from txtHandno.Text;
            // the filters and the Fkfs picker in FormOnLoad read it from there too.
            txtHandno.Text = handno;
            jdyApi = JdyUtil.GetApi(txtHandno.Text);
            // Each focus change refills the header date and text boxes from the newly focused row.
            winGridXm.FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;
            winGridXm.IndicatorWidth = 30;
        }

        /// <summary>
        /// Rows handed in by the caller; an empty list means a new voucher, otherwise FormOnLoad
        /// shows these rows in edit or copy mode.
        /// </summary>
        public List<SzlsInfo> Szlslist = new List<SzlsInfo>();
        /// <summary>
        /// Settings rows; FormOnLoad queries them only when the caller left this null or empty.
        /// </summary>
        public List<SysSetInfo> ListSysSet = new List<SysSetInfo>(); 

        public List<SzlsInfo> Addlist = new List<SzlsInfo>();
        public List<SzlsInfo> Updatalist = new List<SzlsInfo>();

        /// <summary>
        /// Accounting period: both ends of the voucher search in GetInput, shown in txtKjMonth, and
        /// part of the prefix added to 记- business numbers.
        /// </summary>
        public string KjMonth = "";
        public string SaveAddNewType = "";
        public DataTable Adddt = new DataTable();
        public int AddRow = 0;
        public int SuccessAddEditRow = 0;
        /// <summary>
        /// Chooses the mode when Szlslist has rows: "修改凭证" (edit) or "复制凭证" (copy); any other value
        /// shows the rows without setting a title, number or date.
        /// </summary>
        public string EditorCopyType = "";
        public string JdyId = "";
        public string LszID = ""; 
        public string SzlsId = "";
        ISysSetService setService = CallerFactory<ISysSetService>.Instance;
        ILszService lszService = CallerFactory<ILszService>.Instance;
        ISzlsService szlsService = CallerFactory<ISzlsService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clears the header fields, then fills them from the focused row when it has a business
        /// number. The default date is the latest LszfDate among all rows, or the server date when
        /// no row has a date past DateTimeExt.MinDateTime.
        /// </summary>
        private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            var list = winGridXm.DataSource as List<SzlsInfo> ?? new List<SzlsInfo>();
            var dbmin = DateTimeExt.MinDateTime;
            var date = dbmin;
            if (list.Count > 0 && list.Max(x => x.LszfDate) > dbmin)
                date = list.Max(x => x.LszfDate);
            else
                date = Context.Current.ServerDateTime.Date;
            txtLszfDate.DateTime = date;
            txtYwno.Text = "";
            txtCh.Text = "";
            txtGname.Text = "";
            txtGzName.Text = "";
            txtGyname.Text = "";
            txtVipNo.Text = "";

            // An empty grid or a negative row handle leaves the fields cleared, with only the
            // default date set.
            if (winGridXm != null && winGridXm.RowCount > 0 && e.RowHandle >= 0)
            {
                var model = list[e.RowHandle];
                if (model != null && model.YwNo.Length > 0)
                {
                    txtLszfDate.DateTime = Convert.ToDateTime(model.LszfDate.ToString());
                    txtYwno.Text = model.YwNo.ToString();
                    // Numbers beginning with 记- get the handno and period put in front, so with
                    // handno H1 and period P the value 记-12 shows as H1-P:记-12.
                    if (txtYwno.Text.ToString().Substring(0, 2) == "记-") {
                        txtYwno.Text = txtHandno.Text + "-" + txtKjMonth.Text + ":" + txtYwno.Text;
                    
                    }
                    string type = model.LszfType.ToString();
                    
                   txtCh.Text = model.Ch.ToString();
                   txtGname.Text = model.GName.ToString();
                   txtGzName.Text = model.GName.ToString();
                   txtGyname.Text = "";
                   txtVipNo.Text = model.GVipNo.ToString();
                    // For 入库 (stock-in) or 付款 (payment) rows the name moves from txtGname to
                    // txtGyname.
                    if (type.Contains("入库")|| type.Contains("付款"))
                    {
                        txtGname.Text = "";
                        txtGyname.Text = model.GName.ToString();
                    }
                    else if (type.Contains("维修") || type.Contains("美容")|| type.Contains("收款")|| type.Contains("充值")|| type.Contains("购卡"))
                    {
                        if (txtGname.Text.ToString().Contains(txtCh.Text + "("))
                        {
                            txtGname.Text = txtGname.Text.ToString().Replace(txtCh.Text + "(", "");
                            txtGname.Text = txtGname.Text.ToString().Replace(")", "");
                        }
                        // With no Ch on the row, the cleaned name is shown in its place.
                        if (string.IsNullOrEmpty(txtCh.Text))
                        {
                            
                            txtCh.Text = txtGname.Text;
                        }
                        
                    }
                   
                }
            }
        }
        /// <summary>
        /// Sets up one of three cases, binds the rows, then prepares the Fkfs picker and the
        /// settings list. A new voucher gets six blank rows, a number from SetPzNo, the server's
        /// date and the current user's full name.
        /// </summary>
        public override void FormOnLoad()
        {
            ProwerCheck();
            List<SzlsInfo> list = new List<SzlsInfo>();
            if (Szlslist.Count == 0)
            {
                for (int i = 0; i < 6; i++)
                {
                    SzlsInfo model = new SzlsInfo();
                    list.Add(model);
                }
                // SetPzNo returns at once; txtSzNo is filled when its background search ends and
                // stays unchanged if the search fails.
                SetPzNo();
                this.layoutControlGroup.Text = "添加凭证";
                txtLszfDate.DateTime = Context.Current.ServerDateTime.Date;
                txtPer.Text = Context.Current.UserInfo.FullName;
                txtKjMonth.Text = KjMonth.ToString();
            }
            else
            {
                txtKjMonth.Text = KjMonth.ToString();
                list = Szlslist;
                // Edit keeps the voucher's number, date and person from the first row and looks
                // the business number up in the UV_H_SZMX_JDY view to fill the name fields.
                if (EditorCopyType == "修改凭证")
                {
                    txtSzNo.Text = Szlslist[0].SzNo.ToString();
                    this.layoutControlGroup.Text = "修改凭证";
                    txtLszfDate.DateTime = Szlslist[0].LszfDate;
                    txtPer.Text = Szlslist[0].Per;
                    {
                        txtYwno.Text = Szlslist[0].YwNo;
                        if (!string.IsNullOrEmpty(txtYwno.Text))
                        {
                            // Single quotes are doubled so a quote in the handno or business
                            // number cannot end the SQL string literal early.
                            string filter = string.Format("handno='{0}' and ywno='{1}'", txtHandno.Text.Replace("'", "''"), txtYwno.Text.Replace("'", "''"));
                            var table = lszService.FindByView("UV_H_SZMX_JDY", filter);
                            if (table != null && table.Rows.Count>0)
                            {
                                txtCh.Text = table.Rows[0]["Ch"].ToString();
                                txtGname.Text = table.Rows[0]["GName"].ToString();
                                txtGzName.Text = table.Rows[0]["GzName"].ToString();
                                // Business numbers beginning LS or RT also copy the name into
                                // txtGyname; the length check keeps Substring from throwing on
                                // shorter values.
                                if (txtYwno.Text.Length >= 2 && (txtYwno.Text.Substring(0, 2) == "LS" || txtYwno.Text.Substring(0, 2) == "RT"))
                                {
                                    txtGyname.Text = table.Rows[0]["GName"].ToString();
                                }
                                txtVipNo.Text = table.Rows[0]["GVipNo"].ToString();
                                if (string.IsNullOrEmpty(txtCh.Text))
                                {
                                    txtCh.Text = txtGname.Text;
                                }
                            }
                        }
                    }
                }
                else if (EditorCopyType == "复制凭证")
                {
                    // Copy keeps the rows and person but takes a new number and today's date, and
                    // clears the business number so it is not carried over.
                    SetPzNo();
                    this.layoutControlGroup.Text = "添加凭证(复制" + Szlslist[0].SzNo + ")";
                    txtLszfDate.DateTime = Context.Current.ServerDateTime.Date;
                    txtYwno.Text = "";
                    txtPer.Text = Szlslist[0].Per;
                }

            }
            BindData(list);
            JdyUtil.InitSelectKm(repositoryItemFkFs, txtHandno.Text, "明细科目:number+'-'+fullName+PyCode:" + txtHandno.Text, Fkfs);
            // A list the caller supplied is kept; only a null or empty one is queried, ordered by
            // SysValueC2 and then SysName.
            if (ListSysSet == null || ListSysSet.Count == 0)
            {
                ListSysSet = setService.Find2(string.Format("Type='user' And SysLb='智能会计科目' And SysValueC>'' And HandNo='{0}'", txtHandno.Text.Replace("'", "''")), "Order by SysValueC2,SysName");
            }
            UIExtension.RegFocusSelectAll(this.winGridXm);
        }

       

        /// <summary>
        /// Binds the rows, focuses the first, and adds footer summaries: a 合计 (total) label under
        /// Fkfs through a Max item, and two-decimal currency sums under Ys and Yf so the two totals
        /// can be compared.
        /// </summary>
        public void BindData(List<SzlsInfo> list)
        {
            winGridXm.GridControl.DataSource = list;
            winGridXm.FocusedRowHandle = 0;
            UIExtension.CreateSummaryItem(winGridXm, "Fkfs", DevExpress.Data.SummaryItemType.Max , "合计：");
            UIExtension.CreateSummaryItem(winGridXm, "Ys", DevExpress.Data.SummaryItemType.Sum, "{0:C2}");
            UIExtension.CreateSummaryItem(winGridXm, "Yf", DevExpress.Data.SummaryItemType.Sum, "{0:C2}");
        }

        /// <summary>
        /// Builds a voucher search confined to the single period KjMonth, always on page 1. A
        /// vchNum range s-e is added only when both ends are positive, so GetInput(0, 0, 1) covers
        /// the whole period. With the default page size of 1, the calls in SetPzNo read mainly the
        /// records count rather than the items.
        /// </summary>
        private ObvoZa.JdyApi.SearchJdyPzInput GetInput(int s = 0, int e = 0,int pageSize=1)
        {
            var input = new ObvoZa.JdyApi.SearchJdyPzInput();
            input.filter.fromPeriod = KjMonth.ToString();
            input.filter.toPeriod = KjMonth.ToString();
            input.filter.page= "1";
            input.filter.pageSize = pageSize.ToString();
            if (s > 0 && e > 0) input.filter.vchNum = string.Format("{0}-{1}",s,e);
            return input;
        }

        /// <summary>
        /// Finds the lowest voucher number not yet used in the period on a background task, so the
        /// form does not wait on the remote calls. The search treats a range of n numbers as full
        /// exactly when the API reports n records in it. Any exception is swallowed and txtSzNo
        /// keeps its text.
        /// </summary>
        private void SetPzNo()
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    //1、查询所有凭证记录数 
                    var searchAll = jdyApi.GetJdyPzitems(GetInput(0, 0, 1));
                    var all = searchAll.records.ToInt32();
                    // An empty period starts at 1.
                    if (searchAll.code.Equals("0")&&all == 0)
                    {
                        SetPzNum(1);
                        return;
                    }

                    //2、查询最大凭证号对应的记录数
                    var searchOne = jdyApi.GetJdyPzitems(GetInput(1, all, 1));
                    // When every voucher lies within 1..all, that range counts as full and the
                    // next number is all + 1; e.g. 40 vouchers numbered 1 to 40 give 41.
                    if (all == searchOne.records.ToInt32())
                    {                    
                        SetPzNum(all + 1);
                        return;
                    }

                    //3、二分法计算最大凭证号
                    int start = 1;
                    int end = all;
                    int detecNum = 0;
                    while (start < end)
                    {
                        int low = start;
                        int high = end;
                        // Once fewer than 100 numbers remain, one call with a page big enough for
                        // the whole range fetches them, and the first number missing from the
                        // results is taken.
                        if (high - low < 100)
                        {
                            var jdy = jdyApi.GetJdyPzitems(GetInput(low, high, high - low + 1));
                            var dic = new HashSet<int>(jdy.items.Select(x => x.number.ToInt32()));
                            for (int num = low; num<= high; num++)
                            {
                                if (dic.Contains(num)) continue;
                                detecNum = num;
                                break; 
                            } 
                            break;
                        }
                        int mid = (start + end) / 2;
                        JdyPzitems left = null;
                        JdyPzitems right = null;
                        // Both halves are counted in parallel and waited for, since each count is
                        // a separate remote call.
                        Task.WaitAll(
                            Task.Factory.StartNew(()=> {
                                left = jdyApi.GetJdyPzitems(GetInput(start, mid)); 
                                }), 
                            Task.Factory.StartNew(() => {
                                right = jdyApi.GetJdyPzitems(GetInput(mid + 1, end)); 
                            })); 
                        // A short left half holds the gap; otherwise a short right half does.
                        // Example: all = 500, with 137 missing and one voucher at 501: 1..250 is
                        // short, so end = 250; 1..125 is full and 126..250 short, so start = 126;
                        // 126..188 is short, so end = 188; that range is under 100 wide, and the
                        // scan gives 137.
                        if (left.records.ToInt32() != (mid - start + 1))
                        {
                            end = mid;
                        }
                        else
                        {
                            if (right.records.ToInt32() != (end - mid))
                            {
                                start = mid + 1;
                            }
                        }
                    }
                    //4、获取凭证号
                    SetPzNum(start == end ? start : detecNum);
                }
                catch { }
            });
        }

        /// <summary>
        /// Writes 记-n to txtSzNo; Invoke runs the update on the UI thread because SetPzNo calls
        /// this from a background task. Numbers of 0 or less are ignored.
        /// </summary>
        private void SetPzNum(int pzNum)
        {
            if (pzNum > 0)
            {
                Invoke(new MethodInvoker(() =>
                {
                    txtSzNo.Text = "记-" + pzNum;
                }));
            }
        }
        
      
        /// <summary>
        /// Handler for the button on the grid's YwNo combo editor; it passes false to
        /// ShowSearchYwNo.
        /// </summary>
        private void repositoryItemYwNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowSearchYwNo(false);
        }
    }
}
