namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhA: MiraRex.BaseUI.BaseForm
    {
		private void InitializeComponentPart4()
		{
            this.layoutControlItem64.CustomizationFormText = "保险公司";
            this.layoutControlItem64.Location = new System.Drawing.Point(26, 96);
            this.layoutControlItem64.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem64.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem64.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem64.Text = "保险公司";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtNsDate;
            this.layoutControlItem9.CustomizationFormText = "年审日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(276, 96);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "年审日期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtCxColor;
            this.layoutControlItem29.CustomizationFormText = "颜色";
            this.layoutControlItem29.Location = new System.Drawing.Point(276, 24);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "颜色";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtBxDate;
            this.layoutControlItem19.CustomizationFormText = "保险到期";
            this.layoutControlItem19.Location = new System.Drawing.Point(26, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem19.Text = "保险到期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtBxNo;
            this.layoutControlItem31.CustomizationFormText = "保险单号";
            this.layoutControlItem31.Location = new System.Drawing.Point(276, 120);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem31.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "保险单号";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem4.CustomizationFormText = "车辆资料";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5,5,2,2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(24, 144);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "车辆资料";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 144);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtCh;
            this.layoutControlItem27.CustomizationFormText = "车牌号";
            this.layoutControlItem27.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem27.Text = "车牌号";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // xxx
            // 
            this.xxx.Control = this.VinControl;
            this.xxx.CustomizationFormText = "车架号";
            this.xxx.Location = new System.Drawing.Point(276, 0);
            this.xxx.Name = "xxx";
            this.xxx.Size = new System.Drawing.Size(246, 24);
            this.xxx.Text = "车架号";
            this.xxx.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "登记";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem16,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem35,
            this.layoutControlItem10,
            this.emptySpaceItem6,
            this.simpleSeparator3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(531, 126);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlGroup3.Text = "工单信息";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJcDate;
            this.layoutControlItem15.CustomizationFormText = "进厂日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(26, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem15.Text = "进厂日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtCoil;
            this.layoutControlItem12.CustomizationFormText = "油量";
            this.layoutControlItem12.Location = new System.Drawing.Point(26, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem12.Text = "油量";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtWgDate;
            this.layoutControlItem7.CustomizationFormText = "完工日期";
            this.layoutControlItem7.Location = new System.Drawing.Point(26, 90);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.Text = "出厂日期";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtJsDate;
            this.layoutControlItem16.CustomizationFormText = "预计交车日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(276, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(251, 30);
            this.layoutControlItem16.Text = "结算日期";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtJzDate;
            this.layoutControlItem13.CustomizationFormText = "结算日期";
            this.layoutControlItem13.Location = new System.Drawing.Point(276, 90);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(251, 30);
            this.layoutControlItem13.Text = "结账日期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.BorderColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem11.Control = this.txtKNo;
            this.layoutControlItem11.CustomizationFormText = "公里数";
            this.layoutControlItem11.Location = new System.Drawing.Point(276, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(251, 30);
            this.layoutControlItem11.Text = "公里数";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtSflx;
            this.layoutControlItem35.CustomizationFormText = "收费类型";
            this.layoutControlItem35.Location = new System.Drawing.Point(276, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(251, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem35.Text = "收费类型";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJcr;
            this.layoutControlItem10.CustomizationFormText = "接车人";
            this.layoutControlItem10.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem10.Text = "接车人";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem6.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem6.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem6.CustomizationFormText = "工单信息";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(24, 120);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "工单信息";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 120);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "工单备注";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56});
            this.layoutControlGroup9.Location = new System.Drawing.Point(537, 210);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(233, 91);
            this.layoutControlGroup9.Text = "工单备注";
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtGhNote;
            this.layoutControlItem56.CustomizationFormText = "工单备注";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(227, 65);
            this.layoutControlItem56.Text = "工单备注";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtGh;
            this.layoutControlItem8.CustomizationFormText = "维修单号";
            this.layoutControlItem8.Location = new System.Drawing.Point(537, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "维修单号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtPrintGh;
            this.layoutControlItem6.CustomizationFormText = "打印单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(537, 25);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "打印单号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtHNo;
            this.layoutControlItem1.CustomizationFormText = "手工单号";
            this.layoutControlItem1.Location = new System.Drawing.Point(537, 50);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem1.Text = "手工单号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutZxPrintA,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.emptySpaceItem10});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 632);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(770, 51);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutZxPrintA
            // 
            this.layoutZxPrintA.Control = this.checkLoadPrintA;
            this.layoutZxPrintA.CustomizationFormText = "layoutZxPrintA";
            this.layoutZxPrintA.Location = new System.Drawing.Point(171, 0);
            this.layoutZxPrintA.Name = "layoutZxPrintA";
            this.layoutZxPrintA.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutZxPrintA.Size = new System.Drawing.Size(254, 45);
            this.layoutZxPrintA.Text = "layoutZxPrintA";
            this.layoutZxPrintA.TextSize = new System.Drawing.Size(0, 0);
            this.layoutZxPrintA.TextToControlDistance = 0;
            this.layoutZxPrintA.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnSave;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(425, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 45);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnCancel;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(525, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(100, 45);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(625, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(139, 45);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(171, 45);
            this.emptySpaceItem10.Text = "emptySpaceItem10";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "结算信息";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupCalcGlf,
            this.layoutControlItem22,
            this.emptySpaceItem5,
            this.simpleSeparator2,
            this.layoutControlItem53,
            this.layoutControlItem39,
            this.layoutControlItem5,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem36,
            this.layoutControlItem58});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 390);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(770, 242);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlGroup5.Text = "结算信息";
            this.layoutControlGroup5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layGroupCalcGlf
            // 
            this.layGroupCalcGlf.CustomizationFormText = "layGroupCalcGlf";
            this.layGroupCalcGlf.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem28,
            this.layoutControlItem33,
            this.layoutControlItem26});
            this.layGroupCalcGlf.Location = new System.Drawing.Point(26, 102);
            this.layGroupCalcGlf.Name = "layGroupCalcGlf";
            this.layGroupCalcGlf.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupCalcGlf.Size = new System.Drawing.Size(740, 32);
            this.layGroupCalcGlf.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupCalcGlf.Text = "layGroupCalcGlf";
            this.layGroupCalcGlf.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtGlfCalcRate;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(181, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(99, 30);
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtGlFySource;
            this.layoutControlItem34.CustomizationFormText = "应收管理费";
            this.layoutControlItem34.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(205, 30);
            this.layoutControlItem34.Text = "应收管理费";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtGlfYhl;
            this.layoutControlItem37.CustomizationFormText = "优惠率";
            this.layoutControlItem37.Location = new System.Drawing.Point(505, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(183, 30);
            this.layoutControlItem37.Text = "优惠率";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.labelControl7;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Location = new System.Drawing.Point(688, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.btnGlfCalcRule;
            this.layoutControlItem28.CustomizationFormText = "管理费计算";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 0, 3, 2);
            this.layoutControlItem28.Size = new System.Drawing.Size(181, 30);
            this.layoutControlItem28.Text = "管理费计算";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.labelControl4;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(20, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnResetGlf;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(708, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtGlf;
            this.layoutControlItem22.CustomizationFormText = "管理费";
            this.layoutControlItem22.Location = new System.Drawing.Point(26, 134);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(245, 34);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "管理费";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem5.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem5.CustomizationFormText = "结算信息";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(24, 236);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "结算信息";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 236);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.layoutSetDiscount;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItem53";
            this.layoutControlItem53.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(0, 102);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(423, 100);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem53.Size = new System.Drawing.Size(740, 102);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "layoutControlItem53";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextToControlDistance = 0;
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtYHJe;
            this.layoutControlItem39.CustomizationFormText = "优惠金额";
            this.layoutControlItem39.Location = new System.Drawing.Point(271, 168);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(240, 34);
            this.layoutControlItem39.Text = "优惠金额";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtFkfs;
            this.layoutControlItem5.CustomizationFormText = "付款方式";
            this.layoutControlItem5.Location = new System.Drawing.Point(271, 134);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 6, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(495, 34);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "付款方式";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtFlf;
            this.layoutControlItem23.CustomizationFormText = "辅料费";
            this.layoutControlItem23.Location = new System.Drawing.Point(26, 168);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(245, 34);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "辅料费";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtQtf;
            this.layoutControlItem24.CustomizationFormText = "其他费";
            this.layoutControlItem24.Location = new System.Drawing.Point(26, 202);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 6, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(245, 34);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "其他费";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtLessJe;
            this.layoutControlItem25.CustomizationFormText = "结算金额";
            this.layoutControlItem25.Location = new System.Drawing.Point(271, 202);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(240, 34);
            this.layoutControlItem25.Text = "减收金额";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtJsJe;
            this.layoutControlItem36.CustomizationFormText = "结算金额";
            this.layoutControlItem36.Location = new System.Drawing.Point(511, 168);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(255, 34);
            this.layoutControlItem36.Text = "结算金额";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.txtSyJe;
            this.layoutControlItem58.CustomizationFormText = "实收金额";
            this.layoutControlItem58.Location = new System.Drawing.Point(511, 202);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Padding = new DevExpress.XtraLayout.Utils.Padding(5,10,5,5);
            this.layoutControlItem58.Size = new System.Drawing.Size(255, 34);
            this.layoutControlItem58.Text = "实收金额";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "维修建议";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57});
            this.layoutControlGroup8.Location = new System.Drawing.Point(537, 301);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(233, 89);
            this.layoutControlGroup8.Text = "维修建议";
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.txtWxNote;
            this.layoutControlItem57.CustomizationFormText = "维修建议";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(227, 63);
            this.layoutControlItem57.Text = "维修建议";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextToControlDistance = 0;
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "故障描述";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem65});
            this.layoutControlGroup11.Location = new System.Drawing.Point(537, 110);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup11.Size = new System.Drawing.Size(233, 100);
            this.layoutControlGroup11.Text = "故障描述";
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.txtFaultNote;
            this.layoutControlItem65.CustomizationFormText = "layoutControlItem65";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(227, 74);
            this.layoutControlItem65.Text = "layoutControlItem65";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem65.TextToControlDistance = 0;
            this.layoutControlItem65.TextVisible = false;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.txtWxLx;
            this.layoutControlItem66.CustomizationFormText = "维修类型";
            this.layoutControlItem66.Location = new System.Drawing.Point(537, 80);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem66.Size = new System.Drawing.Size(233, 30);
            this.layoutControlItem66.Text = "维修类型";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(50, 26);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            //
            // popAutoGlf
            //
            this.popAutoGlf.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWxf),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClf),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnZhf)});
            this.popAutoGlf.Manager = this.barManager;
            this.popAutoGlf.Name = "popAutoGlf";
            // 
            // btnWxf
            // 
            this.btnWxf.Caption = "工时费";
            this.btnWxf.Id = 0;
        }

    }
}
