using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
namespace MiraRex.UI.Maintenance
{
    public class FrmEditMaiPartsAll : BaseUI.BaseForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string gh { get; set; }
        public Model.OutType outType { get; set; }
        private MiraRex.Model.GhModel ghModel { get; set; }
        List<Entity.StockInfo> listStock = new List<Entity.StockInfo>();
        private Services.IOutLsService outService = Services.CallerFactory<Services.IOutLsService>.Instance;
        private Services.IStockService stockService = Services.CallerFactory<Services.IStockService>.Instance;
        private Services.IMaintenanceMgService wxService = MiraRex.Services.CallerFactory<Services.IMaintenanceMgService>.Instance;
        private ObvoZa.WinControls.GridCheckMarksSelection selection;
        List<MiraRex.Entity.OutLsInfo> listOutls = new List<Entity.OutLsInfo>();
        public Dictionary<Entity.StockInfo, Entity.OutLsInfo> DicOutls = new Dictionary<Entity.StockInfo, Entity.OutLsInfo>();
        private GirdItemSflxControl sflxControl = null;

        /// <param name="gh">工号</param>
        /// <param name="stock">领料添加配件</param>
        /// <param name="outLs">出库记录添加配件</param>
        public FrmEditMaiPartsAll(string gh, List<Entity.StockInfo> stock, List<MiraRex.Entity.OutLsInfo> outLs)
        {
            this.gh = gh;
            listStock = stock;
            ghModel = wxService.GetGhCustomerByGh(gh);
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(layoutControl1, e); };
            this.sflxControl = new GirdItemSflxControl(this.winGridMx, this.txtSflx, this.treeListLookUpEditTreeList, false);
            sflxControl.InitSflx("收费类型");
            this.txtCkamount.SetOutNumFormat();
            this.txtPrice_S.SetOutPriceFormat();
            if (outLs != null)
            {
                outLs = outService.Find("ID IN(" + SqlWhereHelper.JoinIn(outLs.Select(x => x.ID)) + ")").OrderBy(x => x.ID).ToList();
                listOutls = CkHelper.BuildEditList(outLs, stock);
                winGridMx.Columns["Data3"].Visible = false;
            }
            if (listStock.Count == 0)
                this.winGridMx.SetVisible("Kcamount", false);
            winGridMx.DataSourceChanged += (s, e) =>
            {
                selection = winGridMx.CreateCheckMark(true, null, null);
                this.Nno.Width = 149;
                this.PjName.Width = 200;
                this.Ckamount.Width = 85;
                this.Unit.Width = 74;
                this.Price_S.Width = 90;
                this.Sflx.Width = 98;
                this.Kcamount.Width = 73;
                this.IsTake.Width = 64;
                this.Warranty.Width = 75;
                this.Action.Width = 60;
            }; 
        }

        private void FrmOutEditTools_Load(object sender, EventArgs e)
        {
            string name = "";
            if (outType == Model.OutType.领料出库 || outType == Model.OutType.材料出库)
            {

                name = "(正式配件)";
            }
            else if (outType == Model.OutType.维修估算)
            {
                name = "(估算报价)";
            }
            else if (outType == Model.OutType.维修A材料)
            {
                name = "(A单，虚单)";
            }
            this.Text = "修改配件" + name + "记录 " + string.Format(" ({0}-{1}-{2}-{3}-{4})", ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp,
                ghModel.CustomerInfo.CxName, ghModel.CustomerInfo.GName, ghModel.GhInfo.Jcr);
            gridControl.DataSource = listOutls;
            winGridMx.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            winGridMx.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridMx.CreateOutAmountColum(Price_S);

            List<string> warete = OPHelper.GetDicCList("配件单位").Select(x => x.Value).ToList<string>();
            warete.ForEach(item =>
            {
                txtUnit.Items.Add(item);
            });
            List<string> trait = OPHelper.GetDicCList("配件质保期").Select(x => x.Value).ToList<string>();
            trait.ForEach(item =>
            {
                txtWarranty.Items.Add(item);
            });
            txtCkamount.EditValueChanging += (ss, ee) =>
            {
                Entity.OutLsInfo outInfo = winGridMx.GetFocusedRow() as Entity.OutLsInfo;
                ee.Cancel = !CkHelper.CheckEditCkPrower(outInfo, false);
            };
            txtCkamount.Leave += (ss, ee) =>
            {
                TextEdit textEdit = ss as TextEdit;
                Entity.OutLsInfo info = winGridMx.GetFocusedRow() as Entity.OutLsInfo;
                if (!CkHelper.CheckCkAmount(info, info.StockID, string.IsNullOrEmpty(textEdit.Text) ? 0m : Convert.ToDecimal(textEdit.Text), true))
                {
                    textEdit.Focus();
                    textEdit.SelectAll();
                }
            };
            //如果库存是0 不走单价初始化程序
            txtPrice_S.Leave += (ss, ee) =>
            {
                TextEdit textEdit = ss as TextEdit;
                if (listStock != null && listStock.Count > 0)
                {
                    var outInfo = (winGridMx.GetFocusedRow() as Entity.OutLsInfo);
                    if (outInfo.StockID > 0 && outInfo.IsJXC)
                    {

                        Entity.StockInfo stockInfo = listStock.Find(x => x.ID == outInfo.StockID);
                        if (!CkHelper.CheckEditPrices(string.IsNullOrEmpty(textEdit.Text) ? 0m : Convert.ToDecimal(textEdit.Text), stockInfo))
                        {
                            textEdit.Focus();
                            textEdit.SelectAll();
                        }
                    }

                }
            };
            winGridMx.CellValueChanged += (s, se) =>
            {
                if (se.Column != PjName) return;
                var outInfo = (winGridMx.GetFocusedRow() as MiraRex.Entity.OutLsInfo);
                winGridMx.SetRowCellValue(se.RowHandle, this.Sflx, SflxUtil.GetDefSflx(this.txtSflx.TreeList, outInfo.Sflx, outInfo.Lb1));
            };
        }

        // 输入备品时 弹出对应拟入库价格
        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            DevExpress.Utils.ToolTipController toolTipController1 = new DevExpress.Utils.ToolTipController();
            toolTipController1.Appearance.ForeColor = Color.Red;
            toolTipController1.Appearance.Options.UseForeColor = true;
            toolTipController1.AutoPopDelay = 3000;
            toolTipController1.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Fixed;

            TextEdit fac = sender as TextEdit;
            Point p = this.PointToScreen(fac.Location);
            p.X = p.X + fac.Width;
            p.Y = p.Y + fac.Height;
            toolTipController1.ShowHint(GetPriceSTipStr(), p);
        }
        private static string EscapeSqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        private string GetPriceSTipStr()
        {
            string handNo = Context.Current.OUInfo.HandNo;
            string gName = this.ghModel.GhInfo.Ch.Trim() + "(" + this.ghModel.GhInfo.GName.Trim() + ")";
            string Id = (winGridMx.GetFocusedRowCellValue("ID") ?? "").ToString();
            string stockId = (winGridMx.GetFocusedRowCellValue("StockID") ?? "").ToString();
            string bl = "1";
            string jryl_ly = "*";
            string jryl_cw = "*";
            var stockInfo = listStock.Find(x => x.ID.ToString() == stockId);
            if (stockInfo != null)
            {
                if (stockInfo.Price_B != 0)
                {
                    bl = (stockInfo.Price_R / stockInfo.Price_B).ToString("0.0000");
                }
                #region 是否显示配件核价，没有权限显示为 *
                if (!Context.HasFunction("FunFiled/Price_B"))
                {
                    bl = "*";
                }
                #endregion
                Entity.OutLsInfo outLsInfo_cwby = null;
                Entity.OutLsInfo outLsInfo_lyby = null;
                if (!string.IsNullOrEmpty(Id))
                {
                    outLsInfo_cwby = outService.FindSingle2(string.Format("Gname>''  and NNo>'' and NNo='{0}' and Gname='{1}' and handno='{2}' and id<>{3} and ckamount>0 and Price_S>0 and  OutType='领料出库'", EscapeSqlValue(stockInfo.Nno), EscapeSqlValue(gName), EscapeSqlValue(handNo), Id), "order by outdate desc");
                    outLsInfo_lyby = outService.FindSingle2(string.Format("NNo>'' and NNo='{0}' and handno='{1}' and id<>{2} and ckamount>0 and Price_S>0 and  OutType='领料出库'", EscapeSqlValue(stockInfo.Nno), EscapeSqlValue(handNo), Id), "order by outdate desc");
                }
                else
                {
                    outLsInfo_cwby = outService.FindSingle2(string.Format("Gname>'' and NNo>'' and NNo='{0}' and Gname='{1}' and handno='{2}' and ckamount>0 and Price_S>0 and  OutType='领料出库'", EscapeSqlValue(stockInfo.Nno), EscapeSqlValue(gName), EscapeSqlValue(handNo)), "order by outdate desc");
                    outLsInfo_lyby = outService.FindSingle2(string.Format("NNo>'' and NNo='{0}' and handno='{1}' and ckamount>0 and Price_S>0 and  OutType='领料出库'", EscapeSqlValue(stockInfo.Nno), EscapeSqlValue(handNo)), "order by outdate desc");
                }
                if (outLsInfo_lyby != null)
                {
                    jryl_ly = outLsInfo_lyby.Price_S.ToString("0.00");
                }
                if (outLsInfo_cwby != null)
                {
                    jryl_cw = outLsInfo_cwby.Price_S.ToString("0.00");
                }
            }
            return bl + " / " + jryl_ly + " / " + jryl_cw;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var outInfo = winGridMx.GetFocusedRow() as Entity.OutLsInfo;
            if (outInfo.StockID != 0 && outInfo.IsJXC)
            {
                if (!CkHelper.CheckEditCkPrower(outInfo, false))
                    return;
            }
            winGridMx.RefreshData();
            listOutls.Remove(outInfo);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (FormTitle.Text.Contains("添加"))
            {
                if (listOutls.Count == 0)
                {
                    MessageDxUtil.ShowTips("没有待出库配件！");
                    return;
                }
            }
            if (!winGridMx.ValiDataInput(true)) return;
            Entity.StockInfo stockInfo = null;
            DicOutls.Clear();
            foreach (var info in listOutls)
            {
                if (!this.sflxControl.SetSflxType(info)) return;
                stockInfo = listStock.Find(x => x.ID == info.StockID);
                info.Price_T = CliUtils.BzFyUtil.CalcBzClTcFy(info.Price_S, info.Yhl, info.Price_B, info.XlGz, info.XlBz, info.SflxType, stockInfo);
                info.Name = info.Name.Replace("。", "");
                if (stockInfo != null)
                {
                    stockInfo = AutoMapperHelper.MapTo<MiraRex.Entity.StockInfo>(stockInfo);
                    DicOutls.Add(stockInfo, info);
                }
                else
                {
                    stockInfo = new Entity.StockInfo();
                    DicOutls.Add(stockInfo, info);
                }
            }
            this.DialogResult = DialogResult.OK;
        }
        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void btnEditSflx_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count() == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
            }
            else
            {
                var frm = new FrmSelectSflx(ghModel.GhInfo);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (var rowindex in selection.GetSelectRowsIndex())
                    {
                        var info = this.winGridMx.GetRow(rowindex) as Entity.OutLsInfo;
                        if (info.Sflx != "服务卡")
                        {
                            info.Sflx = frm.Ctl.Text;
                            info.SflxType = frm.Ctl.SflxType.ToString();
                        }
                    }
                    this.winGridMx.RefreshData();
                }
            }
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditMaiPartsAll));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnEditSflx = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Nno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PjName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Ckamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCkamount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Price_S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Sflx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSflx = new DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit();
            this.treeListLookUpEditTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeColumnSflx = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Kcamount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsTake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsTake = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Warranty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWarranty = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnEditSflx);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(937, 591);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnEditSflx
            // 
            this.btnEditSflx.Image = ((System.Drawing.Image)(resources.GetObject("btnEditSflx.Image")));
            this.btnEditSflx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditSflx.Location = new System.Drawing.Point(816, 5);
            this.btnEditSflx.Name = "btnEditSflx";
            this.btnEditSflx.Size = new System.Drawing.Size(116, 26);
            this.btnEditSflx.StyleController = this.layoutControl1;
            this.btnEditSflx.TabIndex = 63;
            this.btnEditSflx.Text = "修改收费类型";
            this.btnEditSflx.Click += new System.EventHandler(this.btnEditSflx_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(5, 35);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtPrice_S,
            this.txtCkamount,
            this.btnDelete,
            this.txtSflx,
            this.txtUnit,
            this.chkIsTake,
            this.txtNno,
            this.txtName,
            this.txtWarranty});
            this.gridControl.Size = new System.Drawing.Size(927, 516);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Nno,
            this.PjName,
            this.Ckamount,
            this.Unit,
            this.Price_S,
            this.Sflx,
            this.Kcamount,
            this.IsTake,
            this.Warranty,
            this.Action});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            // 
            // Nno
            // 
            this.Nno.Caption = "配件编码";
            this.Nno.ColumnEdit = this.txtNno;
            this.Nno.FieldName = "Nno";
            this.Nno.Name = "Nno";
            this.Nno.Visible = true;
            this.Nno.VisibleIndex = 0;
            this.Nno.Width = 149;
            // 
            // txtNno
            // 
            this.txtNno.AutoHeight = false;
            this.txtNno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtNno.Name = "txtNno";
            // 
            // PjName
            // 
            this.PjName.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.PjName.AppearanceHeader.Options.UseForeColor = true;
            this.PjName.Caption = "配件名称";
            this.PjName.ColumnEdit = this.txtName;
            this.PjName.FieldName = "Name";
            this.PjName.Name = "PjName";
            this.PjName.Visible = true;
            this.PjName.VisibleIndex = 1;
            this.PjName.Width = 200;
            // 
            // txtName
            // 
            this.txtName.AutoHeight = false;
            this.txtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtName.Name = "txtName";
            // 
            // Ckamount
            // 
            this.Ckamount.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Ckamount.AppearanceHeader.Options.UseForeColor = true;
            this.Ckamount.Caption = "出库数量";
            this.Ckamount.ColumnEdit = this.txtCkamount;
            this.Ckamount.DisplayFormat.FormatString = "n";
            this.Ckamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Ckamount.FieldName = "Ckamount";
            this.Ckamount.Name = "Ckamount";
            this.Ckamount.Visible = true;
            this.Ckamount.VisibleIndex = 2;
            this.Ckamount.Width = 85;
            // 
            // txtCkamount
            // 
            this.txtCkamount.AllowMouseWheel = false;
            this.txtCkamount.AutoHeight = false;
            this.txtCkamount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtCkamount.DisplayFormat.FormatString = "0.00";
            this.txtCkamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.EditFormat.FormatString = "0.00";
            this.txtCkamount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCkamount.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtCkamount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCkamount.Name = "txtCkamount";
            // 
            // Unit
            // 
            this.Unit.Caption = "单位";
            this.Unit.ColumnEdit = this.txtUnit;
            this.Unit.FieldName = "Unit";
            this.Unit.Name = "Unit";
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 3;
            this.Unit.Width = 74;
            // 
            // txtUnit
            // 
            this.txtUnit.AutoHeight = false;
            this.txtUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Name = "txtUnit";
            // 
            // Price_S
            // 
            this.Price_S.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Price_S.AppearanceHeader.Options.UseForeColor = true;
            this.Price_S.Caption = "出库单价";
            this.Price_S.ColumnEdit = this.txtPrice_S;
            this.Price_S.DisplayFormat.FormatString = "n";
            this.Price_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_S.FieldName = "Price_S";
            this.Price_S.Name = "Price_S";
            this.Price_S.Visible = true;
            this.Price_S.VisibleIndex = 4;
            this.Price_S.Width = 90;
            // 
            // txtPrice_S
            // 
            this.txtPrice_S.AllowMouseWheel = false;
            this.txtPrice_S.AutoHeight = false;
            this.txtPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtPrice_S.DisplayFormat.FormatString = "0.00";
            this.txtPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.EditFormat.FormatString = "0.00";
            this.txtPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_S.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.txtPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPrice_S.Name = "txtPrice_S";
            this.txtPrice_S.Enter += new System.EventHandler(this.txtPrice_S_Enter);
            // 
            // Sflx
            // 
            this.Sflx.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.Sflx.AppearanceHeader.Options.UseForeColor = true;
            this.Sflx.Caption = "收费类型";
            this.Sflx.ColumnEdit = this.txtSflx;
            this.Sflx.FieldName = "Sflx";
            this.Sflx.Name = "Sflx";
            this.Sflx.Visible = true;
            this.Sflx.VisibleIndex = 5;
            this.Sflx.Width = 98;
            // 
            // txtSflx
            // 
            this.txtSflx.AllowMouseWheel = false;
            this.txtSflx.AutoHeight = false;
            this.txtSflx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtSflx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.NullText = "客户付款";
            this.txtSflx.TreeList = this.treeListLookUpEditTreeList;
            // 
            // treeListLookUpEditTreeList
            // 
            this.treeListLookUpEditTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeColumnSflx});
            this.treeListLookUpEditTreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEditTreeList.Name = "treeListLookUpEditTreeList";
            this.treeListLookUpEditTreeList.OptionsBehavior.EnableFiltering = true;
            this.treeListLookUpEditTreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEditTreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEditTreeList.TabIndex = 0;
            // 
            // treeColumnSflx
            // 
            this.treeColumnSflx.Caption = "收费类型";
            this.treeColumnSflx.FieldName = "Name";
            this.treeColumnSflx.MinWidth = 65;
            this.treeColumnSflx.Name = "treeColumnSflx";
            this.treeColumnSflx.Visible = true;
            this.treeColumnSflx.VisibleIndex = 0;
            this.treeColumnSflx.Width = 65;
            // 
            // Kcamount
            // 
            this.Kcamount.Caption = "库存数量";
            this.Kcamount.DisplayFormat.FormatString = "n";
            this.Kcamount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Kcamount.FieldName = "Kcamount";
            this.Kcamount.Name = "Kcamount";
            this.Kcamount.OptionsColumn.AllowEdit = false;
            this.Kcamount.Visible = true;
            this.Kcamount.VisibleIndex = 8;
            this.Kcamount.Width = 73;
            // 
            // IsTake
            // 
            this.IsTake.Caption = "领料标记";
            this.IsTake.ColumnEdit = this.chkIsTake;
            this.IsTake.FieldName = "IsTake";
            this.IsTake.Name = "IsTake";
            this.IsTake.Visible = true;
            this.IsTake.VisibleIndex = 6;
            this.IsTake.Width = 64;
            // 
            // chkIsTake
            // 
            this.chkIsTake.AutoHeight = false;
            this.chkIsTake.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.chkIsTake.Caption = "Check";
            this.chkIsTake.Name = "chkIsTake";
            // 
            // Warranty
            // 
            this.Warranty.Caption = "质保说明";
            this.Warranty.ColumnEdit = this.txtWarranty;
            this.Warranty.FieldName = "Warranty";
            this.Warranty.Name = "Warranty";
            this.Warranty.Visible = true;
            this.Warranty.VisibleIndex = 7;
            // 
            // txtWarranty
            // 
            this.txtWarranty.AutoHeight = false;
            this.txtWarranty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtWarranty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWarranty.Name = "txtWarranty";
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 9;
            this.Action.Width = 62;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.cancelBtn.Location = new System.Drawing.Point(487, 555);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 31);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(387, 555);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // FormTitle
            // 
            this.FormTitle.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.FormTitle.AppearanceGroup.Options.UseFont = true;
            this.FormTitle.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.FormTitle.CustomizationFormText = "新建领料出库单";
            this.FormTitle.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.FormTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.emptySpaceItem3});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "FormTitle";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(937, 591);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(382, 550);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cancelBtn;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(482, 550);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 550);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(382, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(931, 520);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(582, 550);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(349, 35);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEditSflx;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(811, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(811, 30);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmEditMaiPartsAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 591);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmEditMaiPartsAll";
            this.Text = "批量修改材料";
            this.Load += new System.EventHandler(this.FrmOutEditTools_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCkamount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEditTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarranty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn Price_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_S;
        private DevExpress.XtraGrid.Columns.GridColumn Ckamount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCkamount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraGrid.Columns.GridColumn Nno;
        private DevExpress.XtraGrid.Columns.GridColumn PjName;
        private DevExpress.XtraGrid.Columns.GridColumn Kcamount;
        private DevExpress.XtraGrid.Columns.GridColumn Sflx;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit txtSflx;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEditTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumnSflx;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtUnit;
        private DevExpress.XtraGrid.Columns.GridColumn IsTake;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsTake;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtName;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtWarranty;
        private DevExpress.XtraEditors.SimpleButton btnEditSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
