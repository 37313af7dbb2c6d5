/*
 * Adds the car-info group's layout items, then sets their controls, captions, positions and size
 * limits.
 */
using System.Drawing;

namespace MiraRex.UI
{
    public partial class FrmOcrBxCar
    {
        private void InitializeComponentPart3()
        {
            this.layoutControlGroupCarInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem13, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8, this.layoutControlItem12, this.layoutControlItem14, this.layoutControlItem16, this.layoutControlItem15, this.layoutControlItem18, this.layoutControlItem36, this.layoutControlItem37, this.simpleSeparator17, this.layoutControlItem51, this.layoutControlItem53, this.layoutControlItem10, this.layoutControlItem3, this.layoutControlItem2, this.layoutControlItem54, this.layoutControlItem57, this.layoutControlItem59, this.layoutControlItem58, this.emptySpaceItem10, this.layoutControlItem4, this.layoutControlItem21, this.layoutControlItem22, this.layoutControlItem9, this.layoutControlItem23, this.layoutControlItem40, this.layoutControlItem20, this.layoutControlItem24, this.layoutControlItem42, this.layoutControlItem49, this.layoutControlItem47, this.layoutControlItem48, this.layoutControlItem50, this.layoutControlItem11, this.layoutControlItem1, this.layoutControlItem55, this.layoutControlItem56, this.layoutControlItem5, this.layoutControlItem17, this.layoutControlItem39, this.layoutControlItem41, this.simpleSeparator1, this.simpleSeparator4, this.simpleSeparator7, this.simpleSeparator8, this.simpleSeparator9, this.simpleSeparator10, this.simpleSeparator12, this.layoutControlItem60, this.layoutControlItem61, this.layoutControlItem62, this.emptySpaceItem4, this.layoutControlItem63, this.layoutControlItem64, this.layoutControlItem65, this.simpleSeparator5, this.layoutControlItem66, this.layoutControlItem67, this.layoutControlItem68, this.layoutControlItem69, this.layoutControlItem70, this.emptySpaceItem9, this.emptySpaceItem11, this.emptySpaceItem12, this.layoutControlItem71, this.layoutControlItem72, this.layoutControlItem73, this.emptySpaceItem2, this.layoutControlItem74, this.layoutControlItem75, this.layoutControlItem76, this.layoutControlItem78, this.layoutControlItem79, this.emptySpaceItem8, this.simpleSeparator19, this.simpleSeparator20, this.simpleSeparator21, this.layoutControlItem80, this.emptySpaceItem13, this.emptySpaceItem14, this.layoutControlItem82, this.layoutControlItem83, this.layoutControlItem81, this.layoutControlItem85, this.layoutControlItem86, this.emptySpaceItem15, this.emptySpaceItem16, this.layoutControlItem87, this.layoutControlItem26, this.layoutControlItem25, this.layoutControlItem52, this.simpleSeparator13, this.simpleSeparator15, this.simpleSeparator18, this.layoutControlItem19, this.layoutControlItem27, this.emptySpaceItem1});
            this.layoutControlGroupCarInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCarInfo.Name = "layoutControlGroupCarInfo";
            this.layoutControlGroupCarInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroupCarInfo.Size = new System.Drawing.Size(977, 735);
            this.layoutControlGroupCarInfo.Text = "支持：【行驶证】+【身份证】+【电子保单】识别";
            this.layoutControlGroupCarInfo.TextVisible = false;

            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.textCh;
            this.layoutControlItem13.CustomizationFormText = "新增科目代码";
            this.layoutControlItem13.Location = new System.Drawing.Point(564, 32);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem13.Text = "车牌号";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.textGname;
            this.layoutControlItem6.CustomizationFormText = "投保人姓名：";
            this.layoutControlItem6.Location = new System.Drawing.Point(564, 332);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Text = "【车主】姓名";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textzjtype;
            this.layoutControlItem7.CustomizationFormText = "投保人证件类型：";
            this.layoutControlItem7.Location = new System.Drawing.Point(564, 362);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem7.Text = "【车主】证件";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.textZjcode;
            this.layoutControlItem8.CustomizationFormText = "投保人证件号：";
            this.layoutControlItem8.Location = new System.Drawing.Point(564, 392);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem8.Text = "【车主】证件号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textvehicle_type;
            this.layoutControlItem12.CustomizationFormText = "车辆类型：";
            this.layoutControlItem12.Location = new System.Drawing.Point(564, 62);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem12.Text = "车辆类型";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textaddr;
            this.layoutControlItem14.CustomizationFormText = "住址（车辆）：";
            this.layoutControlItem14.Location = new System.Drawing.Point(564, 92);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem14.Text = "住址（车辆）";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textmodel;
            this.layoutControlItem16.CustomizationFormText = "品牌型号：";
            this.layoutControlItem16.Location = new System.Drawing.Point(564, 182);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem16.Text = "品牌型号";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textuse_character;
            this.layoutControlItem15.CustomizationFormText = "使用性质：";
            this.layoutControlItem15.Location = new System.Drawing.Point(781, 62);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem15.Text = "使用性质";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textaddress;
            this.layoutControlItem18.CustomizationFormText = "投保人住址：";
            this.layoutControlItem18.Location = new System.Drawing.Point(564, 422);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem18.Text = "【车主】住址";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtCh;
            this.layoutControlItem36.CustomizationFormText = "DMS车辆";
            this.layoutControlItem36.Location = new System.Drawing.Point(564, 2);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(353, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem36.Text = "DMS系统车牌号";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.btnBx;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(917, 2);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.CustomizationFormText = "simpleSeparator17";
            this.simpleSeparator17.Location = new System.Drawing.Point(2, 664);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(965, 2);
            this.simpleSeparator17.Text = "simpleSeparator17";
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.textSex;
            this.layoutControlItem51.CustomizationFormText = "性别：";
            this.layoutControlItem51.Location = new System.Drawing.Point(781, 362);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem51.Text = "性别";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem53.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem53.Control = this.VinControl;
            this.layoutControlItem53.CustomizationFormText = "车架号VIN：";
            this.layoutControlItem53.Location = new System.Drawing.Point(564, 122);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem53.Text = "车架号VIN";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.textowner;
            this.layoutControlItem10.CustomizationFormText = "所有者：";
            this.layoutControlItem10.Location = new System.Drawing.Point(781, 32);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem10.Text = "所有者";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textengineNo;
            this.layoutControlItem3.CustomizationFormText = "发动机号：";
            this.layoutControlItem3.Location = new System.Drawing.Point(781, 182);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem3.Text = "发动机号";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtCp;
            this.layoutControlItem2.CustomizationFormText = "品牌";
            this.layoutControlItem2.Location = new System.Drawing.Point(564, 242);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem2.Text = "品牌";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.txtCxName;
            this.layoutControlItem54.CustomizationFormText = "车      型";
            this.layoutControlItem54.Location = new System.Drawing.Point(781, 242);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem54.Text = "车      型";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem54.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.txtCxYear;
            this.layoutControlItem57.CustomizationFormText = "年      款";
            this.layoutControlItem57.Location = new System.Drawing.Point(781, 272);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem57.Text = "年      款";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem57.TextToControlDistance = 5;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.txtHlSize;
            this.layoutControlItem59.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem59.Location = new System.Drawing.Point(564, 302);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem59.Text = "后轮尺寸";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.txtQlSize;
            this.layoutControlItem58.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem58.Location = new System.Drawing.Point(564, 272);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem58.Text = "前轮尺寸";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(84, 14);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(2, 666);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(600, 59);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pbXsz01;
            this.layoutControlItem4.CustomizationFormText = "行驶证【正本】";
            this.layoutControlItem4.Location = new System.Drawing.Point(2, 34);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(270, 250);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Text = "行驶证【正本】";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.pbSfz01;
            this.layoutControlItem21.CustomizationFormText = "身份证《正面》";
            this.layoutControlItem21.Location = new System.Drawing.Point(2, 360);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(270, 250);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Text = "身份证《正面》";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.pbSfz02;
            this.layoutControlItem22.CustomizationFormText = "身份证《反面》";
            this.layoutControlItem22.Location = new System.Drawing.Point(274, 360);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(288, 250);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Text = "身份证《反面》";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textbirth;
            this.layoutControlItem9.CustomizationFormText = "投保人生日：";
            this.layoutControlItem9.Location = new System.Drawing.Point(564, 452);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(403, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem9.Text = "【车主】生日";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnOcrXsz;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(122, 286);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(60, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.btnClearXsz01;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem40.Location = new System.Drawing.Point(182, 286);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(60, 40);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem40.Text = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.pbXsz02;
            this.layoutControlItem20.CustomizationFormText = "行驶证【副本】";
            this.layoutControlItem20.Location = new System.Drawing.Point(276, 34);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(270, 250);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(286, 250);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Text = "行驶证【副本】";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnOcrSfz;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(122, 612);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(60, 40);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.btnClearSfz01;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem42.Location = new System.Drawing.Point(182, 612);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(60, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem42.Text = "layoutControlItem42";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.textsyxdate1;
            this.layoutControlItem49.CustomizationFormText = "商业险时间：";
            this.layoutControlItem49.Location = new System.Drawing.Point(564, 632);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem49.Text = "商业险时间";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.textjqxdate1;
            this.layoutControlItem47.CustomizationFormText = "交强险时间：";
            this.layoutControlItem47.Location = new System.Drawing.Point(564, 602);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem47.Text = "交强险时间";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.textjqxdate2;
            this.layoutControlItem48.CustomizationFormText = "~";
            this.layoutControlItem48.Location = new System.Drawing.Point(784, 602);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(183, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 0);
            this.layoutControlItem48.Text = "~";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.textsyxdate2;
            this.layoutControlItem50.CustomizationFormText = "~";
            this.layoutControlItem50.Location = new System.Drawing.Point(784, 632);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(135, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(183, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 0);
            this.layoutControlItem50.Text = "~";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnBillNoClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(872, 666);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(95, 59);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnBillNoOpen;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(777, 666);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(95, 59);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.txtEngineType;
            this.layoutControlItem55.CustomizationFormText = "发动机号型号：";
            this.layoutControlItem55.Location = new System.Drawing.Point(564, 212);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem55.Text = "发动机号型号";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtCxPql;
            this.layoutControlItem56.CustomizationFormText = "排      量";
            this.layoutControlItem56.Location = new System.Drawing.Point(781, 212);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem56.Text = "排      量";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.textstRegisterDate;
            this.layoutControlItem5.CustomizationFormText = "注册日期：";
            this.layoutControlItem5.Location = new System.Drawing.Point(564, 152);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(195, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(217, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Text = "注册日期";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textissue_date;
            this.layoutControlItem17.CustomizationFormText = "发证日期：";
            this.layoutControlItem17.Location = new System.Drawing.Point(781, 152);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(186, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem17.Text = "发证日期";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.btnCopyXsz01;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(2, 286);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(60, 40);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.btnCopySfz01;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            this.layoutControlItem41.Location = new System.Drawing.Point(2, 612);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(60, 40);
            this.layoutControlItem41.Name = "layoutControlItem41";
        }
    }
}
