/*
 * Shows the parts of one job that are to be issued from stock, lets the user set quantities and
 * charge types, and on save collects the result. The three-argument constructor copies existing
 * issue records for editing; the add constructor chains to it with null and then builds rows from
 * the stock list. Load binds listOutls to the grid, adds the footer summaries and loads the
 * charge-type tree. Saving validates all rows, fills SflxType and Price_T, puts each row into
 * DicOutls keyed by a mapped StockInfo, and sets DialogResult to OK so the opener can read
 * DicOutls.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI;
using DevExpress.Data;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutEditPaint : BaseForm
    {
        private GhInfo GInfo { get; set; }
        /// <summary>
        /// Stock rows passed in by the caller, looked up by ID when checking quantities and prices
        /// and when saving.
        /// </summary>
        private List<StockInfo> listStock = new List<StockInfo>();
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// Grid data source: cell edits change these objects directly, and saving reads them from
        /// here.
        /// </summary>
        private List<OutLsInfo> listOutls = new List<OutLsInfo>();
        /// <summary>
        /// Filled only by btnConfrim_Click, one entry per grid row.
        /// </summary>
        public Dictionary<StockInfo, OutLsInfo> DicOutls = new Dictionary<StockInfo, OutLsInfo>();
        /// <summary>
        /// Existing issue and return records of this job, used by the add constructor to total what
        /// each part already has out.
        /// </summary>
        public List<OutLsInfo> ListFindOutLs = new List<OutLsInfo>();
        //记录最近树lookupEdit的对象
        public DevExpress.XtraEditors.TextEdit txtEdit = null;

        public FrmOutEditPaint(GhInfo ghInfo, List<StockInfo> stock, List<OutLsInfo> outLs)
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += new MouseEventHandler(layoutControl1_MouseDown);
            UIExtension.SetOutNumFormat(txtCkamount);
            UIExtension.SetOutPriceFormat(txtPrice_S);
            GInfo = ghInfo;
            // Doubling single quotes keeps a value such as O'Neil inside the quoted filter literal
            // as O''Neil; a null Gh becomes an empty string.
            ListFindOutLs = CallerFactory<IOutLsService>.Instance.Find(string.Format("Gh='{0}' And OutType in ('领料出库','领料退货')", (ghInfo.Gh ?? string.Empty).Replace("'", "''")));
            this.listStock = stock;

            // Null on the add path, where the chained constructor fills listOutls afterwards.
            if (outLs != null)
            {
                // New objects are built, so grid edits do not touch the caller's records unless
                // saved.
                outLs.ForEach(info =>
                {
                    OutLsInfo outInfo = new OutLsInfo();
                    outInfo.ID = info.ID;
                    outInfo.Name = info.Name;
                    outInfo.Chandi = info.Chandi;
                    outInfo.Nno = info.Nno;
                    outInfo.Ty = info.Ty;
                    outInfo.Xl = info.Xl;
                    outInfo.Brand = info.Brand;
                    outInfo.Ckamount = info.Ckamount;
                    outInfo.Unit = info.Unit;
                    outInfo.Sflx = info.Sflx;
                    // The quantity this record already took is added back to the stock on hand: 8
                    // in stock plus 2 already issued gives 10 available. Each record's StockID is
                    // expected to be found in the stock list.
                    outInfo.Kcamount = listStock.Find(x => x.ID == info.StockID).Kcamount + info.Ckamount;
                    outInfo.Price_R = info.Price_R;
                    outInfo.Price_S = info.Price_S;
                    outInfo.StockID = info.StockID;
                    outInfo.OutDate = info.OutDate;
                    listOutls.Add(outInfo);
                });
                // Edit mode hides the delete link column.
                this.winGridMx.Columns["Data3"].Visible = false;
                // btnConfrim_Click tells add from edit by this title text.
                this.FormTitle.Text = "修改出库记录 ";
            }

            // Rejects any quantity change when CkHelper denies edit permission for the focused
            // row.
            txtCkamount.EditValueChanging += new ChangingEventHandler((ss, ee) =>
            {
                OutLsInfo currentEditOutls = this.winGridMx.GetFocusedRow() as OutLsInfo;
                ee.Cancel = !CkHelper.CheckEditCkPrower(currentEditOutls, false);
            });

            txtCkamount.Leave += new EventHandler((ss, ee) =>
            {
                var txt = ss as DevExpress.XtraEditors.TextEdit;
                OutLsInfo currentEditOutls = this.winGridMx.GetFocusedRow() as OutLsInfo;
                // A zero or empty quantity is not checked. Any other value that fails the stock check
                // keeps the focus in the cell until it is corrected.
                if (!string.IsNullOrWhiteSpace(txt.Text) && Convert.ToDecimal(txt.Text) != 0 && (CkHelper.CheckCkAmount(currentEditOutls, currentEditOutls.StockID, Convert.ToDecimal(txt.Text), true) != true))
                {
                    txt.Focus();
                    txt.SelectAll();
                }
            });

            // Prices are checked only when stock rows exist and the focused row has a positive
            // StockID with IsJXC set; otherwise any value is accepted.
            txtPrice_S.EditValueChanging += new ChangingEventHandler((ss, ee) =>
            {
                if (listStock != null && listStock.Count > 0)
                {
                    OutLsInfo outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
                    if (outInfo.StockID > 0 && outInfo.IsJXC)
                    {
                        StockInfo s = listStock.Find(x => x.ID == outInfo.StockID);
                        ee.Cancel = !CkHelper.CheckEditPrices(Convert.ToDecimal(ee.NewValue), s);
                    }
                }
            });
        }

        private void FrmOutEditTools_Load(object sender, EventArgs e)
        {
            // Bound here rather than in a constructor, so rows added by the add constructor are
            // already in the list.
            gridControl.DataSource = listOutls;
            UIExtension.CreateSummaryItem(winGridMx, "Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            // "Price_S*Ckamount" is not a real field; it is the key that
            // gridViewSale_CustomSummaryCalculate matches to compute the total value.
            winGridMx.Columns["Price_S"].Summary.Add(new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Price_S*Ckamount", "{0}"));
            InitSflx();

            // The charge type can be changed only by users who have this function right.
            txtSflx.ReadOnly = !Context.HasFunction("WXGL_PJ_LLCK_EditSflx");
        }

        /// <summary>
        /// 添加出库时的构造函数
        /// </summary>
        public FrmOutEditPaint(GhInfo ghInfo, List<StockInfo> stock, bool isByRkNo = false) : this(ghInfo, stock, null)
        {
            // listOutls is still empty here because the chained constructor received null.
            OutLsInfo outInfo = null;
            listStock.ForEach(stockInfo =>
            {
                outInfo = new OutLsInfo();
                outInfo.Name = stockInfo.Name;
                outInfo.Chandi = stockInfo.Chandi;
                outInfo.Nno = stockInfo.Nno;
                outInfo.Ty = stockInfo.Ty;
                outInfo.Xl = stockInfo.Xl;
                outInfo.Brand = stockInfo.Brand;
                outInfo.Ckamount = 0.0M;
                // Starts at what this part already has out on the job: existing records of 2 and 3
                // give 5, and with 10 in stock Kcamount becomes 15.
                outInfo.Ckamount = ListFindOutLs.Where(x => x.Nno.Equals(outInfo.Nno)).Sum(p => p.Ckamount);
                outInfo.Kcamount = stockInfo.Kcamount;
                outInfo.Kcamount = outInfo.Kcamount + outInfo.Ckamount;
                outInfo.Unit = stockInfo.Unit;
                outInfo.Sflx = "油漆成本";
                outInfo.Price_R = stockInfo.Price_R;
                outInfo.Price_S = 0.0M;
                outInfo.StockID = stockInfo.ID;
                // Text shown by the delete hyperlink in the Data3 column.
                outInfo.Data3 = "删除";
                listOutls.Add(outInfo);
            });
            this.FormTitle.Text = "添加出库记录 ";
        }

        /// <summary>
        /// Sums quantity times price over every bound row as text with two decimals: 2 × 15.5 plus
        /// 1 × 10 shows 41.00.
        /// </summary>
        private void gridViewSale_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            var item = e.Item as GridColumnSummaryItem;
            var fieldName = item.FieldName;
            if (fieldName == "Price_S*Ckamount")
            {
                var ItemList = this.gridControl.DataSource as List<OutLsInfo>;
                e.TotalValue = ItemList.Sum(x => x.Ckamount * x.Price_S).ToString("0.00");
            }
        }

        /// <summary>
        /// 进入出库价格输入框时显示价格提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            // A new controller is created on each entry, showing the hint in red for three
            // seconds.
            DevExpress.Utils.ToolTipController toolTip = new DevExpress.Utils.ToolTipController();
            toolTip.Appearance.ForeColor = Color.Red;
            toolTip.Appearance.Options.UseForeColor = true; //解决不醒目问题
            toolTip.AutoPopDelay = 3000;
            toolTip.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Fixed;
            DevExpress.XtraEditors.TextEdit txt = sender as DevExpress.XtraEditors.TextEdit;
            //注意如果不设置到屏幕坐标，那么出现问题是提示控件会跟随窗口位置的变化而变化；
            Point p = this.PointToScreen(txt.Location);
            p.X = p.X + txt.Width;
            p.Y = p.Y + txt.Height;
            var outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
            // The unit text is built from two job fields, trimmed, in the form A(B).
            string unit = GInfo.Ch.Trim() + "(" + GInfo.GName.Trim() + ")";
            StockInfo s = listStock.Find(x => x.ID == outInfo.StockID);
            // The hint parts from CkHelper are joined with "/" into one line.
            var items = CkHelper.GetLLCkPricesTip(outInfo.Price_S, s, outInfo.ID, unit);
            toolTip.ShowHint(string.Join("/", items), p);

            txtEdit = sender as DevExpress.XtraEditors.TextEdit;
        }

        private void txtSflx_EditValueChanged(object sender, EventArgs e)
        {
            var treeLookupBase = sender as DevExpress.XtraEditors.TreeListLookUpEdit;
            // The chosen value is read from the popup form, reached through a reflection helper by
            // property name.
            var popup = ObvoZa.Framework.ReflectionUtil.GetProperty(treeLookupBase, "PopupForm") as DevExpress.XtraEditors.Popup.TreeListLookUpEditPopupForm;
            //收费类型
            var sflx = popup.ResultValue.ToString();
            //根据收费类型，修改出库单的 收费类型 记录的更改
            var node = treeListLookUpEditTreeList.FindNode(x => x.GetValue("Name").ToString() == sflx);
            //子项表示 结点选择的是具体的类型如 成本价
            if (node != null && node.HasChildren)
                this.winGridMx.SetFocusedRowCellValue(this.winGridMx.FocusedColumn, node.Nodes[0].GetValue("Name"));
        }

        /// <summary>
        /// Returns the group a charge type belongs to: the name itself when its node has children,
        /// otherwise its parent's name. A leaf under group G gives G.
        /// </summary>
        private string GetSflxType(string sflx)
        {
            string result = "";
            var node = treeListLookUpEditTreeList.FindNode(x => x.GetValue("Name").ToString() == sflx);
            //子项表示 结点选择的是具体的类型如 成本价
            if (node != null && node.HasChildren) result = node.GetValue("Name").ToString();
            else
                result = node.ParentNode.GetValue("Name").ToString();

            return result;
        }

        /// <summary>
        /// 初始化收费类型选择
        /// </summary>
        public void InitSflx()
        {
            //自动调整下拉框宽度
            txtSflx.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            // Subscribed here, and InitSflx runs from Load.
            txtSflx.EditValueChanged += new EventHandler(txtSflx_EditValueChanged);
            //收费类型
            string errInfo;
            // Charge-type dictionary tree for the current organisation unit.
            DataTable dt = OPHelper.GetDicTreeData("收费类型", Context.Current.OUInfo.HandNo, out errInfo);

            treeListLookUpEditTreeList.SelectImageList = imageList;
            treeListLookUpEditTreeList.StateImageList = imageList;

            //加载收费类型
            this.txtSflx.TreeList.KeyFieldName = "ID";
            // ID and PID turn the flat table rows into a tree.
            this.txtSflx.TreeList.ParentFieldName = "PID";
            this.txtSflx.DataSource = dt;
            this.txtSflx.ValueMember = "Name";
            this.txtSflx.DisplayMember = "Name";
            //收费类型
            var source = (this.txtSflx.DataSource) as DataTable;
            // The "服务卡" entry, if present, is removed from the bound table so it is never offered.
            var r = source.Select().FirstOrDefault(x => x["Name"].Equals("服务卡"));
            if (r != null)
            {
                source.Rows.Remove(r);
            }
        }

        /// <summary>
        /// Removal needs the same edit permission as changing a quantity.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
            if (!CkHelper.CheckEditCkPrower(outInfo, false))
                return;

            this.winGridMx.RefreshData();

            listOutls.Remove(outInfo);
            this.winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // In add mode an empty list is refused; in edit mode an empty list still continues.
            if (this.FormTitle.Text.Contains("添加"))
            {
                if (listOutls.Count == 0)
                {
                    MessageDxUtil.ShowTips("没有待出库配件！"); return;
                }
            }

            // Any failed quantity check stops the save with nothing added to DicOutls.
            if (!CkHelper.CheckAllCkNumber(listOutls, true, true))
                return;

            foreach (OutLsInfo info in listOutls)
            {
                StockInfo stockInfo = listStock.Find(x => x.ID == info.StockID);
                // Stores the group of the row's charge type, resolved through the tree.
                info.SflxType = GetSflxType(info.Sflx);
                if (stockInfo != null)
                {
                    info.Price_T = stockInfo.Price_TC;
                }
                // A mapped StockInfo object becomes the dictionary key.
                stockInfo = stockInfo.MapTo<StockInfo>();
                DicOutls.Add(stockInfo, info);
            }

            // Setting DialogResult closes a modal form and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtCkamount_Enter(object sender, EventArgs e)
        {
            txtEdit = sender as DevExpress.XtraEditors.TextEdit;
        }


        private void layoutControl1_MouseDown(object s, MouseEventArgs e)
        {
            // Lets the user drag the form by pressing on the layout area.
            UIExtension.MoveForm(this.layoutControl1, e);
        }

        private void winGridMx_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles are not data rows and keep their default text; handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
    }
}
