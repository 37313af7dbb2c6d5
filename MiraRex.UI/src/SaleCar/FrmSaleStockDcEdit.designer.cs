using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.SaleCar
{
    partial class FrmSaleStockDcEdit
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private SaleCarInfoControl saleCarInfoControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 使用选择的调仓车辆初始化 FrmSaleStockDcEdit 窗体的新实例。
        /// </summary>
        /// <param name="selectDcList">调仓车辆列表</param>
        public FrmSaleStockDcEdit(List<CarStockDCInfo> selectDcList)
            : base(selectDcList)
        {
            InitializeComponent();
            //车辆仓位
            List<ObvoZa.Framework.CListItem> dic = OPHelper.GetDicCList("车辆仓位");
            List<string> list = dic.Select(x => x.Value).ToList();
            list.ForEach(item =>
            {
                rItemNPosi.Items.Add(item);
            });
            txtPosi.BindDictItems(dic, false);
            txtPosi.SelectedIndexChanged += delegate
            {
                foreach (CarStockDCInfo info in ActionList)
                {
                    info.NPosi = info.SPisi != txtPosi.Text ? txtPosi.Text : "";
                }
                winGridMx.RefreshData();
            };
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            base.FormOnLoad();
            //绑定数据
            winGridMx.GridControl.DataSource = ActionList;
            //备注：由于多仓库调拨，备注以第一行备注为主
            CarStockDCInfo carStockDCInfo = ActionList.Find(x => x.ID > 0);
            if (carStockDCInfo != null)
            {
                txtDcNote.Text = carStockDCInfo.DcNote;
            }
        }
        /// <summary>
        /// 删除选择车辆
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            ActionList.Remove(winGridMx.GetFocusedRow() as CarStockDCInfo);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            //校验数据
            for (int i = 0; i < winGridMx.RowCount; i++)
            {
                if (string.IsNullOrEmpty(winGridMx.GetRowCellDisplayText(i, NPosi)))
                {
                    MessageDxUtil.ShowTips("请选择或输入调入仓位！");
                    winGridMx.FocusedRowHandle = i;
                    winGridMx.FocusedColumn = NPosi;
                    winGridMx.ShowEditor();
                    return;
                }
            }
            //更新调出数据
            ActionList = winGridMx.DataSource as List<CarStockDCInfo>;
            ActionList.ForEach(info =>
            {
                //调价发送0元给供应商，在确认时修改为0元
                info.OPrice_S = 0;
                info.DcType = "内部调仓";
                info.DcNote = txtDcNote.Text.Trim();
            });

            if (CallBack != null)
                CallBack();

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 车辆调入仓位不能和原仓位相同
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rItemNPosi_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = sender as DevExpress.XtraEditors.TextEdit;
            if (string.IsNullOrEmpty(edit.Text))
                return;
            CarStockDCInfo carStockDCInfo = winGridMx.GetFocusedRow() as CarStockDCInfo;
            if (carStockDCInfo.SPisi.Trim() == edit.Text.Trim())
            {
                MessageDxUtil.ShowTips("调入仓位不能和原仓位相同！");
                edit.Focus();
            }
        }
        #endregion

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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleStockDcEdit));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDcNote = new DevExpress.XtraEditors.MemoEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.VinNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Engine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CxNameA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CxColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HgzBg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rkno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Indate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SPisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemRkno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NPosi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rItemNPosi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rItemCxNameA = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemYwXm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemEngine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemHgz = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemPrice_B = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemHgzDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rItemCp = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxPql = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemCxYear = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemPosi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rItemIndate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rItemCxColor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rItemFkfs = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rItemVinNo = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.rItemHgzBg = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rItemPrice_S = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.saleCarInfoControl1 = new MiraRex.UI.SaleCar.SaleCarInfoControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRkno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxNameA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemIndate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemIndate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemFkfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemVinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzBg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtDcNote);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.saleCarInfoControl1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1170, 154, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(956, 478);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDcNote
            // 
            this.txtDcNote.Location = new System.Drawing.Point(72, 4);
            this.txtDcNote.Name = "txtDcNote";
            this.txtDcNote.Size = new System.Drawing.Size(378, 26);
            this.txtDcNote.StyleController = this.layoutControl1;
            this.txtDcNote.TabIndex = 18;
            this.txtDcNote.UseOptimizedRendering = true;
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(4, 34);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rItemCxNameA,
            this.rItemCxName,
            this.repositoryItemYwXm,
            this.rItemEngine,
            this.rItemCxCode,
            this.rItemHgz,
            this.rItemPrice_B,
            this.rItemHgzDate,
            this.rItemCp,
            this.rItemCxPql,
            this.rItemCxYear,
            this.rItemPosi,
            this.rItemNPosi,
            this.rItemIndate,
            this.rItemCxColor,
            this.rItemFkfs,
            this.rItemVinNo,
            this.rItemHgzBg,
            this.rItemPrice_S,
            this.rItemRkno,
            this.btnDelete});
            this.gridControl.Size = new System.Drawing.Size(948, 393);
            this.gridControl.TabIndex = 64;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Action,
            this.VinNo,
            this.Engine,
            this.Cp,
            this.CxName,
            this.CxNameA,
            this.CxColor,
            this.HgzBg,
            this.Rkno,
            this.Indate,
            this.SPisi,
            this.Note,
            this.NPosi});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridMx.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsCustomization.AllowSort = false;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 40;
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.MaxWidth = 45;
            this.Action.MinWidth = 45;
            this.Action.Name = "Action";
            this.Action.Visible = true;
            this.Action.VisibleIndex = 8;
            this.Action.Width = 45;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // VinNo
            // 
            this.VinNo.Caption = "车架号";
            this.VinNo.FieldName = "VinNo";
            this.VinNo.MinWidth = 130;
            this.VinNo.Name = "VinNo";
            this.VinNo.OptionsColumn.AllowEdit = false;
            this.VinNo.Visible = true;
            this.VinNo.VisibleIndex = 2;
            this.VinNo.Width = 130;
            // 
            // Engine
            // 
            this.Engine.Caption = "发动机号";
            this.Engine.FieldName = "Engine";
            this.Engine.MinWidth = 90;
            this.Engine.Name = "Engine";
            this.Engine.OptionsColumn.AllowEdit = false;
            this.Engine.Width = 90;
            // 
            // Cp
            // 
            this.Cp.Caption = "厂牌";
            this.Cp.FieldName = "Cp";
            this.Cp.MinWidth = 90;
            this.Cp.Name = "Cp";
            this.Cp.OptionsColumn.AllowEdit = false;
            this.Cp.Visible = true;
            this.Cp.VisibleIndex = 0;
            this.Cp.Width = 90;
            // 
            // CxName
            // 
            this.CxName.Caption = "车型";
            this.CxName.FieldName = "CxName";
            this.CxName.MinWidth = 90;
            this.CxName.Name = "CxName";
            this.CxName.OptionsColumn.AllowEdit = false;
            this.CxName.Width = 90;
            // 
            // CxNameA
            // 
            this.CxNameA.Caption = "车型A";
            this.CxNameA.FieldName = "CxNameA";
            this.CxNameA.MinWidth = 180;
            this.CxNameA.Name = "CxNameA";
            this.CxNameA.OptionsColumn.AllowEdit = false;
            this.CxNameA.Visible = true;
            this.CxNameA.VisibleIndex = 1;
            this.CxNameA.Width = 180;
            // 
            // CxColor
            // 
            this.CxColor.Caption = "颜色";
            this.CxColor.FieldName = "CxColor";
            this.CxColor.MinWidth = 60;
            this.CxColor.Name = "CxColor";
            this.CxColor.OptionsColumn.AllowEdit = false;
            this.CxColor.Visible = true;
            this.CxColor.VisibleIndex = 3;
            this.CxColor.Width = 60;
            // 
            // HgzBg
            // 
            this.HgzBg.Caption = "合格证保管";
            this.HgzBg.FieldName = "HgzBg";
            this.HgzBg.MinWidth = 80;
            this.HgzBg.Name = "HgzBg";
            this.HgzBg.OptionsColumn.AllowEdit = false;
            this.HgzBg.Visible = true;
            this.HgzBg.VisibleIndex = 4;
            this.HgzBg.Width = 80;
            // 
            // Rkno
            // 
            this.Rkno.Caption = "入库单号";
            this.Rkno.FieldName = "Rkno";
            this.Rkno.MinWidth = 120;
            this.Rkno.Name = "Rkno";
            this.Rkno.OptionsColumn.AllowEdit = false;
            this.Rkno.Width = 120;
            // 
            // Indate
            // 
            this.Indate.Caption = "入库日期";
            this.Indate.FieldName = "Indate";
            this.Indate.MinWidth = 85;
            this.Indate.Name = "Indate";
            this.Indate.OptionsColumn.AllowEdit = false;
            this.Indate.Width = 85;
            // 
            // SPisi
            // 
            this.SPisi.Caption = "原仓位";
            this.SPisi.FieldName = "SPisi";
            this.SPisi.MinWidth = 70;
            this.SPisi.Name = "SPisi";
            this.SPisi.OptionsColumn.AllowEdit = false;
            this.SPisi.Visible = true;
            this.SPisi.VisibleIndex = 5;
            this.SPisi.Width = 70;
            // 
            // Note
            // 
            this.Note.Caption = "备注";
            this.Note.ColumnEdit = this.rItemRkno;
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 100;
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 7;
            this.Note.Width = 100;
            // 
            // rItemRkno
            // 
            this.rItemRkno.AutoHeight = false;
            this.rItemRkno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemRkno.Name = "rItemRkno";
            // 
            // NPosi
            // 
            this.NPosi.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.NPosi.AppearanceCell.Options.UseBackColor = true;
            this.NPosi.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.NPosi.AppearanceHeader.Options.UseForeColor = true;
            this.NPosi.Caption = "调入仓位";
            this.NPosi.ColumnEdit = this.rItemNPosi;
            this.NPosi.FieldName = "NPosi";
            this.NPosi.Image = ((System.Drawing.Image)(resources.GetObject("NPosi.Image")));
            this.NPosi.MinWidth = 70;
            this.NPosi.Name = "NPosi";
            this.NPosi.Visible = true;
            this.NPosi.VisibleIndex = 6;
            this.NPosi.Width = 70;
            // 
            // rItemNPosi
            // 
            this.rItemNPosi.AutoHeight = false;
            this.rItemNPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemNPosi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemNPosi.Name = "rItemNPosi";
            this.rItemNPosi.Leave += new System.EventHandler(this.rItemNPosi_Leave);
            // 
            // rItemCxNameA
            // 
            this.rItemCxNameA.AllowMouseWheel = false;
            this.rItemCxNameA.AutoHeight = false;
            this.rItemCxNameA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxNameA.Name = "rItemCxNameA";
            // 
            // rItemCxName
            // 
            this.rItemCxName.AllowMouseWheel = false;
            this.rItemCxName.AutoHeight = false;
            this.rItemCxName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxName.Name = "rItemCxName";
            // 
            // repositoryItemYwXm
            // 
            this.repositoryItemYwXm.AutoHeight = false;
            this.repositoryItemYwXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemYwXm.Name = "repositoryItemYwXm";
            // 
            // rItemEngine
            // 
            this.rItemEngine.AutoHeight = false;
            this.rItemEngine.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemEngine.Name = "rItemEngine";
            // 
            // rItemCxCode
            // 
            this.rItemCxCode.AutoHeight = false;
            this.rItemCxCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxCode.Name = "rItemCxCode";
            // 
            // rItemHgz
            // 
            this.rItemHgz.AutoHeight = false;
            this.rItemHgz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgz.Name = "rItemHgz";
            // 
            // rItemPrice_B
            // 
            this.rItemPrice_B.AutoHeight = false;
            this.rItemPrice_B.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_B.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_B.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.EditFormat.FormatString = "0.00";
            this.rItemPrice_B.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_B.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_B.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_B.Name = "rItemPrice_B";
            // 
            // rItemHgzDate
            // 
            this.rItemHgzDate.AutoHeight = false;
            this.rItemHgzDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgzDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzDate.Mask.EditMask = "D";
            this.rItemHgzDate.Name = "rItemHgzDate";
            // 
            // rItemCp
            // 
            this.rItemCp.AutoHeight = false;
            this.rItemCp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCp.Name = "rItemCp";
            // 
            // rItemCxPql
            // 
            this.rItemCxPql.AutoHeight = false;
            this.rItemCxPql.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxPql.Name = "rItemCxPql";
            // 
            // rItemCxYear
            // 
            this.rItemCxYear.AutoHeight = false;
            this.rItemCxYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxYear.Name = "rItemCxYear";
            // 
            // rItemPosi
            // 
            this.rItemPosi.AutoHeight = false;
            this.rItemPosi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPosi.Name = "rItemPosi";
            // 
            // rItemIndate
            // 
            this.rItemIndate.AutoHeight = false;
            this.rItemIndate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemIndate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemIndate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemIndate.Name = "rItemIndate";
            this.rItemIndate.NullText = "1900-01-01";
            // 
            // rItemCxColor
            // 
            this.rItemCxColor.AutoHeight = false;
            this.rItemCxColor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemCxColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemCxColor.Name = "rItemCxColor";
            // 
            // rItemFkfs
            // 
            this.rItemFkfs.AutoHeight = false;
            this.rItemFkfs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemFkfs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemFkfs.Name = "rItemFkfs";
            // 
            // rItemVinNo
            // 
            this.rItemVinNo.AutoHeight = false;
            this.rItemVinNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemVinNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemVinNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.rItemVinNo.Name = "rItemVinNo";
            this.rItemVinNo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // rItemHgzBg
            // 
            this.rItemHgzBg.AutoHeight = false;
            this.rItemHgzBg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemHgzBg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rItemHgzBg.Name = "rItemHgzBg";
            // 
            // rItemPrice_S
            // 
            this.rItemPrice_S.AutoHeight = false;
            this.rItemPrice_S.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rItemPrice_S.DisplayFormat.FormatString = "0.00";
            this.rItemPrice_S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.EditFormat.FormatString = "0.00";
            this.rItemPrice_S.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rItemPrice_S.Mask.EditMask = "(([1-9]+\\d*)|([1-9]+\\d*\\.\\d{1,2}))";
            this.rItemPrice_S.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rItemPrice_S.Name = "rItemPrice_S";
            // 
            // saleCarInfoControl1
            // 
            this.saleCarInfoControl1.Location = new System.Drawing.Point(139, 72);
            this.saleCarInfoControl1.Name = "saleCarInfoControl1";
            this.saleCarInfoControl1.Size = new System.Drawing.Size(243, 163);
            this.saleCarInfoControl1.TabIndex = 62;
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(478, 443);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(378, 443);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 1;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(813, 4);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtPosi.Properties.Appearance.Options.UseFont = true;
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtPosi.Size = new System.Drawing.Size(139, 24);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 65;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.saleCarInfoControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(355, 167);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(956, 478);
            this.layoutControlGroup1.Text = "车辆调仓";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(374, 439);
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
            this.layoutControlItem4.Control = this.btnCancel;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(474, 439);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 427);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(952, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(952, 397);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtPosi;
            this.layoutControlItem5.CustomizationFormText = "批量调入此仓位：";
            this.layoutControlItem5.Location = new System.Drawing.Point(710, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(242, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(242, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(242, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "批量调入此仓位：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(450, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(260, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(574, 439);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(378, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 439);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(374, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtDcNote;
            this.layoutControlItem6.CustomizationFormText = "调拨单备注";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(450, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(450, 20);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(450, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "调拨单备注";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // FrmSaleStockDcEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 478);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmSaleStockDcEdit";
            this.Text = "车辆调仓";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemRkno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemNPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxNameA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemYwXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemEngine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxPql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemIndate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemIndate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemCxColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemFkfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemVinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemHgzBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rItemPrice_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraGrid.Columns.GridColumn VinNo;
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemVinNo;
        private DevExpress.XtraGrid.Columns.GridColumn Engine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemEngine;
        private DevExpress.XtraGrid.Columns.GridColumn Cp;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCp;
        private DevExpress.XtraGrid.Columns.GridColumn CxName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxName;
        private DevExpress.XtraGrid.Columns.GridColumn CxNameA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxNameA;
        private DevExpress.XtraGrid.Columns.GridColumn CxColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemCxColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemPrice_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemPrice_S;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemHgz;
        private DevExpress.XtraGrid.Columns.GridColumn HgzBg;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemHgzBg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rItemHgzDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxCode;
        private DevExpress.XtraGrid.Columns.GridColumn Rkno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemRkno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxPql;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemCxYear;
        private DevExpress.XtraGrid.Columns.GridColumn SPisi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemPosi;
        private DevExpress.XtraGrid.Columns.GridColumn Indate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rItemIndate;
        private DevExpress.XtraGrid.Columns.GridColumn NPosi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemNPosi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemYwXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.MemoEdit txtDcNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
