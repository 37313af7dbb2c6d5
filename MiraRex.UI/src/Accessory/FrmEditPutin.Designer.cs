using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutin : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditPutin));
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCkamount = new DevExpress.XtraEditors.SimpleButton();
            this.btnNnoName = new DevExpress.XtraEditors.SimpleButton();
            this.btnCalcPrice = new DevExpress.XtraEditors.LabelControl();
            this.txtPrice_W = new TxtPricesControl();
            this.txtPrice_R = new TxtPricesControl();
            this.txtKcLower = new DevExpress.XtraEditors.SpinEdit();
            this.txtKcUpper = new DevExpress.XtraEditors.SpinEdit();
            this.btnAIImport = new DevExpress.XtraEditors.SimpleButton();
            this.txtLb3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPriceRateSet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUnit = new DevExpress.XtraEditors.UPopupEdit();
            this.labEditField = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtRate = new DevExpress.XtraEditors.RadioGroup();
            this.txtJJV = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClare = new DevExpress.XtraEditors.SimpleButton();
            this.txtNno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtNno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSmcode = new DevExpress.XtraEditors.TextEdit();
            this.txtName1 = new DevExpress.XtraEditors.TextEdit();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtGgxh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBrand = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTy = new DevExpress.XtraEditors.MemoEdit();
            this.txtLb1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtInamount = new DevExpress.XtraEditors.SpinEdit();
            this.txtLb2 = new DevExpress.XtraEditors.UPopupEdit();
            this.txtPrice_T = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNno = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem998 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem991 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem990 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem986 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem985 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem989 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem987 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem984 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem983 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPriceB = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem519 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem520 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem997 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPriceC = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem518 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPriceR = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPriceW = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCalc = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLb3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRateSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtPrice_B = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice_C = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcLower.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcUpper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem998)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem991)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem990)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem986)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem985)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem989)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem987)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem519)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem518)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRateSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(621, 5);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 14;
            this.picClose.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCkamount);
            this.layoutControl1.Controls.Add(this.btnNnoName);
            this.layoutControl1.Controls.Add(this.btnCalcPrice);
            this.layoutControl1.Controls.Add(this.txtPrice_W);
            this.layoutControl1.Controls.Add(this.txtPrice_R);
            this.layoutControl1.Controls.Add(this.txtKcLower);
            this.layoutControl1.Controls.Add(this.txtKcUpper);
            this.layoutControl1.Controls.Add(this.btnAIImport);
            this.layoutControl1.Controls.Add(this.txtLb3);
            this.layoutControl1.Controls.Add(this.btnPriceRateSet);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.labEditField);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtRate);
            this.layoutControl1.Controls.Add(this.txtJJV);
            this.layoutControl1.Controls.Add(this.btnClare);
            this.layoutControl1.Controls.Add(this.txtNno1);
            this.layoutControl1.Controls.Add(this.txtNno2);
            this.layoutControl1.Controls.Add(this.txtSmcode);
            this.layoutControl1.Controls.Add(this.txtName1);
            this.layoutControl1.Controls.Add(this.txtName2);
            this.layoutControl1.Controls.Add(this.txtEnglishname);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtGgxh);
            this.layoutControl1.Controls.Add(this.txtColor);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.txtInamount);
            this.layoutControl1.Controls.Add(this.txtLb2);
            this.layoutControl1.Controls.Add(this.txtPrice_T);
            this.layoutControl1.Controls.Add(this.txtPrice_B);
            this.layoutControl1.Controls.Add(this.txtPrice_C);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem36,
            this.layoutControlGroup5,
            this.layoutControlItem37,
            this.layoutControlItem4});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(733, 204, 509, 350);
            this.layoutControl1.Root = this.layGroupControl;
            this.layoutControl1.Size = new System.Drawing.Size(658, 656);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCkamount
            // 
            this.btnCkamount.AllowFocus = false;
            this.btnCkamount.Image = ((System.Drawing.Image)(resources.GetObject("btnCkamount.Image")));
            this.btnCkamount.Location = new System.Drawing.Point(574, 174);
            this.btnCkamount.Name = "btnCkamount";
            this.btnCkamount.Size = new System.Drawing.Size(56, 31);
            this.btnCkamount.StyleController = this.layoutControl1;
            this.btnCkamount.TabIndex = 122;
            this.btnCkamount.Text = "库存";
            this.btnCkamount.Click += new System.EventHandler(this.btnCkamount_Click);
            // 
            // btnNnoName
            // 
            this.btnNnoName.AllowFocus = false;
            this.btnNnoName.Image = ((System.Drawing.Image)(resources.GetObject("btnNnoName.Image")));
            this.btnNnoName.Location = new System.Drawing.Point(409, 90);
            this.btnNnoName.Name = "btnNnoName";
            this.btnNnoName.Size = new System.Drawing.Size(56, 34);
            this.btnNnoName.StyleController = this.layoutControl1;
            this.btnNnoName.TabIndex = 121;
            this.btnNnoName.Text = "详情";
            this.btnNnoName.Click += new System.EventHandler(this.btnNnoName_Click);
            // 
            // btnCalcPrice
            // 
            this.btnCalcPrice.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnCalcPrice.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnCalcPrice.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalcPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalcPrice.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCalcPrice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btnCalcPrice.Location = new System.Drawing.Point(277, 230);
            this.btnCalcPrice.Name = "btnCalcPrice";
            this.btnCalcPrice.Size = new System.Drawing.Size(52, 14);
            this.btnCalcPrice.StyleController = this.layoutControl1;
            this.btnCalcPrice.TabIndex = 120;
            this.btnCalcPrice.Text = "总价换算";
            this.btnCalcPrice.Click += new System.EventHandler(this.btnCalcPrice_Click);
            // 
            // txtPrice_W
            // 
            this.txtPrice_W.Location = new System.Drawing.Point(409, 261);
            this.txtPrice_W.Name = "txtPrice_W";
            this.txtPrice_W.Size = new System.Drawing.Size(213, 26);
            this.txtPrice_W.TabIndex = 122;
            this.txtPrice_W.TxtFontSize = 12F;
            // 
            // txtPrice_R
            // 
            this.txtPrice_R.Location = new System.Drawing.Point(409, 225);
            this.txtPrice_R.Name = "txtPrice_R";
            this.txtPrice_R.Size = new System.Drawing.Size(213, 26);
            this.txtPrice_R.TabIndex = 121;
            this.txtPrice_R.TxtFontSize = 12F;
            // 
            // txtKcLower
            // 
            this.txtKcLower.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKcLower.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKcLower.Location = new System.Drawing.Point(409, 479);
            this.txtKcLower.Name = "txtKcLower";
            this.txtKcLower.Properties.AllowMouseWheel = false;
            this.txtKcLower.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKcLower.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKcLower.Properties.Mask.EditMask = "n";
            this.txtKcLower.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtKcLower.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKcLower.Size = new System.Drawing.Size(213, 20);
            this.txtKcLower.StyleController = this.layoutControl1;
            this.txtKcLower.TabIndex = 16;
            // 
            // txtKcUpper
            // 
            this.txtKcUpper.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKcUpper.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKcUpper.Location = new System.Drawing.Point(104, 479);
            this.txtKcUpper.Name = "txtKcUpper";
            this.txtKcUpper.Properties.AllowMouseWheel = false;
            this.txtKcUpper.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKcUpper.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKcUpper.Properties.Mask.EditMask = "n";
            this.txtKcUpper.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtKcUpper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKcUpper.Size = new System.Drawing.Size(217, 20);
            this.txtKcUpper.StyleController = this.layoutControl1;
            this.txtKcUpper.TabIndex = 15;
            // 
            // btnAIImport
            // 
            this.btnAIImport.AllowFocus = false;
            this.btnAIImport.Image = ((System.Drawing.Image)(resources.GetObject("btnAIImport.Image")));
            this.btnAIImport.Location = new System.Drawing.Point(534, 90);
            this.btnAIImport.Name = "btnAIImport";
            this.btnAIImport.Size = new System.Drawing.Size(96, 34);
            this.btnAIImport.StyleController = this.layoutControl1;
            this.btnAIImport.TabIndex = 120;
            this.btnAIImport.Text = "智能导入";
            this.btnAIImport.Click += new System.EventHandler(this.btnAIImport_Click);
            // 
            // txtLb3
            // 
            this.txtLb3.Location = new System.Drawing.Point(400, 123);
            this.txtLb3.Name = "txtLb3";
            this.txtLb3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb3.Properties.Items.AddRange(new object[] {
            "3个月",
            "5个月",
            "9个月",
            "12个月"});
            this.txtLb3.Size = new System.Drawing.Size(222, 20);
            this.txtLb3.StyleController = this.layoutControl1;
            this.txtLb3.TabIndex = 15;
            // 
            // btnPriceRateSet
            // 
            this.btnPriceRateSet.Image = global::MiraRex.UI.Properties.Resources.tabGDZX;
            this.btnPriceRateSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPriceRateSet.Location = new System.Drawing.Point(123, 611);
            this.btnPriceRateSet.Name = "btnPriceRateSet";
            this.btnPriceRateSet.Size = new System.Drawing.Size(126, 22);
            this.btnPriceRateSet.StyleController = this.layoutControl1;
            this.btnPriceRateSet.TabIndex = 66;
            this.btnPriceRateSet.Text = "售价系数设置";
            this.btnPriceRateSet.Click += new System.EventHandler(this.btnPriceRateSet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labelControl1.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labelControl1.Location = new System.Drawing.Point(23, 587);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(159, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 117;
            this.labelControl1.Text = "*直接回车可填写下一项";
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(409, 177);
            this.txtUnit.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtUnit.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtUnit.Properties.Appearance.Options.UseFont = true;
            this.txtUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Size = new System.Drawing.Size(153, 26);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 118;
            // 
            // labEditField
            // 
            this.labEditField.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditField.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labEditField.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditField.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditField.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditField.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditField.Location = new System.Drawing.Point(23, 611);
            this.labEditField.Name = "labEditField";
            this.labEditField.Size = new System.Drawing.Size(96, 20);
            this.labEditField.StyleController = this.layoutControl1;
            this.labEditField.TabIndex = 116;
            this.labEditField.Text = "自定义字段";
            this.labEditField.Click += new System.EventHandler(this.labEditField_Click);
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.Location = new System.Drawing.Point(104, 135);
            this.txtName.MaximumSize = new System.Drawing.Size(0, 32);
            this.txtName.MinimumSize = new System.Drawing.Size(0, 32);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(518, 32);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAdd.Location = new System.Drawing.Point(404, 587);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(106, 36);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "&S.添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(104, 93);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Properties.PopupSizeable = false;
            this.txtNno.Properties.ShowPopupCloseButton = false;
            this.txtNno.Size = new System.Drawing.Size(293, 32);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            this.txtNno.Leave += new System.EventHandler(this.txtNno_Leave);
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(236, 297);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtRate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "乘"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "除")});
            this.txtRate.Size = new System.Drawing.Size(85, 26);
            this.txtRate.StyleController = this.layoutControl1;
            this.txtRate.TabIndex = 38;
            this.txtRate.SelectedIndexChanged += new System.EventHandler(this.txtRate_SelectedIndexChanged);
            // 
            // txtJJV
            // 
            this.txtJJV.Location = new System.Drawing.Point(104, 297);
            this.txtJJV.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJJV.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJJV.Name = "txtJJV";
            this.txtJJV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJJV.Properties.Appearance.Options.UseFont = true;
            this.txtJJV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJJV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJJV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJJV.Size = new System.Drawing.Size(117, 26);
            this.txtJJV.StyleController = this.layoutControl1;
            this.txtJJV.TabIndex = 9;
            this.txtJJV.EditValueChanged += new System.EventHandler(this.txtRate_SelectedIndexChanged);
            // 
            // btnClare
            // 
            this.btnClare.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClare.Location = new System.Drawing.Point(524, 587);
            this.btnClare.Name = "btnClare";
            this.btnClare.Size = new System.Drawing.Size(106, 36);
            this.btnClare.StyleController = this.layoutControl1;
            this.btnClare.TabIndex = 13;
            this.btnClare.TabStop = false;
            this.btnClare.Text = "&X.取   消";
            this.btnClare.Click += new System.EventHandler(this.btnClare_Click);
            // 
            // txtNno1
            // 
            this.txtNno1.Location = new System.Drawing.Point(400, 93);
            this.txtNno1.Name = "txtNno1";
            this.txtNno1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno1.Size = new System.Drawing.Size(222, 20);
            this.txtNno1.StyleController = this.layoutControl1;
            this.txtNno1.TabIndex = 8;
            // 
            // txtNno2
            // 
            this.txtNno2.Location = new System.Drawing.Point(104, 123);
            this.txtNno2.Name = "txtNno2";
            this.txtNno2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno2.Size = new System.Drawing.Size(208, 20);
            this.txtNno2.StyleController = this.layoutControl1;
            this.txtNno2.TabIndex = 25;
            // 
            // txtSmcode
            // 
            this.txtSmcode.Location = new System.Drawing.Point(104, 93);
            this.txtSmcode.Name = "txtSmcode";
            this.txtSmcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSmcode.Size = new System.Drawing.Size(208, 20);
            this.txtSmcode.StyleController = this.layoutControl1;
            this.txtSmcode.TabIndex = 2;
            // 
            // txtName1
            // 
            this.txtName1.Location = new System.Drawing.Point(104, 153);
            this.txtName1.Name = "txtName1";
            this.txtName1.Size = new System.Drawing.Size(208, 20);
            this.txtName1.StyleController = this.layoutControl1;
            this.txtName1.TabIndex = 27;
            // 
            // txtName2
            // 
            this.txtName2.Location = new System.Drawing.Point(400, 153);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(222, 20);
            this.txtName2.StyleController = this.layoutControl1;
            this.txtName2.TabIndex = 3;
            // 
            // txtEnglishname
            // 
            this.txtEnglishname.Location = new System.Drawing.Point(400, 183);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Size = new System.Drawing.Size(222, 20);
            this.txtEnglishname.StyleController = this.layoutControl1;
            this.txtEnglishname.TabIndex = 7;
            // 
            // txtNote
            // 
            this.txtNote.EditValue = "";
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.Location = new System.Drawing.Point(104, 213);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(518, 362);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 16;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtGgxh
            // 
            this.txtGgxh.Location = new System.Drawing.Point(104, 443);
            this.txtGgxh.Name = "txtGgxh";
            this.txtGgxh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGgxh.Size = new System.Drawing.Size(217, 20);
            this.txtGgxh.StyleController = this.layoutControl1;
            this.txtGgxh.TabIndex = 13;
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(104, 183);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtColor.Size = new System.Drawing.Size(208, 20);
            this.txtColor.StyleController = this.layoutControl1;
            this.txtColor.TabIndex = 14;
            this.txtColor.TabStop = false;
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(409, 335);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.DropDownRows = 18;
            this.txtBrand.Size = new System.Drawing.Size(213, 20);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 10;
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(104, 371);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Size = new System.Drawing.Size(217, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 12;
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(409, 371);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Size = new System.Drawing.Size(213, 20);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 11;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(104, 407);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Size = new System.Drawing.Size(217, 20);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 18;
            // 
            // txtPosi
            // 
            this.txtPosi.EditValue = "";
            this.txtPosi.Location = new System.Drawing.Point(409, 407);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(213, 20);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 10;
            // 
            // txtTy
            // 
            this.txtTy.EnterMoveNextControl = true;
            this.txtTy.Location = new System.Drawing.Point(104, 517);
            this.txtTy.Name = "txtTy";
            this.txtTy.Size = new System.Drawing.Size(518, 58);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 11;
            this.txtTy.UseOptimizedRendering = true;
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(104, 335);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Properties.DropDownRows = 18;
            this.txtLb1.Size = new System.Drawing.Size(217, 20);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 29;
            // 
            // txtInamount
            // 
            this.txtInamount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInamount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtInamount.Location = new System.Drawing.Point(104, 177);
            this.txtInamount.Name = "txtInamount";
            this.txtInamount.Properties.AllowMouseWheel = false;
            this.txtInamount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtInamount.Properties.Appearance.Options.UseFont = true;
            this.txtInamount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtInamount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtInamount.Properties.Mask.EditMask = "n";
            this.txtInamount.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtInamount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInamount.Size = new System.Drawing.Size(217, 26);
            this.txtInamount.StyleController = this.layoutControl1;
            this.txtInamount.TabIndex = 3;
            this.txtInamount.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSelectAll_MouseUp);
            // 
            // txtLb2
            // 
            this.txtLb2.Location = new System.Drawing.Point(409, 443);
            this.txtLb2.Name = "txtLb2";
            this.txtLb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtLb2.Size = new System.Drawing.Size(213, 20);
            this.txtLb2.StyleController = this.layoutControl1;
            this.txtLb2.TabIndex = 3;
            // 
            // txtPrice_T
            // 
            this.txtPrice_T.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_T.Location = new System.Drawing.Point(409, 297);
            this.txtPrice_T.Name = "txtPrice_T";
            this.txtPrice_T.Properties.AllowMouseWheel = false;
            this.txtPrice_T.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_T.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_T.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPrice_T.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPrice_T.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPrice_T.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrice_T.Size = new System.Drawing.Size(213, 26);
            this.txtPrice_T.StyleController = this.layoutControl1;
            this.txtPrice_T.TabIndex = 119;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.CustomizationFormText = "入库类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem14.Text = "入库类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.CustomizationFormText = "入库单号";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem15.Text = "入库单号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.CustomizationFormText = "对方出库单号";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem18.Text = "对方出库单号";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.CustomizationFormText = "入库日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem19.Text = "入库日期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.CustomizationFormText = "供应商编号";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem20.Text = "供应商编号";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.CustomizationFormText = "供应商名称";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem21.Text = "供应商名称";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "付款方式";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "入库操作员";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem23.Text = "入库操作员";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.CustomizationFormText = "机构代码";
            this.layoutControlItem36.Location = new System.Drawing.Point(284, 360);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem36.Text = "机构代码";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(112, 14);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "选填配件信息";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(521, 335);
            this.layoutControlGroup5.Text = "选填配件信息";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(261, 24);
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "发货日期";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 331);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem4.Text = "发货日期";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layGroupControl
            // 
            this.layGroupControl.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroupControl.AppearanceGroup.Options.UseFont = true;
            this.layGroupControl.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_03;
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.tabbedControlGroup1,
            this.layoutRateSet,
            this.layoutControlItem8,
            this.emptySpaceItem3,
            this.layoutControlItem2,
            this.emptySpaceItem1});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layGroupControl.Size = new System.Drawing.Size(658, 656);
            this.layGroupControl.Text = "添加入库配件";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btnClare;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(496, 533);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(120, 50);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(616, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(376, 533);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 50);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 8);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutMain;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(616, 525);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutMain,
            this.layoutControlGroup2});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutMain
            // 
            this.layoutMain.CustomizationFormText = "基本信息";
            this.layoutMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutNno,
            this.layoutControlItem998,
            this.layoutControlItem991,
            this.layoutControlItem990,
            this.layoutControlItem986,
            this.layoutControlItem985,
            this.layoutControlItem989,
            this.layoutControlItem987,
            this.layoutControlItem984,
            this.layoutControlItem983,
            this.layoutPriceB,
            this.layoutControlItem519,
            this.layoutControlItem520,
            this.layoutControlItem997,
            this.layoutPriceC,
            this.layoutControlItem518,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutPriceR,
            this.layoutPriceW,
            this.layoutCalc,
            this.layoutControlItem7,
            this.layoutLb2,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem5});
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutMain.Size = new System.Drawing.Size(606, 492);
            this.layoutMain.Text = "基本信息";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtTy;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 424);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(521, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(606, 68);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Tag = "必显+";
            this.layoutControlItem3.Text = "适用车型";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutNno
            // 
            this.layoutNno.Control = this.txtNno;
            this.layoutNno.CustomizationFormText = "配件编码";
            this.layoutNno.Location = new System.Drawing.Point(0, 0);
            this.layoutNno.MaxSize = new System.Drawing.Size(381, 42);
            this.layoutNno.MinSize = new System.Drawing.Size(381, 42);
            this.layoutNno.Name = "layoutNno";
            this.layoutNno.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutNno.Size = new System.Drawing.Size(381, 42);
            this.layoutNno.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutNno.Tag = "必显+";
            this.layoutNno.Text = "商品编码";
            this.layoutNno.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem998
            // 
            this.layoutControlItem998.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem998.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem998.Control = this.txtName;
            this.layoutControlItem998.CustomizationFormText = "配件名称";
            this.layoutControlItem998.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem998.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem998.MinSize = new System.Drawing.Size(140, 42);
            this.layoutControlItem998.Name = "layoutControlItem998";
            this.layoutControlItem998.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem998.Size = new System.Drawing.Size(606, 42);
            this.layoutControlItem998.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem998.Tag = "必显+必填";
            this.layoutControlItem998.Text = "商品名称";
            this.layoutControlItem998.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem991
            // 
            this.layoutControlItem991.Control = this.txtJJV;
            this.layoutControlItem991.CustomizationFormText = "加价率";
            this.layoutControlItem991.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem991.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem991.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem991.Name = "layoutControlItem991";
            this.layoutControlItem991.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem991.Size = new System.Drawing.Size(205, 36);
            this.layoutControlItem991.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem991.Text = "售价系数";
            this.layoutControlItem991.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem990
            // 
            this.layoutControlItem990.Control = this.txtRate;
            this.layoutControlItem990.CustomizationFormText = "乘除";
            this.layoutControlItem990.Location = new System.Drawing.Point(205, 204);
            this.layoutControlItem990.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.Name = "layoutControlItem990";
            this.layoutControlItem990.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem990.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem990.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem990.Text = "乘除";
            this.layoutControlItem990.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem990.TextToControlDistance = 0;
            this.layoutControlItem990.TextVisible = false;
            // 
            // layoutControlItem986
            // 
            this.layoutControlItem986.Control = this.txtChandi;
            this.layoutControlItem986.CustomizationFormText = "产地";
            this.layoutControlItem986.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem986.Image")));
            this.layoutControlItem986.Location = new System.Drawing.Point(0, 278);
            this.layoutControlItem986.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem986.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem986.Name = "layoutControlItem986";
            this.layoutControlItem986.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem986.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem986.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem986.Text = "产地";
            this.layoutControlItem986.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem986.DoubleClick += new System.EventHandler(this.layoutControlItem986_DoubleClick);
            // 
            // layoutControlItem985
            // 
            this.layoutControlItem985.Control = this.txtXl;
            this.layoutControlItem985.CustomizationFormText = "车系";
            this.layoutControlItem985.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem985.Image")));
            this.layoutControlItem985.Location = new System.Drawing.Point(305, 278);
            this.layoutControlItem985.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem985.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem985.Name = "layoutControlItem985";
            this.layoutControlItem985.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem985.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem985.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem985.Text = "车系";
            this.layoutControlItem985.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem985.DoubleClick += new System.EventHandler(this.layoutControlItem985_DoubleClick);
            // 
            // layoutControlItem989
            // 
            this.layoutControlItem989.Control = this.txtLb1;
            this.layoutControlItem989.CustomizationFormText = "类别";
            this.layoutControlItem989.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem989.Image")));
            this.layoutControlItem989.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem989.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem989.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem989.Name = "layoutControlItem989";
            this.layoutControlItem989.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem989.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem989.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem989.Text = "类别";
            this.layoutControlItem989.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem989.DoubleClick += new System.EventHandler(this.layoutControlItem989_DoubleClick);
            // 
            // layoutControlItem987
            // 
            this.layoutControlItem987.Control = this.txtBrand;
            this.layoutControlItem987.CustomizationFormText = "品牌";
            this.layoutControlItem987.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem987.Image")));
            this.layoutControlItem987.Location = new System.Drawing.Point(305, 242);
            this.layoutControlItem987.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem987.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem987.Name = "layoutControlItem987";
            this.layoutControlItem987.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem987.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem987.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem987.Text = "品牌";
            this.layoutControlItem987.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem987.DoubleClick += new System.EventHandler(this.layoutControlItem987_DoubleClick);
            // 
            // layoutControlItem984
            // 
            this.layoutControlItem984.Control = this.txtDepot;
            this.layoutControlItem984.CustomizationFormText = "仓库";
            this.layoutControlItem984.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem984.Image")));
            this.layoutControlItem984.Location = new System.Drawing.Point(0, 314);
            this.layoutControlItem984.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem984.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem984.Name = "layoutControlItem984";
            this.layoutControlItem984.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem984.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem984.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem984.Tag = "";
            this.layoutControlItem984.Text = "仓库";
            this.layoutControlItem984.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem984.DoubleClick += new System.EventHandler(this.layoutControlItem984_DoubleClick);
            // 
            // layoutControlItem983
            // 
            this.layoutControlItem983.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem983.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem983.Control = this.txtPosi;
            this.layoutControlItem983.CustomizationFormText = "仓位";
            this.layoutControlItem983.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem983.Image")));
            this.layoutControlItem983.Location = new System.Drawing.Point(305, 314);
            this.layoutControlItem983.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem983.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem983.Name = "layoutControlItem983";
            this.layoutControlItem983.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem983.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem983.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem983.Tag = "";
            this.layoutControlItem983.Text = "仓位";
            this.layoutControlItem983.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem983.DoubleClick += new System.EventHandler(this.layoutControlItem983_DoubleClick);
            // 
            // layoutPriceB
            // 
            this.layoutPriceB.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutPriceB.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutPriceB.Control = this.txtPrice_B;
            this.layoutPriceB.CustomizationFormText = "含税成本价";
            this.layoutPriceB.Location = new System.Drawing.Point(0, 132);
            this.layoutPriceB.MinSize = new System.Drawing.Size(50, 25);
            this.layoutPriceB.Name = "layoutPriceB";
            this.layoutPriceB.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutPriceB.Size = new System.Drawing.Size(249, 36);
            this.layoutPriceB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutPriceB.Tag = "必显+必填";
            this.layoutPriceB.Text = "成本(含税)";
            this.layoutPriceB.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem519
            // 
            this.layoutControlItem519.AllowHotTrack = false;
            this.layoutControlItem519.CustomizationFormText = "分隔符-2";
            this.layoutControlItem519.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem519.Name = "layoutControlItem519";
            this.layoutControlItem519.Size = new System.Drawing.Size(606, 2);
            this.layoutControlItem519.Text = "分隔符-2";
            // 
            // layoutControlItem520
            // 
            this.layoutControlItem520.AllowHotTrack = false;
            this.layoutControlItem520.CustomizationFormText = "分隔符-1";
            this.layoutControlItem520.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem520.Name = "layoutControlItem520";
            this.layoutControlItem520.Size = new System.Drawing.Size(606, 12);
            this.layoutControlItem520.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem520.Text = "分隔符-1";
            // 
            // layoutControlItem997
            // 
            this.layoutControlItem997.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem997.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem997.Control = this.txtInamount;
            this.layoutControlItem997.CustomizationFormText = "入库数量";
            this.layoutControlItem997.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem997.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem997.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem997.Name = "layoutControlItem997";
            this.layoutControlItem997.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem997.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem997.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem997.Tag = "必显+必填";
            this.layoutControlItem997.Text = "入库数量";
            this.layoutControlItem997.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutPriceC
            // 
            this.layoutPriceC.Control = this.txtPrice_C;
            this.layoutPriceC.CustomizationFormText = "不含税成本价";
            this.layoutPriceC.Location = new System.Drawing.Point(0, 168);
            this.layoutPriceC.MinSize = new System.Drawing.Size(50, 25);
            this.layoutPriceC.Name = "layoutPriceC";
            this.layoutPriceC.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutPriceC.Size = new System.Drawing.Size(305, 36);
            this.layoutPriceC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutPriceC.Text = "成本(不含税)";
            this.layoutPriceC.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem518
            // 
            this.layoutControlItem518.AllowHotTrack = false;
            this.layoutControlItem518.CustomizationFormText = "分隔符-3";
            this.layoutControlItem518.Location = new System.Drawing.Point(0, 422);
            this.layoutControlItem518.Name = "layoutControlItem518";
            this.layoutControlItem518.Size = new System.Drawing.Size(606, 2);
            this.layoutControlItem518.Text = "分隔符-3";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPrice_T;
            this.layoutControlItem6.CustomizationFormText = "提成";
            this.layoutControlItem6.Location = new System.Drawing.Point(305, 204);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "提成";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAIImport;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(506, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 42);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(441, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(65, 42);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtKcUpper;
            this.layoutControlItem12.CustomizationFormText = "库存上限";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 386);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "库存上限";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtKcLower;
            this.layoutControlItem13.CustomizationFormText = "库存下限";
            this.layoutControlItem13.Location = new System.Drawing.Point(305, 386);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "库存下限";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutPriceR
            // 
            this.layoutPriceR.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutPriceR.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutPriceR.Control = this.txtPrice_R;
            this.layoutPriceR.CustomizationFormText = "零售价";
            this.layoutPriceR.Location = new System.Drawing.Point(305, 132);
            this.layoutPriceR.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutPriceR.MinSize = new System.Drawing.Size(1, 36);
            this.layoutPriceR.Name = "layoutPriceR";
            this.layoutPriceR.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutPriceR.Size = new System.Drawing.Size(301, 36);
            this.layoutPriceR.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutPriceR.Tag = "必显+必填";
            this.layoutPriceR.Text = "零售价";
            this.layoutPriceR.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutPriceW
            // 
            this.layoutPriceW.Control = this.txtPrice_W;
            this.layoutPriceW.CustomizationFormText = "批发价";
            this.layoutPriceW.Location = new System.Drawing.Point(305, 168);
            this.layoutPriceW.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutPriceW.MinSize = new System.Drawing.Size(1, 36);
            this.layoutPriceW.Name = "layoutPriceW";
            this.layoutPriceW.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutPriceW.Size = new System.Drawing.Size(301, 36);
            this.layoutPriceW.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutPriceW.Text = "批发价";
            this.layoutPriceW.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutCalc
            // 
            this.layoutCalc.Control = this.btnCalcPrice;
            this.layoutCalc.CustomizationFormText = "总价换算";
            this.layoutCalc.Location = new System.Drawing.Point(249, 132);
            this.layoutCalc.Name = "layoutCalc";
            this.layoutCalc.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutCalc.Size = new System.Drawing.Size(56, 36);
            this.layoutCalc.Text = "总价换算";
            this.layoutCalc.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCalc.TextToControlDistance = 0;
            this.layoutCalc.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtGgxh;
            this.layoutControlItem7.CustomizationFormText = "规格型号";
            this.layoutControlItem7.Image = global::MiraRex.UI.Properties.Resources.setArg;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 350);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(310, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(270, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "规格型号";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem7.DoubleClick += new System.EventHandler(this.layoutControlItem7_DoubleClick);
            // 
            // layoutLb2
            // 
            this.layoutLb2.Control = this.txtLb2;
            this.layoutLb2.CustomizationFormText = "类别2";
            this.layoutLb2.Location = new System.Drawing.Point(305, 350);
            this.layoutLb2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutLb2.Name = "layoutLb2";
            this.layoutLb2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutLb2.Size = new System.Drawing.Size(301, 36);
            this.layoutLb2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutLb2.Text = "类别2";
            this.layoutLb2.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnNnoName;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(381, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(60, 38);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 38);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 42);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnCkamount;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(546, 84);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(60, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(60, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(60, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtUnit;
            this.layoutControlItem5.CustomizationFormText = "配件单位";
            this.layoutControlItem5.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.Image")));
            this.layoutControlItem5.Location = new System.Drawing.Point(305, 84);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(241, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Tag = "必显+必填";
            this.layoutControlItem5.Text = "单位";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem5.DoubleClick += new System.EventHandler(this.layoutControlItem5_DoubleClick);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "详细信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem34,
            this.layoutControlItem25,
            this.layoutLb3,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem35});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(606, 492);
            this.layoutControlGroup2.Text = "详细信息";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtColor;
            this.layoutControlItem9.CustomizationFormText = "配件颜色";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(296, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "配件颜色";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtSmcode;
            this.layoutControlItem26.CustomizationFormText = "配件条码";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(296, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "配件条码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtNno1;
            this.layoutControlItem24.CustomizationFormText = "OEM码";
            this.layoutControlItem24.Location = new System.Drawing.Point(296, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "OEM码";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtNote;
            this.layoutControlItem34.CustomizationFormText = "备注";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(606, 372);
            this.layoutControlItem34.Text = "备注";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtNno2;
            this.layoutControlItem25.CustomizationFormText = "原厂编码";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(296, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "原厂编码";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutLb3
            // 
            this.layoutLb3.Control = this.txtLb3;
            this.layoutLb3.CustomizationFormText = "类别3";
            this.layoutLb3.Location = new System.Drawing.Point(296, 30);
            this.layoutLb3.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutLb3.MinSize = new System.Drawing.Size(270, 30);
            this.layoutLb3.Name = "layoutLb3";
            this.layoutLb3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutLb3.Size = new System.Drawing.Size(310, 30);
            this.layoutLb3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutLb3.Text = "类别3";
            this.layoutLb3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtName1;
            this.layoutControlItem27.CustomizationFormText = "配件名称1";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(296, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "配件名称1";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtName2;
            this.layoutControlItem28.CustomizationFormText = "配件名称2";
            this.layoutControlItem28.Location = new System.Drawing.Point(296, 60);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "配件名称2";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtEnglishname;
            this.layoutControlItem35.CustomizationFormText = "英文名称";
            this.layoutControlItem35.Location = new System.Drawing.Point(296, 90);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "英文名称";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutRateSet
            // 
            this.layoutRateSet.Control = this.btnPriceRateSet;
            this.layoutRateSet.CustomizationFormText = "layoutRateSet";
            this.layoutRateSet.Location = new System.Drawing.Point(100, 557);
            this.layoutRateSet.MaxSize = new System.Drawing.Size(130, 26);
            this.layoutRateSet.MinSize = new System.Drawing.Size(130, 26);
            this.layoutRateSet.Name = "layoutRateSet";
            this.layoutRateSet.Size = new System.Drawing.Size(130, 26);
            this.layoutRateSet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutRateSet.Text = "layoutRateSet";
            this.layoutRateSet.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRateSet.TextToControlDistance = 0;
            this.layoutRateSet.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.labelControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 533);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(230, 557);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(146, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labEditField;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 557);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(163, 533);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(213, 24);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtPrice_B
            // 
            this.txtPrice_B.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_B.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_B.Location = new System.Drawing.Point(104, 225);
            this.txtPrice_B.Name = "txtPrice_B";
            this.txtPrice_B.Properties.AllowMouseWheel = false;
            this.txtPrice_B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_B.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_B.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPrice_B.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice_B.Size = new System.Drawing.Size(169, 26);
            this.txtPrice_B.StyleController = this.layoutControl1;
            this.txtPrice_B.TabIndex = 5;
            this.txtPrice_B.EditValueChanged += new System.EventHandler(this.txtPrice_B_EditValueChanged);
            this.txtPrice_B.TextChanged += new System.EventHandler(this.txtPrice_B_TextChanged);
            this.txtPrice_B.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSelectAll_MouseUp);
            // 
            // txtPrice_C
            // 
            this.txtPrice_C.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrice_C.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtPrice_C.Location = new System.Drawing.Point(104, 261);
            this.txtPrice_C.Name = "txtPrice_C";
            this.txtPrice_C.Properties.AllowMouseWheel = false;
            this.txtPrice_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPrice_C.Properties.Appearance.Options.UseFont = true;
            this.txtPrice_C.Size = new System.Drawing.Size(217, 26);
            this.txtPrice_C.StyleController = this.layoutControl1;
            this.txtPrice_C.TabIndex = 7;
            this.txtPrice_C.Tag = "";
            this.txtPrice_C.TextChanged += new System.EventHandler(this.txtPrice_C_TextChanged);
            this.txtPrice_C.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSelectAll_MouseUp);
            // 
            // FrmEditPutin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 656);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditPutin";
            this.Text = "入库单明细";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKcLower.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKcUpper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJJV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGgxh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_T.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem998)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem991)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem990)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem986)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem985)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem989)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem987)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem984)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem983)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem519)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem520)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem997)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem518)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPriceW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRateSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_C.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private LayoutControl layoutControl1;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem37;
        private UPopupEdit txtNno;
        private SimpleButton btnClare;
        private UPopupEdit txtName;
        private ComboBoxEdit txtColor;
        private TextEdit txtNno1;
        private TextEdit txtNno2;
        private UPopupEdit txtUnit;
        private ComboBoxEdit txtGgxh;
        private TextEdit txtSmcode;
        private TextEdit txtName1;
        private TextEdit txtName2;
        private TextEdit txtEnglishname;
        private MemoEdit txtNote;
        private LabelControl labEditField;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem2;
        private ComboBoxEdit txtDepot;
        private LayoutControlItem layoutControlItem3;
        private ComboBoxEdit txtJJV;
        private RadioGroup txtRate;
        private SimpleButton btnPriceRateSet;
        private ComboBoxEdit txtLb1;
        private LayoutControlGroup layGroupControl;
        private LayoutControlItem layoutControlItem4;
        private SimpleSeparator simpleSeparator1;
        private SimpleButton btnAIImport;
        private ComboBoxEdit txtLb3;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem1;
        private SpinEdit txtKcLower;
        private SpinEdit txtKcUpper;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutMain;
        private LayoutControlItem layoutNno;
        private LayoutControlItem layoutControlItem998;
        private LayoutControlItem layoutControlItem991;
        private LayoutControlItem layoutControlItem990;
        private LayoutControlItem layoutControlItem986;
        private LayoutControlItem layoutControlItem985;
        private LayoutControlItem layoutControlItem989;
        private LayoutControlItem layoutControlItem987;
        private LayoutControlItem layoutControlItem984;
        private LayoutControlItem layoutControlItem983;
        private LayoutControlItem layoutPriceB;
        private SimpleSeparator layoutControlItem519;
        private SimpleSeparator layoutControlItem520;
        private LayoutControlItem layoutControlItem6;
        private TxtPricesControl txtPrice_R;
        private TxtPricesControl txtPrice_W;
        private LabelControl btnCalcPrice;
        private SpinEdit txtInamount;
        private LayoutControlItem layoutCalc;
        private LayoutControlItem layoutControlItem997;
        private LayoutControlItem layoutPriceC;
        private SimpleSeparator layoutControlItem518;
        private LayoutControlItem layoutControlItem7;
        private ComboBoxEdit txtChandi;
        private LayoutControlItem layoutLb2;
        private UPopupEdit txtLb2;
        private TextEdit txtPrice_B;
        private TextEdit txtPrice_C;
        private SpinEdit txtPrice_T;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private PictureEdit picClose;
        private LayoutControlItem layoutControlItem16;
        private MemoEdit txtTy;
        private ComboBoxEdit txtPosi;
        private ComboBoxEdit txtBrand;
        private ComboBoxEdit txtXl;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutLb3;
        private SimpleButton btnCkamount;
        private SimpleButton btnNnoName;
        private LayoutControlItem layoutRateSet;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem3;
        private SimpleButton btnAdd;
        private LayoutControlItem layoutPriceR;
        private LayoutControlItem layoutPriceW;
        private EmptySpaceItem emptySpaceItem1;
    }
}
