namespace MiraRex.UI.BasicsData
{
	public partial class FrmEditCustomerGxJm : MiraRex.BaseUI.BaseEditForm
	{
		private void InitializeComponentPart4()
		{

			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Location = new System.Drawing.Point(0, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Name = "layoutControlItem20";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Size = new System.Drawing.Size(197, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Text = "下次保养时间";
			this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextSize = new System.Drawing.Size(85, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextToControlDistance = 5;


			this.layoutControlItem19.Control = this.txtBxNo;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).CustomizationFormText = "保险单号";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Location = new System.Drawing.Point(197, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Name = "layoutControlItem19";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Size = new System.Drawing.Size(246, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Text = "保险单号";
			this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextSize = new System.Drawing.Size(50, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem17.Control = this.txtBxLtd;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).CustomizationFormText = "保险公司";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Location = new System.Drawing.Point(197, 140);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Name = "layoutControlItem17";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Size = new System.Drawing.Size(246, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Text = "保险公司";
			this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextSize = new System.Drawing.Size(50, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).DoubleClick += new System.EventHandler(this.layoutControlItem17_DoubleClick);

			this.layoutControlItem49.Control = this.txtXszCdDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).CustomizationFormText = "初登日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Location = new System.Drawing.Point(443, 112);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Name = "layoutControlItem49";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Size = new System.Drawing.Size(205, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Text = "初登日期";
			this.layoutControlItem49.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).TextSize = new System.Drawing.Size(60, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).TextToControlDistance = 5;

			this.layoutControlItem72.Control = this.txtKNo;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).CustomizationFormText = "上次公里数";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Location = new System.Drawing.Point(0, 112);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Name = "layoutControlItem72";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Size = new System.Drawing.Size(197, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Text = "上次公里数";
			this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).TextSize = new System.Drawing.Size(60, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).TextToControlDistance = 5;

			this.layoutControlItem46.Control = this.txtNextKNo;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).CustomizationFormText = "下次公里数";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Location = new System.Drawing.Point(0, 140);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Name = "layoutControlItem46";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Size = new System.Drawing.Size(197, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Text = "下次保养公里数";
			this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextSize = new System.Drawing.Size(85, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextToControlDistance = 5;

			this.layoutCalcBy.Control = this.btnAfreshCalcNextBy;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).CustomizationFormText = "layoutCalcBy";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Location = new System.Drawing.Point(228, 196);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Name = "layoutCalcBy";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 12, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Size = new System.Drawing.Size(121, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Text = "layoutCalcBy";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextToControlDistance = 0;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextVisible = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).CustomizationFormText = "车辆销售资料";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup7.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem56,
            this.emptySpaceItem5,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem9});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Name = "layoutControlGroup7";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Size = new System.Drawing.Size(837, 244);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Text = "车辆销售资料";
			this.layoutControlItem10.Control = this.txtCrDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).CustomizationFormText = "生产日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(412, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Text = "生产日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem11.Control = this.txtSaDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).CustomizationFormText = "销售日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Location = new System.Drawing.Point(412, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Name = "layoutControlItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Size = new System.Drawing.Size(425, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Text = "销售日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem15.Control = this.txtSpDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).CustomizationFormText = "上牌日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Location = new System.Drawing.Point(412, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Name = "layoutControlItem15";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(425, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Text = "上牌日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(108, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem13.Control = this.txtSaYwy;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).CustomizationFormText = "销售员";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(219, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(193, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Text = "销售员";
			this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(50, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).DoubleClick += new System.EventHandler(this.layoutControlItem13_DoubleClick);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem12.Control = this.txtSaGname;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).CustomizationFormText = "销售单位";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Name = "layoutControlItem12";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Size = new System.Drawing.Size(219, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Text = "销售单位";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem14.Control = this.txtSaisMy;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).CustomizationFormText = "自售车";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).MaxSize = new System.Drawing.Size(0, 33);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).MinSize = new System.Drawing.Size(156, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Name = "layoutControlItem14";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Size = new System.Drawing.Size(219, 28);
			this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Text = "自售车";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextSize = new System.Drawing.Size(108, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).AppearanceItemCaption.Options.UseForeColor = true;
			this.layoutControlItem56.Control = this.txtCusType;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).CustomizationFormText = "客户类型";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Location = new System.Drawing.Point(219, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Name = "layoutControlItem56";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Size = new System.Drawing.Size(193, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Text = "类型";
			this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).TextSize = new System.Drawing.Size(50, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).TextToControlDistance = 5;
			this.emptySpaceItem5.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).CustomizationFormText = "emptySpaceItem5";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Location = new System.Drawing.Point(412, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Name = "emptySpaceItem5";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Size = new System.Drawing.Size(211, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Text = "emptySpaceItem5";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).TextSize = new System.Drawing.Size(0, 0);
			this.emptySpaceItem10.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).CustomizationFormText = "emptySpaceItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).Location = new System.Drawing.Point(0, 76);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).Name = "emptySpaceItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).Size = new System.Drawing.Size(837, 116);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).Text = "emptySpaceItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem10)).TextSize = new System.Drawing.Size(0, 0);
			this.emptySpaceItem11.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).CustomizationFormText = "emptySpaceItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Location = new System.Drawing.Point(0, 192);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Name = "emptySpaceItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Size = new System.Drawing.Size(837, 52);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).Text = "emptySpaceItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem11)).TextSize = new System.Drawing.Size(0, 0);
			this.emptySpaceItem9.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).CustomizationFormText = "emptySpaceItem9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).Location = new System.Drawing.Point(623, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).Name = "emptySpaceItem9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).Size = new System.Drawing.Size(214, 28);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).Text = "emptySpaceItem9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem9)).TextSize = new System.Drawing.Size(0, 0);
			this.emptySpaceItem1.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).CustomizationFormText = "emptySpaceItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Location = new System.Drawing.Point(423, 659);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).MaxSize = new System.Drawing.Size(0, 40);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).MinSize = new System.Drawing.Size(104, 40);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Name = "emptySpaceItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Size = new System.Drawing.Size(428, 46);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Text = "emptySpaceItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).CustomizationFormText = "tabInfo";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).Location = new System.Drawing.Point(0, 497);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).Name = "tabInfo";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			((DevExpress.XtraLayout.TabbedGroup)(this.tabInfo)).SelectedTabPage = this.layoutControlGroup3;
			((DevExpress.XtraLayout.TabbedGroup)(this.tabInfo)).SelectedTabPageIndex = 0;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).Size = new System.Drawing.Size(851, 162);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.tabInfo.TabPages)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup8,
            this.layoutMember,
            this.layoutControlGroup6});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tabInfo)).Text = "tabInfo";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).CustomizationFormText = "附加信息";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup3.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem80,
            this.layoutControlItem92,
            this.layoutControlItem91,
            this.layoutControlItem79,
            this.layoutControlItem95,
            this.layoutControlItem90,
            this.layoutControlItem69,
            this.layoutControlItem89,
            this.layoutControlItem96,
            this.layoutControlItem94,
            this.layoutControlItem78,
            this.layoutControlItem93});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Name = "layoutControlGroup3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Size = new System.Drawing.Size(837, 125);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Text = "附加信息";
			this.layoutControlItem75.Control = this.txtSimCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).CustomizationFormText = "SIM卡";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Name = "layoutControlItem75";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Size = new System.Drawing.Size(288, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Text = "SIM卡";
			this.layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextToControlDistance = 5;
			this.layoutControlItem76.Control = this.txtIdCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).CustomizationFormText = "终端ID";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Location = new System.Drawing.Point(288, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Name = "layoutControlItem76";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Size = new System.Drawing.Size(260, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Text = "终端ID";
			this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem77.Control = this.txtCargoType;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).CustomizationFormText = "货物类型";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Location = new System.Drawing.Point(288, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Name = "layoutControlItem77";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Size = new System.Drawing.Size(260, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).Text = "货物类型";
			this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem77)).DoubleClick += new System.EventHandler(this.layoutControlItem77_DoubleClick);
			this.layoutControlItem78.Control = this.txtYwState;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).CustomizationFormText = "业务状态";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Name = "layoutControlItem78";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Size = new System.Drawing.Size(288, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).Text = "业务状态";
			this.layoutControlItem78.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem78)).TextToControlDistance = 5;
			this.layoutControlItem80.Control = this.txtGkDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).CustomizationFormText = "挂靠日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Location = new System.Drawing.Point(288, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Name = "layoutControlItem80";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Size = new System.Drawing.Size(260, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).Text = "挂靠日期";
			this.layoutControlItem80.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem80)).TextToControlDistance = 5;
			this.layoutControlItem92.Control = this.txtInPer;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).CustomizationFormText = "安装人员";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Name = "layoutControlItem92";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Size = new System.Drawing.Size(288, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Text = "安装人员";
			this.layoutControlItem92.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).TextToControlDistance = 5;
			this.layoutControlItem93.Control = this.txtInAddress;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).CustomizationFormText = "安装地点";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Name = "layoutControlItem93";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Size = new System.Drawing.Size(288, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Text = "安装地点";
			this.layoutControlItem93.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).TextToControlDistance = 5;
			this.layoutControlItem91.Control = this.txtYszCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).CustomizationFormText = "运输证号码";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Location = new System.Drawing.Point(548, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Name = "layoutControlItem91";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Size = new System.Drawing.Size(289, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Text = "运输证号码";
			this.layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).TextToControlDistance = 5;
			this.layoutControlItem90.Control = this.txtTonnage;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).CustomizationFormText = "入户吨位";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Location = new System.Drawing.Point(691, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Name = "layoutControlItem90";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Size = new System.Drawing.Size(146, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Text = "入户吨位";
			this.layoutControlItem90.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).TextToControlDistance = 5;
			this.layoutControlItem89.Control = this.txtWeight;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).CustomizationFormText = "整备质量";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).Location = new System.Drawing.Point(548, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).Name = "layoutControlItem89";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).Size = new System.Drawing.Size(143, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).Text = "整备质量";
			this.layoutControlItem89.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem89)).TextToControlDistance = 5;
			this.layoutControlItem94.Control = this.txtPer;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).CustomizationFormText = "登记员";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Location = new System.Drawing.Point(0, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Name = "layoutControlItem94";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Size = new System.Drawing.Size(288, 29);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Text = "登记员";
			this.layoutControlItem94.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).TextToControlDistance = 5;
			this.layoutControlItem79.Control = this.txtYgcJyDate;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).CustomizationFormText = "油罐车检验日期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Location = new System.Drawing.Point(548, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Name = "layoutControlItem79";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Size = new System.Drawing.Size(289, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).Text = "油罐车检验日期";
			this.layoutControlItem79.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).TextSize = new System.Drawing.Size(84, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem79)).TextToControlDistance = 5;
			this.layoutControlItem95.Control = this.txtInNote;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).CustomizationFormText = "备注信息";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Location = new System.Drawing.Point(288, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Name = "layoutControlItem95";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Size = new System.Drawing.Size(549, 29);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Text = "备注信息";
			this.layoutControlItem95.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).CustomizationFormText = "担保信息";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup8.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem83,
            this.layoutControlItem82,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.layoutControlItem84,
            this.layoutControlItem88});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Name = "layoutControlGroup8";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Size = new System.Drawing.Size(837, 125);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Text = "担保信息";
			this.layoutControlItem81.Control = this.txtDkName;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).CustomizationFormText = "贷款人";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).Name = "layoutControlItem81";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).Size = new System.Drawing.Size(418, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).Text = "贷款人";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem81)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem83.Control = this.txtDkLinkmanTel;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).CustomizationFormText = "贷款人电话";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Location = new System.Drawing.Point(418, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Name = "layoutControlItem83";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Size = new System.Drawing.Size(419, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).Text = "贷款人电话";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem83)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem82.Control = this.txtDkZjCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).CustomizationFormText = "贷款人身份证";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Name = "layoutControlItem82";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Size = new System.Drawing.Size(418, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).Text = "贷款人身份证";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem82)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem85.Control = this.txtDbName;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).CustomizationFormText = "担保人";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).Name = "layoutControlItem85";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).Size = new System.Drawing.Size(418, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).Text = "担保人";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem85)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem86.Control = this.txtDbLinkmanTel;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).CustomizationFormText = "担保人电话";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).Location = new System.Drawing.Point(418, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).Name = "layoutControlItem86";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).Size = new System.Drawing.Size(419, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).Text = "担保人电话";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem86)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem87.Control = this.txtDbZjCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).CustomizationFormText = "担保人身份证";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).Name = "layoutControlItem87";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).Size = new System.Drawing.Size(418, 53);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).Text = "担保人身份证";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem87)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem84.Control = this.txtDkAddress;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).CustomizationFormText = "贷款人地址";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).Location = new System.Drawing.Point(418, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).Name = "layoutControlItem84";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).Size = new System.Drawing.Size(419, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).Text = "贷款人地址";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem84)).TextSize = new System.Drawing.Size(108, 14);
			this.layoutControlItem88.Control = this.txtDbAddress;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).CustomizationFormText = "担保人地址";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).Location = new System.Drawing.Point(418, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).Name = "layoutControlItem88";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).Size = new System.Drawing.Size(419, 53);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).Text = "担保人地址";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem88)).TextSize = new System.Drawing.Size(108, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).CustomizationFormText = "会员资料";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutMember.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).Name = "layoutMember";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).Size = new System.Drawing.Size(837, 125);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutMember)).Text = "会员资料";
			this.layoutControlItem40.Control = this.vipInfoControl;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).CustomizationFormText = "layoutControlItem40";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).Name = "layoutControlItem40";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).Size = new System.Drawing.Size(837, 125);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).Text = "layoutControlItem40";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).TextToControlDistance = 0;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem40)).TextVisible = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup6)).CustomizationFormText = "会员推荐资料";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup6.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlGroup10});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup6)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup6)).Name = "layoutControlGroup6";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup6)).Size = new System.Drawing.Size(837, 125);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup6)).Text = "(推荐人/应收应付)信息";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).CustomizationFormText = "推荐";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup9.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem53,
            this.layoutControlItem52,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.emptySpaceItem3});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Name = "layoutControlGroup9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Size = new System.Drawing.Size(837, 60);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Text = "推荐";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem51.Control = this.txtVipTjID;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).CustomizationFormText = "会员推荐人ID";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Name = "layoutControlItem51";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Size = new System.Drawing.Size(257, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).Text = "推荐人ID";
			this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem51)).TextToControlDistance = 5;
			this.layoutControlItem53.Control = this.txtVipLsGs;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).CustomizationFormText = "会员隶属公司";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Name = "layoutControlItem53";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Size = new System.Drawing.Size(257, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Text = "隶属公司";
			this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).TextSize = new System.Drawing.Size(48, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem52.Control = this.txtTjGuName;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).CustomizationFormText = "会员推荐人";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Location = new System.Drawing.Point(257, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Name = "layoutControlItem52";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Size = new System.Drawing.Size(275, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).Text = "推荐人";
			this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).TextSize = new System.Drawing.Size(55, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem52)).DoubleClick += new System.EventHandler(this.layoutControlItem52_DoubleClick);
			this.layoutControlItem54.Control = this.txtVipLsBm;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).CustomizationFormText = "会员隶属部门";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Location = new System.Drawing.Point(257, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Name = "layoutControlItem54";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Size = new System.Drawing.Size(275, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Text = "隶属部门";
			this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).TextSize = new System.Drawing.Size(55, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).TextToControlDistance = 5;
			this.layoutControlItem55.Control = this.txtVipLsYwy;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).CustomizationFormText = "会员隶属业务员";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Location = new System.Drawing.Point(532, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Name = "layoutControlItem55";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Size = new System.Drawing.Size(273, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Text = "隶属业务员";
			this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).TextSize = new System.Drawing.Size(65, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).TextToControlDistance = 5;
			this.emptySpaceItem3.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).CustomizationFormText = "emptySpaceItem3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Location = new System.Drawing.Point(532, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Name = "emptySpaceItem3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Size = new System.Drawing.Size(273, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Text = "emptySpaceItem3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).CustomizationFormText = "财务";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup10.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem63,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem68,
            this.layoutControlItem67,
            this.layoutControlItem62});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Location = new System.Drawing.Point(0, 60);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Name = "layoutControlGroup10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Size = new System.Drawing.Size(837, 65);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Text = "财务";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem64.Control = this.txtGzName;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).CustomizationFormText = "挂账单位";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).MaxSize = new System.Drawing.Size(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).MinSize = new System.Drawing.Size(109, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Name = "layoutControlItem64";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Size = new System.Drawing.Size(254, 29);
			this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Text = "挂账单位";
			this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).TextToControlDistance = 5;
			this.layoutControlItem63.Control = this.txtisCus;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).CustomizationFormText = "是否允许挂账";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Location = new System.Drawing.Point(500, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Name = "layoutControlItem63";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Size = new System.Drawing.Size(305, 29);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).Text = "是否允许挂账";
			this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).TextSize = new System.Drawing.Size(72, 14);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem63)).TextToControlDistance = 5;
			this.layoutControlItem65.Control = this.txtYs;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).CustomizationFormText = "应收";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Name = "layoutControlItem65";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Size = new System.Drawing.Size(254, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).Text = "应收";
			this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem65)).TextToControlDistance = 5;
			this.layoutControlItem66.Control = this.txtYf;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).CustomizationFormText = "应付";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).Location = new System.Drawing.Point(254, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).Name = "layoutControlItem66";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).Size = new System.Drawing.Size(188, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).Text = "应付";
			this.layoutControlItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem66)).TextToControlDistance = 5;
			this.layoutControlItem68.Control = this.txtXq;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).CustomizationFormText = "限期";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Location = new System.Drawing.Point(442, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Name = "layoutControlItem68";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Size = new System.Drawing.Size(184, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).Text = "限期";
			this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem68)).TextToControlDistance = 5;
			this.layoutControlItem67.Control = this.txtXe;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).CustomizationFormText = "限额";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Location = new System.Drawing.Point(626, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Name = "layoutControlItem67";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Size = new System.Drawing.Size(179, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).Text = "限额";
			this.layoutControlItem67.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem67)).TextToControlDistance = 5;
			this.layoutControlItem62.Control = this.txtYe;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).CustomizationFormText = "客户余额";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Location = new System.Drawing.Point(254, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).MaxSize = new System.Drawing.Size(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).MinSize = new System.Drawing.Size(109, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Name = "layoutControlItem62";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Size = new System.Drawing.Size(246, 29);
			this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Text = "客户余额";
			this.layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).TextSize = new System.Drawing.Size(50, 20);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).TextToControlDistance = 5;
			this.emptySpaceItem8.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem8)).CustomizationFormText = "emptySpaceItem8";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem8)).Location = new System.Drawing.Point(120, 659);
		}
	}
}
