namespace MiraRex.UI.CustomerOpp
{
    partial class FrmEditCustomerOppV2
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditCustomerOppV2));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnViewOpp = new System.Windows.Forms.LinkLabel();
            this.txtOppNote = new System.Windows.Forms.RichTextBox();
            this.txtLastIntervalDay = new DevExpress.XtraEditors.TextEdit();
            this.btnVipCard = new System.Windows.Forms.LinkLabel();
            this.btnShowSet = new System.Windows.Forms.LinkLabel();
            this.txtYearKno = new DevExpress.XtraEditors.TextEdit();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSet = new System.Windows.Forms.LinkLabel();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditCus = new DevExpress.XtraEditors.SimpleButton();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCLZL = new System.Windows.Forms.LinkLabel();
            this.txtJcNum = new DevExpress.XtraEditors.TextEdit();
            this.txtShortDayKno = new DevExpress.XtraEditors.TextEdit();
            this.txtLongDayKno = new DevExpress.XtraEditors.TextEdit();
            this.txtPreJcDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPreKno = new DevExpress.XtraEditors.TextEdit();
            this.txtLastJcDate = new DevExpress.XtraEditors.DateEdit();
            this.txtLastKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.btnExtarctGs = new System.Windows.Forms.LinkLabel();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnWxLs = new System.Windows.Forms.LinkLabel();
            this.tpControl = new MiraRex.UI.Controls.BizAttachmentCardControl();
            this.btnDeleteRow = new System.Windows.Forms.LinkLabel();
            this.btnAddRow = new System.Windows.Forms.LinkLabel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.winGridMx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Ext1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNote = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.XlXm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtXlXm = new DevExpress.XtraEditors.Repository.URIPopupEdit();
            this.IntervalWorkKno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtKno = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.LastWorkKno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LastWorkDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.NextWorkKno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CalcExpireDiffKno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CalcExpireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExpireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtExpireDate = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtState = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Per = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cancelBtn = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.FormTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutCh = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.labCh = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGs = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastIntervalDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortDayKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongDayKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreKno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpireDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.btnViewOpp);
            this.layoutControl1.Controls.Add(this.txtOppNote);
            this.layoutControl1.Controls.Add(this.txtLastIntervalDay);
            this.layoutControl1.Controls.Add(this.btnVipCard);
            this.layoutControl1.Controls.Add(this.btnShowSet);
            this.layoutControl1.Controls.Add(this.txtYearKno);
            this.layoutControl1.Controls.Add(this.btnClear);
            this.layoutControl1.Controls.Add(this.btnSet);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnEditCus);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCLZL);
            this.layoutControl1.Controls.Add(this.txtJcNum);
            this.layoutControl1.Controls.Add(this.txtShortDayKno);
            this.layoutControl1.Controls.Add(this.txtLongDayKno);
            this.layoutControl1.Controls.Add(this.txtPreJcDate);
            this.layoutControl1.Controls.Add(this.txtPreKno);
            this.layoutControl1.Controls.Add(this.txtLastJcDate);
            this.layoutControl1.Controls.Add(this.txtLastKNo);
            this.layoutControl1.Controls.Add(this.txtXszCdDate);
            this.layoutControl1.Controls.Add(this.btnExtarctGs);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnWxLs);
            this.layoutControl1.Controls.Add(this.tpControl);
            this.layoutControl1.Controls.Add(this.btnDeleteRow);
            this.layoutControl1.Controls.Add(this.btnAddRow);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.cancelBtn);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.FormTitle;
            this.layoutControl1.Size = new System.Drawing.Size(994, 742);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnViewOpp
            // 
            this.btnViewOpp.BackColor = System.Drawing.Color.Transparent;
            this.btnViewOpp.Location = new System.Drawing.Point(573, 8);
            this.btnViewOpp.Name = "btnViewOpp";
            this.btnViewOpp.Size = new System.Drawing.Size(66, 19);
            this.btnViewOpp.TabIndex = 74;
            this.btnViewOpp.TabStop = true;
            this.btnViewOpp.Text = "商机预览";
            this.btnViewOpp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnViewOpp_LinkClicked);
            // 
            // txtOppNote
            // 
            this.txtOppNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOppNote.Location = new System.Drawing.Point(83, 437);
            this.txtOppNote.Name = "txtOppNote";
            this.txtOppNote.Size = new System.Drawing.Size(905, 146);
            this.txtOppNote.TabIndex = 94;
            this.txtOppNote.Text = "";
            // 
            // txtLastIntervalDay
            // 
            this.txtLastIntervalDay.Location = new System.Drawing.Point(892, 32);
            this.txtLastIntervalDay.Name = "txtLastIntervalDay";
            this.txtLastIntervalDay.Properties.ReadOnly = true;
            this.txtLastIntervalDay.Size = new System.Drawing.Size(94, 20);
            this.txtLastIntervalDay.StyleController = this.layoutControl1;
            this.txtLastIntervalDay.TabIndex = 15;
            // 
            // btnVipCard
            // 
            this.btnVipCard.BackColor = System.Drawing.Color.Transparent;
            this.btnVipCard.Location = new System.Drawing.Point(513, 8);
            this.btnVipCard.Name = "btnVipCard";
            this.btnVipCard.Size = new System.Drawing.Size(56, 19);
            this.btnVipCard.TabIndex = 73;
            this.btnVipCard.TabStop = true;
            this.btnVipCard.Text = "服务卡";
            this.btnVipCard.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipCard_LinkClicked);
            // 
            // btnShowSet
            // 
            this.btnShowSet.BackColor = System.Drawing.Color.Transparent;
            this.btnShowSet.Location = new System.Drawing.Point(904, 89);
            this.btnShowSet.Name = "btnShowSet";
            this.btnShowSet.Size = new System.Drawing.Size(82, 16);
            this.btnShowSet.TabIndex = 74;
            this.btnShowSet.TabStop = true;
            this.btnShowSet.Text = "提醒过滤设置";
            this.btnShowSet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnShowSet_LinkClicked);
            // 
            // txtYearKno
            // 
            this.txtYearKno.Location = new System.Drawing.Point(892, 56);
            this.txtYearKno.Name = "txtYearKno";
            this.txtYearKno.Properties.ReadOnly = true;
            this.txtYearKno.Size = new System.Drawing.Size(94, 20);
            this.txtYearKno.StyleController = this.layoutControl1;
            this.txtYearKno.TabIndex = 13;
            // 
            // btnClear
            // 
            this.btnClear.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnClear.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClear.Location = new System.Drawing.Point(530, 86);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(78, 22);
            this.btnClear.StyleController = this.layoutControl1;
            this.btnClear.TabIndex = 58;
            this.btnClear.Text = "清除重填";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.Location = new System.Drawing.Point(834, 89);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(62, 16);
            this.btnSet.TabIndex = 73;
            this.btnSet.TabStop = true;
            this.btnSet.Text = "模板配置";
            this.btnSet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnSet_LinkClicked);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.Location = new System.Drawing.Point(910, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(66, 26);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEditCus
            // 
            this.btnEditCus.Image = ((System.Drawing.Image)(resources.GetObject("btnEditCus.Image")));
            this.btnEditCus.Location = new System.Drawing.Point(643, 4);
            this.btnEditCus.Name = "btnEditCus";
            this.btnEditCus.Size = new System.Drawing.Size(101, 26);
            this.btnEditCus.StyleController = this.layoutControl1;
            this.btnEditCus.TabIndex = 93;
            this.btnEditCus.Text = "修改车辆资料";
            this.btnEditCus.Click += new System.EventHandler(this.btnEditCus_Click);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.del_01;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnReSet.Location = new System.Drawing.Point(340, 86);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(186, 22);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "清除重填(保留施工间隔里程)";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCLZL
            // 
            this.btnCLZL.BackColor = System.Drawing.Color.Transparent;
            this.btnCLZL.Location = new System.Drawing.Point(373, 8);
            this.btnCLZL.Name = "btnCLZL";
            this.btnCLZL.Size = new System.Drawing.Size(66, 19);
            this.btnCLZL.TabIndex = 74;
            this.btnCLZL.TabStop = true;
            this.btnCLZL.Text = "车辆详情";
            this.btnCLZL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCLZL_LinkClicked);
            // 
            // txtJcNum
            // 
            this.txtJcNum.Location = new System.Drawing.Point(673, 32);
            this.txtJcNum.Name = "txtJcNum";
            this.txtJcNum.Properties.ReadOnly = true;
            this.txtJcNum.Size = new System.Drawing.Size(102, 20);
            this.txtJcNum.StyleController = this.layoutControl1;
            this.txtJcNum.TabIndex = 14;
            // 
            // txtShortDayKno
            // 
            this.txtShortDayKno.Location = new System.Drawing.Point(753, 56);
            this.txtShortDayKno.Name = "txtShortDayKno";
            this.txtShortDayKno.Size = new System.Drawing.Size(70, 20);
            this.txtShortDayKno.StyleController = this.layoutControl1;
            this.txtShortDayKno.TabIndex = 13;
            // 
            // txtLongDayKno
            // 
            this.txtLongDayKno.Location = new System.Drawing.Point(532, 56);
            this.txtLongDayKno.Name = "txtLongDayKno";
            this.txtLongDayKno.Properties.ReadOnly = true;
            this.txtLongDayKno.Size = new System.Drawing.Size(60, 20);
            this.txtLongDayKno.StyleController = this.layoutControl1;
            this.txtLongDayKno.TabIndex = 12;
            // 
            // txtPreJcDate
            // 
            this.txtPreJcDate.EditValue = null;
            this.txtPreJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPreJcDate.Location = new System.Drawing.Point(265, 56);
            this.txtPreJcDate.Name = "txtPreJcDate";
            this.txtPreJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPreJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPreJcDate.Properties.ReadOnly = true;
            this.txtPreJcDate.Size = new System.Drawing.Size(106, 20);
            this.txtPreJcDate.StyleController = this.layoutControl1;
            this.txtPreJcDate.TabIndex = 18;
            // 
            // txtPreKno
            // 
            this.txtPreKno.Location = new System.Drawing.Point(85, 56);
            this.txtPreKno.Name = "txtPreKno";
            this.txtPreKno.Properties.ReadOnly = true;
            this.txtPreKno.Size = new System.Drawing.Size(99, 20);
            this.txtPreKno.StyleController = this.layoutControl1;
            this.txtPreKno.TabIndex = 11;
            // 
            // txtLastJcDate
            // 
            this.txtLastJcDate.EditValue = null;
            this.txtLastJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLastJcDate.Location = new System.Drawing.Point(452, 32);
            this.txtLastJcDate.Name = "txtLastJcDate";
            this.txtLastJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLastJcDate.Properties.ReadOnly = true;
            this.txtLastJcDate.Size = new System.Drawing.Size(140, 20);
            this.txtLastJcDate.StyleController = this.layoutControl1;
            this.txtLastJcDate.TabIndex = 17;
            // 
            // txtLastKNo
            // 
            this.txtLastKNo.Location = new System.Drawing.Point(265, 32);
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Properties.ReadOnly = true;
            this.txtLastKNo.Size = new System.Drawing.Size(106, 20);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 11;
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtXszCdDate.Location = new System.Drawing.Point(85, 32);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtXszCdDate.Properties.ReadOnly = true;
            this.txtXszCdDate.Size = new System.Drawing.Size(99, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 24;
            // 
            // btnExtarctGs
            // 
            this.btnExtarctGs.Location = new System.Drawing.Point(612, 86);
            this.btnExtarctGs.Name = "btnExtarctGs";
            this.btnExtarctGs.Size = new System.Drawing.Size(96, 21);
            this.btnExtarctGs.TabIndex = 68;
            this.btnExtarctGs.TabStop = true;
            this.btnExtarctGs.Text = "提取估算项目";
            this.btnExtarctGs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExtarctGs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnExtarctGs_LinkClicked);
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(85, 6);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(99, 22);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 7;
            // 
            // btnWxLs
            // 
            this.btnWxLs.BackColor = System.Drawing.Color.Transparent;
            this.btnWxLs.Location = new System.Drawing.Point(443, 8);
            this.btnWxLs.Name = "btnWxLs";
            this.btnWxLs.Size = new System.Drawing.Size(66, 19);
            this.btnWxLs.TabIndex = 72;
            this.btnWxLs.TabStop = true;
            this.btnWxLs.Text = "维修历史";
            this.btnWxLs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnWxls_LinkClicked);
            // 
            // tpControl
            // 
            this.tpControl.AllowDrop = true;
            this.tpControl.Location = new System.Drawing.Point(3, 593);
            this.tpControl.Name = "tpControl";
            this.tpControl.Size = new System.Drawing.Size(988, 108);
            this.tpControl.TabIndex = 71;
            this.tpControl.Title = null;
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Location = new System.Drawing.Point(772, 86);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(56, 21);
            this.btnDeleteRow.TabIndex = 68;
            this.btnDeleteRow.TabStop = true;
            this.btnDeleteRow.Text = "删除行";
            this.btnDeleteRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(712, 86);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(56, 21);
            this.btnAddRow.TabIndex = 67;
            this.btnAddRow.TabStop = true;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.Location = new System.Drawing.Point(6, 112);
            this.gridControl.MainView = this.winGridMx;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.txtNote,
                this.txtXlXm,
                this.txtKno,
                this.btnDelete,
                this.txtState,
                this.txtExpireDate,
                this.txtDate});
            this.gridControl.Size = new System.Drawing.Size(982, 321);
            this.gridControl.TabIndex = 62;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.winGridMx});
            // 
            // winGridMx
            // 
            this.winGridMx.ColumnPanelRowHeight = 35;
            this.winGridMx.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.Ext1,
                this.XlXm,
                this.IntervalWorkKno,
                this.LastWorkKno,
                this.LastWorkDate,
                this.NextWorkKno,
                this.CalcExpireDiffKno,
                this.CalcExpireDate,
                this.ExpireDate,
                this.State,
                this.Note,
                this.Per,
                this.Action});
            this.winGridMx.GridControl = this.gridControl;
            this.winGridMx.Name = "winGridMx";
            this.winGridMx.OptionsCustomization.AllowGroup = false;
            this.winGridMx.OptionsEditForm.EditFormColumnCount = 6;
            this.winGridMx.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridMx.OptionsView.ShowGroupPanel = false;
            this.winGridMx.RowHeight = 25;
            this.winGridMx.StartSorting += new System.EventHandler(this.winGridMx_StartSorting);
            this.winGridMx.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.winGridMx_CustomColumnSort);
            // 
            // Ext1
            // 
            this.Ext1.Caption = "序号";
            this.Ext1.ColumnEdit = this.txtNote;
            this.Ext1.FieldName = "Ext1";
            this.Ext1.MaxWidth = 45;
            this.Ext1.MinWidth = 45;
            this.Ext1.Name = "Ext1";
            this.Ext1.Visible = true;
            this.Ext1.VisibleIndex = 0;
            this.Ext1.Width = 45;
            // 
            // txtNote
            // 
            this.txtNote.AllowMouseWheel = false;
            this.txtNote.AutoHeight = false;
            this.txtNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNote.Name = "txtNote";
            // 
            // XlXm
            // 
            this.XlXm.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.XlXm.AppearanceHeader.Options.UseForeColor = true;
            this.XlXm.Caption = "关怀项目";
            this.XlXm.ColumnEdit = this.txtXlXm;
            this.XlXm.FieldName = "XlXm";
            this.XlXm.Name = "XlXm";
            this.XlXm.Visible = true;
            this.XlXm.VisibleIndex = 1;
            this.XlXm.Width = 140;
            // 
            // txtXlXm
            // 
            this.txtXlXm.AllowMouseWheel = false;
            this.txtXlXm.AutoHeight = false;
            this.txtXlXm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtXlXm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // IntervalWorkKno
            // 
            this.IntervalWorkKno.AppearanceHeader.Options.UseTextOptions = true;
            this.IntervalWorkKno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IntervalWorkKno.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.IntervalWorkKno.Caption = "施工间隔里程";
            this.IntervalWorkKno.ColumnEdit = this.txtKno;
            this.IntervalWorkKno.FieldName = "IntervalWorkKno";
            this.IntervalWorkKno.MaxWidth = 62;
            this.IntervalWorkKno.MinWidth = 62;
            this.IntervalWorkKno.Name = "IntervalWorkKno";
            this.IntervalWorkKno.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.IntervalWorkKno.Visible = true;
            this.IntervalWorkKno.VisibleIndex = 3;
            this.IntervalWorkKno.Width = 62;
            // 
            // txtKno
            // 
            this.txtKno.AllowMouseWheel = false;
            this.txtKno.AutoHeight = false;
            this.txtKno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKno.DisplayFormat.FormatString = "#";
            this.txtKno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKno.EditFormat.FormatString = "#";
            this.txtKno.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKno.Mask.EditMask = "\\d+";
            this.txtKno.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtKno.Name = "txtKno";
            // 
            // LastWorkKno
            // 
            this.LastWorkKno.AppearanceHeader.Options.UseTextOptions = true;
            this.LastWorkKno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LastWorkKno.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LastWorkKno.Caption = "最后施工里程";
            this.LastWorkKno.ColumnEdit = this.txtKno;
            this.LastWorkKno.FieldName = "LastWorkKno";
            this.LastWorkKno.MaxWidth = 62;
            this.LastWorkKno.MinWidth = 62;
            this.LastWorkKno.Name = "LastWorkKno";
            this.LastWorkKno.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.LastWorkKno.Visible = true;
            this.LastWorkKno.VisibleIndex = 4;
            this.LastWorkKno.Width = 62;
            // 
            // LastWorkDate
            // 
            this.LastWorkDate.AppearanceHeader.Options.UseTextOptions = true;
            this.LastWorkDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LastWorkDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LastWorkDate.Caption = "最后施工日期";
            this.LastWorkDate.ColumnEdit = this.txtDate;
            this.LastWorkDate.FieldName = "LastWorkDate";
            this.LastWorkDate.MaxWidth = 90;
            this.LastWorkDate.MinWidth = 90;
            this.LastWorkDate.Name = "LastWorkDate";
            this.LastWorkDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.LastWorkDate.Visible = true;
            this.LastWorkDate.VisibleIndex = 5;
            this.LastWorkDate.Width = 90;
            // 
            // txtDate
            // 
            this.txtDate.AutoHeight = false;
            this.txtDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDate.Name = "txtDate";
            // 
            // NextWorkKno
            // 
            this.NextWorkKno.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.NextWorkKno.AppearanceHeader.Options.UseForeColor = true;
            this.NextWorkKno.AppearanceHeader.Options.UseTextOptions = true;
            this.NextWorkKno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NextWorkKno.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.NextWorkKno.Caption = "下次施工里程";
            this.NextWorkKno.ColumnEdit = this.txtKno;
            this.NextWorkKno.FieldName = "NextWorkKno";
            this.NextWorkKno.MaxWidth = 62;
            this.NextWorkKno.MinWidth = 62;
            this.NextWorkKno.Name = "NextWorkKno";
            this.NextWorkKno.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.NextWorkKno.Visible = true;
            this.NextWorkKno.VisibleIndex = 6;
            this.NextWorkKno.Width = 62;
            // 
            // CalcExpireDiffKno
            // 
            this.CalcExpireDiffKno.AppearanceHeader.Options.UseTextOptions = true;
            this.CalcExpireDiffKno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CalcExpireDiffKno.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.CalcExpireDiffKno.Caption = "到期相差里程";
            this.CalcExpireDiffKno.FieldName = "CalcExpireDiffKno";
            this.CalcExpireDiffKno.MaxWidth = 62;
            this.CalcExpireDiffKno.MinWidth = 62;
            this.CalcExpireDiffKno.Name = "CalcExpireDiffKno";
            this.CalcExpireDiffKno.OptionsColumn.AllowEdit = false;
            this.CalcExpireDiffKno.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.CalcExpireDiffKno.Visible = true;
            this.CalcExpireDiffKno.VisibleIndex = 2;
            this.CalcExpireDiffKno.Width = 62;
            // 
            // CalcExpireDate
            // 
            this.CalcExpireDate.AppearanceHeader.Options.UseTextOptions = true;
            this.CalcExpireDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CalcExpireDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.CalcExpireDate.Caption = "到期日期";
            this.CalcExpireDate.FieldName = "CalcExpireDate";
            this.CalcExpireDate.MaxWidth = 75;
            this.CalcExpireDate.MinWidth = 75;
            this.CalcExpireDate.Name = "CalcExpireDate";
            this.CalcExpireDate.OptionsColumn.AllowEdit = false;
            this.CalcExpireDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.CalcExpireDate.Visible = true;
            this.CalcExpireDate.VisibleIndex = 8;
            // 
            // ExpireDate
            // 
            this.ExpireDate.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.ExpireDate.AppearanceHeader.Options.UseForeColor = true;
            this.ExpireDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ExpireDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExpireDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ExpireDate.Caption = "下次联系日期";
            this.ExpireDate.ColumnEdit = this.txtExpireDate;
            this.ExpireDate.FieldName = "ExpireDate";
            this.ExpireDate.MaxWidth = 90;
            this.ExpireDate.MinWidth = 90;
            this.ExpireDate.Name = "ExpireDate";
            this.ExpireDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.ExpireDate.Visible = true;
            this.ExpireDate.VisibleIndex = 9;
            this.ExpireDate.Width = 90;
            // 
            // txtExpireDate
            // 
            this.txtExpireDate.AutoHeight = false;
            this.txtExpireDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtExpireDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtExpireDate.EditFormat.FormatString = "d";
            this.txtExpireDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExpireDate.Name = "txtExpireDate";
            // 
            // State
            // 
            this.State.Caption = "状态";
            this.State.ColumnEdit = this.txtState;
            this.State.FieldName = "State";
            this.State.MaxWidth = 70;
            this.State.MinWidth = 70;
            this.State.Name = "State";
            this.State.Visible = true;
            this.State.VisibleIndex = 10;
            this.State.Width = 70;
            // 
            // txtState
            // 
            this.txtState.AutoHeight = false;
            this.txtState.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtState.Name = "txtState";
            this.txtState.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // Note
            // 
            this.Note.Caption = "备注";
            this.Note.ColumnEdit = this.txtNote;
            this.Note.FieldName = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 7;
            this.Note.Width = 67;
            // 
            // Per
            // 
            this.Per.Caption = "登记人";
            this.Per.FieldName = "Per";
            this.Per.MaxWidth = 50;
            this.Per.MinWidth = 50;
            this.Per.Name = "Per";
            this.Per.OptionsColumn.AllowEdit = false;
            this.Per.Visible = true;
            this.Per.VisibleIndex = 11;
            this.Per.Width = 50;
            // 
            // Action
            // 
            this.Action.Caption = "操作";
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.FieldName = "Data3";
            this.Action.MaxWidth = 50;
            this.Action.MinWidth = 50;
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 12;
            this.Action.Width = 50;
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
            this.cancelBtn.Location = new System.Drawing.Point(769, 703);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(96, 36);
            this.cancelBtn.StyleController = this.layoutControl1;
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "&X.取   消";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(669, 703);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 36);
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
                this.emptySpaceItem2,
                this.layoutControlItem7,
                this.layoutControlGroup1,
                this.layoutControlGroup2,
                this.splitterItem1});
            this.FormTitle.Location = new System.Drawing.Point(0, 0);
            this.FormTitle.Name = "Root";
            this.FormTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.FormTitle.ShowTabPageCloseButton = true;
            this.FormTitle.Size = new System.Drawing.Size(994, 742);
            this.FormTitle.Text = "新建领料记录";
            this.FormTitle.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnConfrim;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(666, 700);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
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
            this.layoutControlItem4.Location = new System.Drawing.Point(766, 700);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem1.CustomizationFormText = "表格红色字体表示已到期";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 700);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(666, 40);
            this.emptySpaceItem1.Text = "  *表格行字体为蓝色表示已发生数据变更，【实际邀约时间】字体为红色表示已到期";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(154, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(866, 700);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(126, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tpControl;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 592);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(992, 108);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutCh,
                this.layoutControlItem11,
                this.emptySpaceItem4,
                this.layoutControlItem6,
                this.layoutControlItem8,
                this.layoutControlItem10,
                this.layoutControlItem12,
                this.layoutControlItem16,
                this.layoutControlItem18,
                this.layoutControlItem19,
                this.emptySpaceItem3,
                this.layoutControlItem23,
                this.layoutControlItem13,
                this.layoutControlItem14,
                this.layoutControlItem9,
                this.layoutControlItem15,
                this.layoutControlItem25,
                this.layoutControlItem26,
                this.layoutControlItem20,
                this.layoutControlItem28});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(992, 80);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutCh
            // 
            this.layoutCh.Control = this.txtCh;
            this.layoutCh.CustomizationFormText = "车牌号";
            this.layoutCh.Location = new System.Drawing.Point(0, 0);
            this.layoutCh.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutCh.MinSize = new System.Drawing.Size(180, 24);
            this.layoutCh.Name = "layoutCh";
            this.layoutCh.Size = new System.Drawing.Size(180, 26);
            this.layoutCh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutCh.Text = "车牌号";
            this.layoutCh.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutCh.TextSize = new System.Drawing.Size(72, 14);
            this.layoutCh.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnWxLs;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(740, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(162, 26);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtXszCdDate;
            this.layoutControlItem6.CustomizationFormText = "车辆注册日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem6.Text = "车辆注册日期";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLastKNo;
            this.layoutControlItem8.CustomizationFormText = "最后进店里程";
            this.layoutControlItem8.Location = new System.Drawing.Point(180, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem8.Text = "最后进店里程";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtPreKno;
            this.layoutControlItem10.CustomizationFormText = "上次保养里程";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem10.Text = "上次进店里程";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtPreJcDate;
            this.layoutControlItem12.CustomizationFormText = "上次保养日期";
            this.layoutControlItem12.Location = new System.Drawing.Point(180, 50);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem12.Text = "上次进店日期";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnCLZL;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(365, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnEditCus;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(635, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(105, 26);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(105, 26);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem18.Size = new System.Drawing.Size(105, 26);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnPrint;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(902, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem19.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(972, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtYearKno;
            this.layoutControlItem23.CustomizationFormText = "年行驶里程";
            this.layoutControlItem23.Location = new System.Drawing.Point(819, 50);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem23.Text = "年行驶里程";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtLongDayKno;
            this.layoutControlItem13.CustomizationFormText = "长期用车习惯";
            this.layoutControlItem13.Location = new System.Drawing.Point(367, 50);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem13.Text = "长期用车习惯(每天行驶里程)";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(154, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtShortDayKno;
            this.layoutControlItem14.CustomizationFormText = "短期用车习惯";
            this.layoutControlItem14.Location = new System.Drawing.Point(588, 50);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem14.Text = "短期用车习惯(每天行驶里程)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(154, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLastJcDate;
            this.layoutControlItem9.CustomizationFormText = "最后进店日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(367, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem9.Text = "最后进店日期";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJcNum;
            this.layoutControlItem15.CustomizationFormText = "累计到店次数";
            this.layoutControlItem15.Location = new System.Drawing.Point(588, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem15.Text = "累计到店次数";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnVipCard;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(505, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(60, 26);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtLastIntervalDay;
            this.layoutControlItem26.CustomizationFormText = "离最后进店间隔天数";
            this.layoutControlItem26.Location = new System.Drawing.Point(771, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem26.Text = "离最后进店间隔天数";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(108, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnViewOpp;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(565, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.labCh,
                this.layoutControlItem2,
                this.layoutControlItem5,
                this.layoutControlItem1,
                this.layoutGs,
                this.layoutControlItem17,
                this.layoutControlItem21,
                this.layoutControlItem22,
                this.layoutControlItem24,
                this.layoutControlItem27});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 80);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(992, 507);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // labCh
            // 
            this.labCh.AllowHotTrack = false;
            this.labCh.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labCh.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.labCh.AppearanceItemCaption.Options.UseFont = true;
            this.labCh.AppearanceItemCaption.Options.UseForeColor = true;
            this.labCh.CustomizationFormText = " ";
            this.labCh.Location = new System.Drawing.Point(0, 0);
            this.labCh.Name = "labCh";
            this.labCh.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.labCh.Size = new System.Drawing.Size(334, 26);
            this.labCh.Text = " 按Tab键或方向键切换录入项，下拉选项按F4弹出选择";
            this.labCh.TextSize = new System.Drawing.Size(154, 0);
            this.labCh.TextVisible = true;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAddRow;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(706, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(60, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDeleteRow;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(766, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(60, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(986, 325);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutGs
            // 
            this.layoutGs.Control = this.btnExtarctGs;
            this.layoutGs.CustomizationFormText = "layoutGs";
            this.layoutGs.Location = new System.Drawing.Point(606, 0);
            this.layoutGs.MaxSize = new System.Drawing.Size(100, 25);
            this.layoutGs.MinSize = new System.Drawing.Size(100, 25);
            this.layoutGs.Name = "layoutGs";
            this.layoutGs.Size = new System.Drawing.Size(100, 26);
            this.layoutGs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGs.Text = "layoutGs";
            this.layoutGs.TextSize = new System.Drawing.Size(0, 0);
            this.layoutGs.TextToControlDistance = 0;
            this.layoutGs.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(190, 26);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(190, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(190, 26);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnSet;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(826, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(70, 25);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnClear;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(524, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(82, 26);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(82, 26);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(82, 26);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnShowSet;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(896, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(90, 25);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(90, 25);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(90, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtOppNote;
            this.layoutControlItem27.CustomizationFormText = "重点关注项目";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 351);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(150, 150);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(986, 150);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "重点关注项目";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 587);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(992, 5);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutControlGroup5.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup5.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup5.BackgroundImageVisible = true;
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(832, 122);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(217, 6);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(152, 22);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 15;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtCp;
            this.layoutControlItem28.CustomizationFormText = "厂牌";
            this.layoutControlItem28.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(185, 26);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "厂牌";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // FrmEditCustomerOppV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 742);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmEditCustomerOppV2";
            this.ShowInTaskbar = false;
            this.Text = "商机登记";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditCustomerOppV2_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLastIntervalDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortDayKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongDayKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreKno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGridMx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpireDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton cancelBtn;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        public DevExpress.XtraLayout.LayoutControlGroup FormTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtNote;
        private DevExpress.XtraGrid.Columns.GridColumn XlXm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtKno;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnDelete;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem labCh;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.URIPopupEdit txtXlXm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private MiraRex.UI.Controls.BizAttachmentCardControl tpControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn State;
        private DevExpress.XtraGrid.Columns.GridColumn ExpireDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtState;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.LinkLabel btnWxLs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutCh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.LinkLabel btnExtarctGs;
        private DevExpress.XtraLayout.LayoutControlItem layoutGs;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox txtExpireDate;
        private DevExpress.XtraEditors.DateEdit txtXszCdDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtLastKNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit txtLastJcDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtPreKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtPreJcDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtLongDayKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit txtShortDayKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtJcNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn IntervalWorkKno;
        private DevExpress.XtraGrid.Columns.GridColumn LastWorkKno;
        private DevExpress.XtraGrid.Columns.GridColumn LastWorkDate;
        private DevExpress.XtraGrid.Columns.GridColumn NextWorkKno;
        private DevExpress.XtraGrid.Columns.GridColumn CalcExpireDiffKno;
        private DevExpress.XtraGrid.Columns.GridColumn CalcExpireDate;
        private System.Windows.Forms.LinkLabel btnCLZL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit txtDate;
        private DevExpress.XtraGrid.Columns.GridColumn Per;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnEditCus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.LinkLabel btnSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit txtYearKno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Columns.GridColumn Ext1;
        private System.Windows.Forms.LinkLabel btnShowSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private System.Windows.Forms.LinkLabel btnVipCard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtLastIntervalDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private System.Windows.Forms.RichTextBox txtOppNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private System.Windows.Forms.LinkLabel btnViewOpp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    }
}
