/*
 * Configures the form's root layout group and its discount section, fixing each item's bound
 * control, position, size limits and caption.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.UI.Properties;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier
    {
        /// <summary>
        /// Every layout item and control used here must already exist, because each property
        /// assignment dereferences them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup5,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.splitterItem1,
            this.layoutWxPay,
            this.layoutControlItem7,
            this.layoutEmpty,
            this.layoutControlItem36,
            this.layoutControlItem39,
            this.emptySpaceItem11,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.simpleSeparator1});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(980, 730);
            this.layGroup.Text = "预结算-1234-5678 贵A00000 丰田 霸道";
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(768, 647);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(868, 647);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlGroup5
            //
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "优惠及他方支付操作";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem5,
            this.layoutControlItem42,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlItem8,
            this.emptySpaceItem8,
            this.layoutControlItem44,
            this.simpleSeparator4,
            this.layGroupCalcGlf,
            this.layoutControlGroup11,
            this.layoutControlItem56,
            this.layoutControlItem11,
            this.layoutControlItem14});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(592, 250);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup5.Text = "2.优惠减收操作";
            this.layoutControlGroup5.TextVisible = false;
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem5.CustomizationFormText = "2.优惠减收操作";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem5.Size = new System.Drawing.Size(286, 30);
            this.emptySpaceItem5.Text = "2.优惠减收操作";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem5.TextVisible = true;
            //
            // layoutControlItem42
            //
            this.layoutControlItem42.Control = this.btnZSDXYH;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem42.Location = new System.Drawing.Point(486, 0);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem42";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            //
            // layoutControlGroup7
            //
            this.layoutControlGroup7.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(255,255,192);
            this.layoutControlGroup7.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup7.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup7.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup7.BackgroundImageVisible = true;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem18,
            this.layoutControlItem29,
            this.layoutControlItem45,
            this.emptySpaceItem6,
            this.layoutControlItem20,
            this.layoutControlItem54});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 50);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(586, 36);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            //
            // layoutControlItem31
            //
            this.layoutControlItem31.Control = this.txtWxYhl;
            this.layoutControlItem31.CustomizationFormText = "优惠率";
            this.layoutControlItem31.Location = new System.Drawing.Point(179, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "整单优惠率";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.txtWxYhJe;
            this.layoutControlItem18.CustomizationFormText = "优惠金额";
            this.layoutControlItem18.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(111, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "整单优惠金额";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.labelControl1;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            //
            // layoutControlItem45
            //
            this.layoutControlItem45.Control = this.txtWxf;
            this.layoutControlItem45.CustomizationFormText = "维修费";
            this.layoutControlItem45.Location = new System.Drawing.Point(54, 0);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(125, 29);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(125, 29);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "维修费";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            //
            // emptySpaceItem6
            //
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "维修费";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(54, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "维修费";
            this.emptySpaceItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem6.TextVisible = true;
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.btnWxZk;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(60, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(60, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            //
            // layoutControlItem54
            //
            this.layoutControlItem54.Control = this.txtWxf2;
            this.layoutControlItem54.CustomizationFormText = "=";
            this.layoutControlItem54.Location = new System.Drawing.Point(445, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem54.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem54.Text = "=";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem54.TextToControlDistance = 5;
            //
            // layoutControlGroup8
            //
            this.layoutControlGroup8.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192,255,192);
            this.layoutControlGroup8.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutControlGroup8.AppearanceGroup.BorderColor = System.Drawing.Color.Red;
            this.layoutControlGroup8.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup8.AppearanceGroup.Options.UseBorderColor = true;
            this.layoutControlGroup8.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup8.BackgroundImageVisible = true;
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem30,
            this.layoutControlItem21,
            this.layoutControlItem43,
            this.emptySpaceItem7,
            this.layoutControlItem46,
            this.layoutControlItem55});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 86);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(586, 36);
            this.layoutControlGroup8.Text = "layoutControlGroup8";
            this.layoutControlGroup8.TextVisible = false;
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.txtClYhl;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(179, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.labelControl2;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.txtClYhJe;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(111, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            //
            // layoutControlItem43
            //
            this.layoutControlItem43.Control = this.txtClf;
            this.layoutControlItem43.CustomizationFormText = "材料费";
            this.layoutControlItem43.Location = new System.Drawing.Point(54, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(125, 29);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(125, 29);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "材料费";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            //
            // emptySpaceItem7
            //
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "材料费";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(54, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "材料费";
            this.emptySpaceItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem7.TextVisible = true;
            //
            // layoutControlItem46
            //
            this.layoutControlItem46.Control = this.btnClZk;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem46.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(60, 26);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(60, 26);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem46";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            //
            // layoutControlItem55
            //
            this.layoutControlItem55.Control = this.txtClf2;
            this.layoutControlItem55.CustomizationFormText = "=";
            this.layoutControlItem55.Location = new System.Drawing.Point(445, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem55.Size = new System.Drawing.Size(135, 30);
            this.layoutControlItem55.Text = "=";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem55.TextToControlDistance = 5;
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.Control = this.labelControl5;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(196, 32);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 18);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 18);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(149, 18);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            //
            // emptySpaceItem8
            //
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 32);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(242, 18);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(1, 18);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(196, 18);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem44
            //
            this.layoutControlItem44.Control = this.labelControl6;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(345, 32);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(0, 18);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(1, 18);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem44.Size = new System.Drawing.Size(129, 18);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            //
            // simpleSeparator4
            //
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(586, 2);
            this.simpleSeparator4.Text = "simpleSeparator4";
            //
            // layGroupCalcGlf
            //
            this.layGroupCalcGlf.CustomizationFormText = "管理费计算";
            this.layGroupCalcGlf.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.emptySpaceItem12,
            this.layoutControlItem58});
            this.layGroupCalcGlf.Location = new System.Drawing.Point(0, 122);
            this.layGroupCalcGlf.Name = "layGroupCalcGlf";
            this.layGroupCalcGlf.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupCalcGlf.Size = new System.Drawing.Size(586, 36);
            this.layGroupCalcGlf.Text = "管理费计算";
            this.layGroupCalcGlf.TextVisible = false;

            //
            // layoutControlItem49
            //
            this.layoutControlItem49.Control = this.btnGlfCalcRule;
            this.layoutControlItem49.CustomizationFormText = "管理费计算";
            this.layoutControlItem49.Location = new System.Drawing.Point(76, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(65, 28);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 3, 2);
            this.layoutControlItem49.Size = new System.Drawing.Size(81, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "管理费计算";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            //
            // layoutControlItem48
            //
            this.layoutControlItem48.Control = this.txtGlfCalcRate;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem48";
            this.layoutControlItem48.Location = new System.Drawing.Point(157, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem48.Size = new System.Drawing.Size(76, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem48";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            //
            // layoutControlItem50
            //
            this.layoutControlItem50.Control = this.labelControl4;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem50";
            this.layoutControlItem50.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem50";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            //
            // layoutControlItem51
            //
            this.layoutControlItem51.Control = this.txtGlFySource;
            this.layoutControlItem51.CustomizationFormText = "管理费";
            this.layoutControlItem51.Location = new System.Drawing.Point(253, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem51.Size = new System.Drawing.Size(158, 30);
            this.layoutControlItem51.Text = "应收管理费";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem51.TextToControlDistance = 5;
            //
            // layoutControlItem52
            //
            this.layoutControlItem52.Control = this.txtGlfYhl;
            this.layoutControlItem52.CustomizationFormText = "最终优惠率";
            this.layoutControlItem52.Location = new System.Drawing.Point(411, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 5, 5);
            this.layoutControlItem52.Size = new System.Drawing.Size(121, 30);
            this.layoutControlItem52.Text = "优惠率";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem52.TextToControlDistance = 5;
            //
            // layoutControlItem53
            //
            this.layoutControlItem53.Control = this.labelControl7;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItem53";
            this.layoutControlItem53.Location = new System.Drawing.Point(532, 0);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "layoutControlItem53";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextToControlDistance = 0;
            this.layoutControlItem53.TextVisible = false;
            //
            // emptySpaceItem12
            //
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "管理费计算";
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(76, 30);
            this.emptySpaceItem12.Text = "管理费计算";
            this.emptySpaceItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(50, 20);
            this.emptySpaceItem12.TextVisible = true;
            //
            // layoutControlItem58
            //
            this.layoutControlItem58.Control = this.btnResetGlf;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(552, 0);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(28, 30);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(28, 30);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(28, 30);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "layoutControlItem58";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextToControlDistance = 0;
            this.layoutControlItem58.TextVisible = false;
            //
            // layoutControlGroup11
            //
            this.layoutControlGroup11.CustomizationFormText = "layoutControlGroup11";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.emptySpaceItem13,
            this.layoutControlItem17,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem22});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup11.Size = new System.Drawing.Size(586, 90);
            this.layoutControlGroup11.Text = "layoutControlGroup11";
            this.layoutControlGroup11.TextVisible = false;
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.txtGlf;
            this.layoutControlItem25.CustomizationFormText = "管理费";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "管理费";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.txtFlf;
            this.layoutControlItem23.CustomizationFormText = "辅料费";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "辅料费";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.txtQtf;
            this.layoutControlItem24.CustomizationFormText = "其它费";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "其它费";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            //
            // emptySpaceItem13
            //
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(360, 0);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(220, 28);
            this.emptySpaceItem13.Text = "emptySpaceItem13";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txtYHJe;
            this.layoutControlItem17.CustomizationFormText = "优惠金额";
            this.layoutControlItem17.Location = new System.Drawing.Point(360, 28);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "优惠金额";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtYSJe;
            this.layoutControlItem10.CustomizationFormText = "合计  ";
            this.layoutControlItem10.Location = new System.Drawing.Point(360, 56);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "应付合计  ";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.txtBxTf;
            this.layoutControlItem15.CustomizationFormText = "保险退费";
            this.layoutControlItem15.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "保险退费";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.txtBxLtd;
            this.layoutControlItem16.CustomizationFormText = "保险送修";
            this.layoutControlItem16.Location = new System.Drawing.Point(180, 28);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "保险送修";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.txtTjr;
            this.layoutControlItem22.CustomizationFormText = "推荐人";
            this.layoutControlItem22.Location = new System.Drawing.Point(180, 56);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(180, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(180, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "推荐人";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            //
            // layoutControlItem56
            //
            this.layoutControlItem56.Control = this.labelControl8;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
        }
    }
}
