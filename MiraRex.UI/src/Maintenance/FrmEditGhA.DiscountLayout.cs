/*
 * Lays out a discount panel with repair-fee and material-fee rows, each holding a rate, a discount
 * button, a discount amount and a read-only result field, and wires their edit and click handlers.
 */
using System;
using System.Collections.Generic;
using MiraRex.BaseUI;
using MiraRex.Core;
using System.Windows.Forms;
using MiraRex.Entity;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using ObvoZa.CommUtility;


namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhA : BaseForm
    {
        /// <summary>
        /// Rate editors cap at 100 with four decimals; amount editors allow a leading minus and two
        /// decimals.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditGhA));
            this.btnResetGlf.Image = ((System.Drawing.Image)(resources.GetObject("btnResetGlf.Image")));
            this.btnResetGlf.Location = new System.Drawing.Point(739, 499);
            this.btnResetGlf.Name = "btnResetGlf";
            this.btnResetGlf.Size = new System.Drawing.Size(26, 26);
            this.btnResetGlf.StyleController = this.layoutControl1;
            this.btnResetGlf.TabIndex = 16;
            this.btnResetGlf.Click += new System.EventHandler(this.btnResetGlf_Click);
            // 
            // layoutSetDiscount
            // 
            this.layoutSetDiscount.Controls.Add(this.labelControl8);
            this.layoutSetDiscount.Controls.Add(this.btnADXYH);
            this.layoutSetDiscount.Controls.Add(this.txtClf2);
            this.layoutSetDiscount.Controls.Add(this.txtWxf2);
            this.layoutSetDiscount.Controls.Add(this.btnClZk);
            this.layoutSetDiscount.Controls.Add(this.btnWxZk);
            this.layoutSetDiscount.Controls.Add(this.txtClf);
            this.layoutSetDiscount.Controls.Add(this.txtWxf);
            this.layoutSetDiscount.Controls.Add(this.labelControl6);
            this.layoutSetDiscount.Controls.Add(this.labelControl5);
            this.layoutSetDiscount.Controls.Add(this.labelControl2);
            this.layoutSetDiscount.Controls.Add(this.labelControl1);
            this.layoutSetDiscount.Controls.Add(this.txtWxYhJe);
            this.layoutSetDiscount.Controls.Add(this.txtClYhJe);
            this.layoutSetDiscount.Controls.Add(this.txtWxYhl);
            this.layoutSetDiscount.Controls.Add(this.txtClYhl);
            this.layoutSetDiscount.Location = new System.Drawing.Point(28, 394);
            this.layoutSetDiscount.Name = "layoutSetDiscount";
            this.layoutSetDiscount.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(868, 197, 250, 350);
            this.layoutSetDiscount.Root = this.layGroup;
            this.layoutSetDiscount.Size = new System.Drawing.Size(740, 102);
            this.layoutSetDiscount.TabIndex = 19;
            this.layoutSetDiscount.Text = "layoutControl2";
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(501, 10);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(107, 14);
            this.labelControl8.StyleController = this.layoutSetDiscount;
            this.labelControl8.TabIndex = 103;
            this.labelControl8.Text = "优惠后金额";
            // 
            // btnADXYH
            // 
            this.btnADXYH.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnADXYH.Location = new System.Drawing.Point(612, 5);
            this.btnADXYH.Name = "btnADXYH";
            this.btnADXYH.Size = new System.Drawing.Size(125, 22);
            this.btnADXYH.StyleController = this.layoutSetDiscount;
            this.btnADXYH.TabIndex = 25;
            this.btnADXYH.Text = "单项优惠";
            this.btnADXYH.Click += new System.EventHandler(this.btnADXYH_Click);
            // 
            // txtClf2
            // 
            this.txtClf2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClf2.Location = new System.Drawing.Point(499, 73);
            this.txtClf2.Name = "txtClf2";
            this.txtClf2.Properties.AllowMouseWheel = false;
            this.txtClf2.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClf2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf2.Properties.EditFormat.FormatString = "0.00";
            this.txtClf2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf2.Properties.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtClf2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtClf2.Properties.ReadOnly = true;
            this.txtClf2.Size = new System.Drawing.Size(232, 20);
            this.txtClf2.StyleController = this.layoutSetDiscount;
            this.txtClf2.TabIndex = 26;
            // 
            // txtWxf2
            // 
            this.txtWxf2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxf2.Location = new System.Drawing.Point(499, 37);
            this.txtWxf2.Name = "txtWxf2";
            this.txtWxf2.Properties.AllowMouseWheel = false;
            this.txtWxf2.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxf2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf2.Properties.EditFormat.FormatString = "0.00";
            this.txtWxf2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf2.Properties.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtWxf2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtWxf2.Properties.ReadOnly = true;
            this.txtWxf2.Size = new System.Drawing.Size(232, 20);
            this.txtWxf2.StyleController = this.layoutSetDiscount;
            this.txtWxf2.TabIndex = 26;
            // 
            // btnClZk
            // 
            this.btnClZk.Location = new System.Drawing.Point(292, 70);
            this.btnClZk.Name = "btnClZk";
            this.btnClZk.Size = new System.Drawing.Size(46, 22);
            this.btnClZk.StyleController = this.layoutSetDiscount;
            this.btnClZk.TabIndex = 104;
            this.btnClZk.Text = "折扣";
            this.btnClZk.Click += new System.EventHandler(this.btnClZk_Click);
            // 
            // btnWxZk
            // 
            this.btnWxZk.Location = new System.Drawing.Point(292, 34);
            this.btnWxZk.Name = "btnWxZk";
            this.btnWxZk.Size = new System.Drawing.Size(46, 22);
            this.btnWxZk.StyleController = this.layoutSetDiscount;
            this.btnWxZk.TabIndex = 103;
            this.btnWxZk.Text = "折扣";
            this.btnWxZk.Click += new System.EventHandler(this.btnWxZk_Click);
            // 
            // txtClf
            // 
            this.txtClf.EditValue = "0.00";
            this.txtClf.Enabled = false;
            this.txtClf.Location = new System.Drawing.Point(72, 70);
            this.txtClf.Name = "txtClf";
            this.txtClf.Properties.AllowMouseWheel = false;
            this.txtClf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtClf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtClf.Properties.Appearance.Options.UseBackColor = true;
            this.txtClf.Properties.Appearance.Options.UseFont = true;
            this.txtClf.Properties.Appearance.Options.UseForeColor = true;
            this.txtClf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtClf.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtClf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.EditFormat.FormatString = "0.00";
            this.txtClf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.Mask.EditMask = "n";
            this.txtClf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtClf.Properties.ReadOnly = true;
            this.txtClf.Size = new System.Drawing.Size(126, 24);
            this.txtClf.StyleController = this.layoutSetDiscount;
            this.txtClf.TabIndex = 27;
            // 
            // txtWxf
            // 
            this.txtWxf.EditValue = "0.00";
            this.txtWxf.Enabled = false;
            this.txtWxf.Location = new System.Drawing.Point(72, 34);
            this.txtWxf.Name = "txtWxf";
            this.txtWxf.Properties.AllowMouseWheel = false;
            this.txtWxf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWxf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWxf.Properties.Appearance.Options.UseBackColor = true;
            this.txtWxf.Properties.Appearance.Options.UseFont = true;
            this.txtWxf.Properties.Appearance.Options.UseForeColor = true;
            this.txtWxf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxf.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtWxf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.EditFormat.FormatString = "0.00";
            this.txtWxf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.Mask.EditMask = "n";
            this.txtWxf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWxf.Properties.ReadOnly = true;
            this.txtWxf.Size = new System.Drawing.Size(126, 24);
            this.txtWxf.StyleController = this.layoutSetDiscount;
            this.txtWxf.TabIndex = 24;
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(350, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(144, 14);
            this.labelControl6.StyleController = this.layoutSetDiscount;
            this.labelControl6.TabIndex = 102;
            this.labelControl6.Text = "整单优惠金额";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(207, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(133, 14);
            this.labelControl5.StyleController = this.layoutSetDiscount;
            this.labelControl5.TabIndex = 101;
            this.labelControl5.Text = "整单优惠率";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(270, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 20);
            this.labelControl2.StyleController = this.layoutSetDiscount;
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "%";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(270, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 20);
            this.labelControl1.StyleController = this.layoutSetDiscount;
            this.labelControl1.TabIndex = 36;
            this.labelControl1.Text = "%";
            // 
            // txtWxYhJe
            // 
            this.txtWxYhJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxYhJe.Location = new System.Drawing.Point(345, 37);
            this.txtWxYhJe.Name = "txtWxYhJe";
            this.txtWxYhJe.Properties.AllowMouseWheel = false;
            this.txtWxYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtWxYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhJe.Properties.Mask.EditMask = "-?(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtWxYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtWxYhJe.Size = new System.Drawing.Size(130, 20);
            this.txtWxYhJe.StyleController = this.layoutSetDiscount;
            this.txtWxYhJe.TabIndex = 1;
            this.txtWxYhJe.EditValueChanged += new System.EventHandler(this.txtWxYhJe_EditValueChanged);
            // 
            // txtClYhJe
            // 
            this.txtClYhJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClYhJe.Location = new System.Drawing.Point(345, 73);
            this.txtClYhJe.Name = "txtClYhJe";
            this.txtClYhJe.Properties.AllowMouseWheel = false;
            this.txtClYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtClYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhJe.Properties.Mask.EditMask = "-?(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtClYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtClYhJe.Size = new System.Drawing.Size(130, 20);
            this.txtClYhJe.StyleController = this.layoutSetDiscount;
            this.txtClYhJe.TabIndex = 3;
            this.txtClYhJe.EditValueChanged += new System.EventHandler(this.txtClYhJe_EditValueChanged);
            // 
            // txtWxYhl
            // 
            this.txtWxYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxYhl.Location = new System.Drawing.Point(200, 37);
            this.txtWxYhl.Name = "txtWxYhl";
            this.txtWxYhl.Properties.AllowMouseWheel = false;
            this.txtWxYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWxYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWxYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.txtWxYhl.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtWxYhl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhl.Properties.EditFormat.FormatString = "0.0000";
            this.txtWxYhl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtWxYhl.Properties.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,4}))";
            this.txtWxYhl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtWxYhl.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWxYhl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtWxYhl.Size = new System.Drawing.Size(70, 20);
            this.txtWxYhl.StyleController = this.layoutSetDiscount;
            this.txtWxYhl.TabIndex = 0;
            this.txtWxYhl.EditValueChanged += new System.EventHandler(this.txtWxYhl_EditValueChanged);
            // 
            // txtClYhl
            // 
            this.txtClYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClYhl.Location = new System.Drawing.Point(200, 73);
            this.txtClYhl.Name = "txtClYhl";
            this.txtClYhl.Properties.AllowMouseWheel = false;
            this.txtClYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtClYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.txtClYhl.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtClYhl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhl.Properties.EditFormat.FormatString = "0.0000";
            this.txtClYhl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtClYhl.Properties.Mask.EditMask = "(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,4}))";
            this.txtClYhl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtClYhl.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtClYhl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtClYhl.Size = new System.Drawing.Size(70, 20);
            this.txtClYhl.StyleController = this.layoutSetDiscount;
            this.txtClYhl.TabIndex = 2;
            this.txtClYhl.EditValueChanged += new System.EventHandler(this.txtClYhl_EditValueChanged);
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroup.CaptionImage")));
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup10,
            this.layoutControlItem49,
            this.emptySpaceItem9,
            this.layoutControlItem50,
            this.simpleSeparator5,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.emptySpaceItem3});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(740, 102);
            this.layGroup.Text = "预结算-1234-5678 贵A00001 丰田 霸道";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutControlGroup7.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup7.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup7.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup7.BackgroundImageVisible = true;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem45,
            this.emptySpaceItem1,
            this.layoutControlItem42,
            this.layoutControlItem54});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 28);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(738, 36);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtWxYhl;
            this.layoutControlItem18.CustomizationFormText = "优惠率";
            this.layoutControlItem18.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "整单优惠率";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtWxYhJe;
            this.layoutControlItem40.CustomizationFormText = "优惠金额";
            this.layoutControlItem40.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "整单优惠金额";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.labelControl1;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem41.Location = new System.Drawing.Point(266, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "layoutControlItem41";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtWxf;
            this.layoutControlItem45.CustomizationFormText = "维修费";
            this.layoutControlItem45.Location = new System.Drawing.Point(66, 0);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(130, 29);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(130, 29);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "维修费";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "维修费";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(66, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "维修费";
            this.emptySpaceItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.btnWxZk;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem42.Location = new System.Drawing.Point(286, 0);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem42";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.txtWxf2;
            this.layoutControlItem54.CustomizationFormText = "=";
            this.layoutControlItem54.Location = new System.Drawing.Point(476, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem54.Size = new System.Drawing.Size(256, 30);
            this.layoutControlItem54.Text = "=";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem54.TextToControlDistance = 5;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.layoutControlGroup10.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup10.AppearanceGroup.BorderColor = System.Drawing.Color.Red;
            this.layoutControlGroup10.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup10.AppearanceGroup.Options.UseBorderColor = true;
            this.layoutControlGroup10.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup10.BackgroundImageVisible = true;
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.emptySpaceItem8,
            this.layoutControlItem48,
            this.layoutControlItem55});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 64);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(738, 36);
            this.layoutControlGroup10.Text = "layoutControlGroup10";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtClYhl;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem43.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem43.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "layoutControlItem43";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.labelControl2;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem44.Location = new System.Drawing.Point(266, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem44.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.txtClYhJe;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem46.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem46.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem46";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtClf;
            this.layoutControlItem47.CustomizationFormText = "材料费";
            this.layoutControlItem47.Location = new System.Drawing.Point(66, 0);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(130, 29);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(130, 29);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "材料费";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "材料费";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(66, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.Text = "材料费";
            this.emptySpaceItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem8.TextVisible = true;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.btnClZk;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem48.Location = new System.Drawing.Point(286, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(50, 26);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem48";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.txtClf2;
            this.layoutControlItem55.CustomizationFormText = "=";
            this.layoutControlItem55.Location = new System.Drawing.Point(476, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem55.Size = new System.Drawing.Size(256, 30);
            this.layoutControlItem55.Text = "=";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem55.TextToControlDistance = 5;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.labelControl5;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem49.Location = new System.Drawing.Point(201, 7);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 18);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(1, 18);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem49.Size = new System.Drawing.Size(143, 21);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem49";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 2);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(242, 18);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(1, 18);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(201, 26);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.labelControl6;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem50.Location = new System.Drawing.Point(344, 7);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 18);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(1, 18);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem50.Size = new System.Drawing.Size(154, 21);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem50";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(738, 2);
            this.simpleSeparator5.Text = "simpleSeparator5";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.labelControl8;
            this.layoutControlItem51.CustomizationFormText = "layoutControlItem56";
            this.layoutControlItem51.Location = new System.Drawing.Point(498, 7);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(111, 21);
            this.layoutControlItem51.Text = "layoutControlItem51";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextToControlDistance = 0;
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.btnADXYH;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem52";
            this.layoutControlItem52.Location = new System.Drawing.Point(609, 2);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem52.Text = "layoutControlItem52";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextToControlDistance = 0;
            this.layoutControlItem52.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(201, 2);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 5);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 5);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(408, 5);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtYHJe
            // 
            this.txtYHJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYHJe.Location = new System.Drawing.Point(341, 567);
            this.txtYHJe.Name = "txtYHJe";
            this.txtYHJe.Properties.AllowFocused = false;
            this.txtYHJe.Properties.AllowMouseWheel = false;
            this.txtYHJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(239)))));
            this.txtYHJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYHJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtYHJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYHJe.Properties.Appearance.Options.UseFont = true;
            this.txtYHJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYHJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYHJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYHJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYHJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.txtYHJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYHJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYHJe.Properties.EditFormat.FormatString = "￥0.00";
            this.txtYHJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYHJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYHJe.Properties.Mask.EditMask = "n";
            this.txtYHJe.Properties.ReadOnly = true;
            this.txtYHJe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYHJe.Size = new System.Drawing.Size(162, 24);
            this.txtYHJe.StyleController = this.layoutControl1;
            this.txtYHJe.TabIndex = 19;
        }
    }
}
