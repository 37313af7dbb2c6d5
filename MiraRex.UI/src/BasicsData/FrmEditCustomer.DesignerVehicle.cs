namespace MiraRex.UI.BasicsData
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors.Mask;

    public partial class FrmEditCustomer
    {
private void InitializeComponentPart3()
{
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Size = new System.Drawing.Size(227, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Text = "车辆类型";
            this.layoutControlItem56.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).TextToControlDistance = 5;
            this.layoutControlItem38.Control = this.txtLinkmanEmail;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).CustomizationFormText = "电子邮件";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Location = new System.Drawing.Point(614, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Name = "layoutControlItem38";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Size = new System.Drawing.Size(227, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).Text = "电子邮件";
            this.layoutControlItem38.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem38)).TextToControlDistance = 5;
            this.layoutControlItem36.Control = this.txtCusFlags;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).CustomizationFormText = "客户标签";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Location = new System.Drawing.Point(614, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Name = "layoutControlItem36";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Size = new System.Drawing.Size(227, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Text = "客户标签";
            this.layoutControlItem36.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).TextToControlDistance = 5;
            this.layoutControlItem25.Control = this.txtCzMobile;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).CustomizationFormText = "车主手机";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Location = new System.Drawing.Point(178, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Name = "layoutControlItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Size = new System.Drawing.Size(219, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Text = "车主手机";
            this.layoutControlItem25.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).TextToControlDistance = 5;
            this.layoutControlItem28.Control = this.txtCzTel;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).CustomizationFormText = "车主电话";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Location = new System.Drawing.Point(397, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Name = "layoutControlItem28";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Size = new System.Drawing.Size(215, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Text = "车主电话";
            this.layoutControlItem28.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txtKhHy;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).CustomizationFormText = "行业";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Location = new System.Drawing.Point(614, 140);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Name = "layoutControlItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Size = new System.Drawing.Size(227, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Text = "行业";
            this.layoutControlItem37.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).DoubleClick += new System.EventHandler(this.layoutControlItem37_DoubleClick);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).CustomizationFormText = "tabbedControlGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).Location = new System.Drawing.Point(0, 226);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).Name = "tabbedControlGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            ((DevExpress.XtraLayout.TabbedGroup)(this.tabbedControlGroup1)).SelectedTabPage = this.layoutControlGroup2;
            ((DevExpress.XtraLayout.TabbedGroup)(this.tabbedControlGroup1)).SelectedTabPageIndex = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).Size = new System.Drawing.Size(851, 328);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.tabbedControlGroup1.TabPages)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7});
                ((DevExpress.XtraLayout.BaseLayoutItem)(this.tabbedControlGroup1)).Text = "tabbedControlGroup1";
                            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).CustomizationFormText = "车辆资料信息";
                                ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup2.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem59,
            this.layoutControlItem58,
            this.layoutControlItem29,
            this.layoutControlItem61,
            this.layoutControlItem70,
            this.layoutControlItem60,
            this.layoutControlItem48,
            this.layoutControlItem21,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.emptySpaceItem14,
            this.layoutControlItem2,
            this.layoutControlItem71,
            this.layoutControlItem31,
            this.layoutControlItem43,
            this.layoutControlItem49,
            this.layoutControlItem16,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem73,
            this.emptySpaceItem2,
            this.layoutControlItem50,
            this.emptySpaceItem12,
            this.layoutCalcBy,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem72,
            this.layoutControlItem46,
            this.layoutControlItem20});
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Location = new System.Drawing.Point(0, 0);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Name = "layoutControlGroup2";
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Size = new System.Drawing.Size(837, 291);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Text = "车辆资料信息";
                ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtCp;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).CustomizationFormText = "厂牌";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Location = new System.Drawing.Point(0, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Name = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Text = "厂牌";
            this.layoutControlItem4.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtEngine;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).CustomizationFormText = "发动机号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).Location = new System.Drawing.Point(630, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).Name = "layoutControlItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).Text = "发动机号";
            this.layoutControlItem3.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem3)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtCxName;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).CustomizationFormText = "车型";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Location = new System.Drawing.Point(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Name = "layoutControlItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Text = "车型";
            this.layoutControlItem5.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).TextSize = new System.Drawing.Size(40, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtCxPql;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).CustomizationFormText = "排气量";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Location = new System.Drawing.Point(430, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Text = "排气量";
            this.layoutControlItem8.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txtCxColor;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).CustomizationFormText = "颜色";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Location = new System.Drawing.Point(200, 56);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Text = "颜色";
            this.layoutControlItem9.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).DoubleClick += new System.EventHandler(this.layoutControlItem9_DoubleClick);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtCh;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).CustomizationFormText = "车牌号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Name = "layoutControlItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Size = new System.Drawing.Size(170, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).Text = "车牌号";
            this.layoutControlItem1.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem1)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtCxYear;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).CustomizationFormText = "车辆年款";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Location = new System.Drawing.Point(0, 56);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Name = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Text = "车辆年款";
            this.layoutControlItem7.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).TextToControlDistance = 5;
            this.layoutControlItem6.Control = this.txtCxCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).CustomizationFormText = "车型代码";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Location = new System.Drawing.Point(430, 56);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Name = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Text = "车型代码";
            this.layoutControlItem6.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).TextToControlDistance = 5;
            this.layoutControlItem59.Control = this.txtBsxSpeed;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).CustomizationFormText = "变速箱速比";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).Location = new System.Drawing.Point(0, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).Name = "layoutControlItem59";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).Text = "变速箱速比";
            this.layoutControlItem59.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem59)).TextToControlDistance = 5;
            this.layoutControlItem58.Control = this.txtBsxCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).CustomizationFormText = "变速箱代码";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Location = new System.Drawing.Point(630, 56);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Name = "layoutControlItem58";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Text = "变速箱代码";
            this.layoutControlItem58.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).TextToControlDistance = 5;
            this.layoutControlItem29.Control = this.txtBsxType;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).CustomizationFormText = "变速箱型号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Location = new System.Drawing.Point(630, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Name = "layoutControlItem29";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).Text = "变速箱型号";
            this.layoutControlItem29.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem29)).TextToControlDistance = 5;
            this.layoutControlItem61.Control = this.txtEngineType;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).CustomizationFormText = "发动机型号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Location = new System.Drawing.Point(430, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Name = "layoutControlItem61";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Text = "发动机型号";
            this.layoutControlItem61.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).TextToControlDistance = 5;
            this.layoutControlItem70.Control = this.VinControl;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).CustomizationFormText = "车架号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).Location = new System.Drawing.Point(200, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).Name = "layoutControlItem70";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).Text = "车架号";
            this.layoutControlItem70.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).TextSize = new System.Drawing.Size(40, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem70)).TextToControlDistance = 5;
            this.layoutControlItem60.Control = this.txtBsxAssembly;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).CustomizationFormText = "变速箱总成号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Location = new System.Drawing.Point(200, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Name = "layoutControlItem60";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Text = "变速箱总成号";
            this.layoutControlItem60.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).TextToControlDistance = 5;
            this.layoutControlItem48.Control = this.btnBx;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).CustomizationFormText = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Location = new System.Drawing.Point(170, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).MaxSize = new System.Drawing.Size(30, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).MinSize = new System.Drawing.Size(30, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Name = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Size = new System.Drawing.Size(30, 28);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).Text = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem48)).TextVisible = false;
            this.layoutControlItem21.Control = this.txtCarNote;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).CustomizationFormText = "车辆备注";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Location = new System.Drawing.Point(0, 224);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Name = "layoutControlItem21";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Size = new System.Drawing.Size(837, 67);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Text = "车辆备注";
            this.layoutControlItem21.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).TextToControlDistance = 5;
            this.layoutControlItem75.Control = this.txtCarPrice;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).CustomizationFormText = "指导价";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Location = new System.Drawing.Point(0, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Name = "layoutControlItem75";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Size = new System.Drawing.Size(180, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).Text = "指导价";
            this.layoutControlItem75.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem75)).TextToControlDistance = 5;
            this.layoutControlItem76.Control = this.txtCarLevel;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).CustomizationFormText = "车辆级别";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Location = new System.Drawing.Point(200, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Name = "layoutControlItem76";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).Text = "车辆级别";
            this.layoutControlItem76.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem76)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem14)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).CustomizationFormText = "元";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).Location = new System.Drawing.Point(180, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).MaxSize = new System.Drawing.Size(20, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).MinSize = new System.Drawing.Size(20, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).Name = "emptySpaceItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).Size = new System.Drawing.Size(20, 28);
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem14)).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).Text = "元";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).TextSize = new System.Drawing.Size(72, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem14)).TextVisible = true;
            this.layoutControlItem2.Control = this.txtQlSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).CustomizationFormText = "前轮尺寸";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).Location = new System.Drawing.Point(430, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).Name = "layoutControlItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).Text = "前轮尺寸";
            this.layoutControlItem2.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).TextSize = new System.Drawing.Size(60, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem2)).TextToControlDistance = 5;
            this.layoutControlItem71.Control = this.txtHlSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).CustomizationFormText = "后轮尺寸";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Location = new System.Drawing.Point(630, 84);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Name = "layoutControlItem71";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).Text = "后轮尺寸";
            this.layoutControlItem71.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem71)).TextToControlDistance = 5;
            this.layoutControlItem31.Control = this.txtQqzcCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).CustomizationFormText = "前桥总成号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Location = new System.Drawing.Point(430, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Name = "layoutControlItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Text = "前桥总成号";
            this.layoutControlItem31.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).TextToControlDistance = 5;
            this.layoutControlItem43.Control = this.txtHqZcCode;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).CustomizationFormText = "后桥总成号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Location = new System.Drawing.Point(630, 112);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Name = "layoutControlItem43";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Text = "后桥总成号";
            this.layoutControlItem43.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).TextToControlDistance = 5;
            this.layoutControlItem49.Control = this.txtXszCdDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).CustomizationFormText = "初登日期";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Location = new System.Drawing.Point(0, 140);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Name = "layoutControlItem49";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).Text = "初登日期";
            this.layoutControlItem49.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem49)).TextToControlDistance = 5;
            this.layoutControlItem16.Control = this.txtNsDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).CustomizationFormText = "年审日期";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Location = new System.Drawing.Point(200, 140);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Text = "年审日期";
            this.layoutControlItem16.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextToControlDistance = 5;
            this.layoutControlItem44.Control = this.txtEjWhDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).CustomizationFormText = "二级维护";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).Location = new System.Drawing.Point(430, 140);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).Name = "layoutControlItem44";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).Text = "二级维护";
            this.layoutControlItem44.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem44)).TextToControlDistance = 5;
            this.layoutControlItem45.Control = this.txtDjPdDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).CustomizationFormText = "等级评定";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Location = new System.Drawing.Point(630, 140);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Name = "layoutControlItem45";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Text = "等级评定";
            this.layoutControlItem45.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.Control = this.txtByIntervalDay;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).CustomizationFormText = "保养提醒间隔周期";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).Location = new System.Drawing.Point(0, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).MaxSize = new System.Drawing.Size(199, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).MinSize = new System.Drawing.Size(170, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).Name = "layoutControlItem73";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).Size = new System.Drawing.Size(174, 28);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).Text = "保养间隔周期";
            this.layoutControlItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem73)).DoubleClick += new System.EventHandler(this.layoutControlItem73_DoubleClick);
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem2)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).CustomizationFormText = "天";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Location = new System.Drawing.Point(174, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).MaxSize = new System.Drawing.Size(20, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).MinSize = new System.Drawing.Size(20, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Name = "emptySpaceItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Size = new System.Drawing.Size(20, 28);
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem2)).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Text = "天";
                            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).TextSize = new System.Drawing.Size(72, 0);
                                        ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).TextVisible = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txtByIntervalKno;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).CustomizationFormText = "保养提醒间隔公里数";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Location = new System.Drawing.Point(194, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).MaxSize = new System.Drawing.Size(199, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).MinSize = new System.Drawing.Size(165, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Name = "layoutControlItem50";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Size = new System.Drawing.Size(169, 28);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).Text = "保养间隔里程";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem50)).DoubleClick += new System.EventHandler(this.layoutControlItem50_DoubleClick);
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem12)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).CustomizationFormText = "KM";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).Location = new System.Drawing.Point(363, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).MaxSize = new System.Drawing.Size(28, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).MinSize = new System.Drawing.Size(28, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).Name = "emptySpaceItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).Size = new System.Drawing.Size(28, 28);
            ((DevExpress.XtraLayout.LayoutControlItem)(this.emptySpaceItem12)).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).Text = "KM";
                            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).TextSize = new System.Drawing.Size(72, 0);
                                        ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem12)).TextVisible = true;
            this.layoutCalcBy.Control = this.btnAfreshCalcNextBy;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).CustomizationFormText = "layoutCalcBy";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Location = new System.Drawing.Point(391, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).MaxSize = new System.Drawing.Size(118, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).MinSize = new System.Drawing.Size(118, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Name = "layoutCalcBy";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Size = new System.Drawing.Size(118, 28);
            this.layoutCalcBy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).Text = "layoutCalcBy";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutCalcBy)).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txtBxLtd;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).CustomizationFormText = "保险公司";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Name = "layoutControlItem17";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Text = "保险公司";
            this.layoutControlItem17.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).DoubleClick += new System.EventHandler(this.layoutControlItem17_DoubleClick);
            this.layoutControlItem18.Control = this.txtBxDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).CustomizationFormText = "保险到期";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Location = new System.Drawing.Point(200, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Name = "layoutControlItem18";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Size = new System.Drawing.Size(230, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).Text = "保险到期";
            this.layoutControlItem18.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem18)).TextToControlDistance = 5;
            this.layoutControlItem19.Control = this.txtBxNo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).CustomizationFormText = "保险单号";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Location = new System.Drawing.Point(430, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Size = new System.Drawing.Size(200, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Text = "保险单号";
            this.layoutControlItem19.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextSize = new System.Drawing.Size(60, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextToControlDistance = 5;
            this.layoutControlItem72.Control = this.txtKNo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).CustomizationFormText = "上次公里数";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Location = new System.Drawing.Point(630, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Name = "layoutControlItem72";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Size = new System.Drawing.Size(207, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).Text = "最后进店里程";
            this.layoutControlItem72.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem72)).TextToControlDistance = 5;
            this.layoutControlItem46.Control = this.txtNextKNo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).CustomizationFormText = "下次公里数";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Location = new System.Drawing.Point(509, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Name = "layoutControlItem46";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Size = new System.Drawing.Size(158, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Text = "下次保养里程";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextToControlDistance = 5;
            this.layoutControlItem20.Control = this.txtByDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).CustomizationFormText = "保养到期";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Location = new System.Drawing.Point(667, 196);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Name = "layoutControlItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Size = new System.Drawing.Size(170, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Text = "下次保养时间";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextSize = new System.Drawing.Size(72, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextToControlDistance = 5;
                        ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).CustomizationFormText = "车辆销售资料";
                                ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup7.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.emptySpaceItem5,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem9});
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Location = new System.Drawing.Point(0, 0);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Name = "layoutControlGroup7";
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Size = new System.Drawing.Size(837, 291);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Text = "车辆销售资料";
                ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).CustomizationFormText = "生产日期";
            this.layoutControlItem10.Control = this.txtCrDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(233, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Text = "生产日期";
            this.layoutControlItem10.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(80, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextToControlDistance = 5;
                                    ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).CustomizationFormText = "销售日期";
            this.layoutControlItem11.Control = this.txtSaDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Location = new System.Drawing.Point(233, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Size = new System.Drawing.Size(604, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Text = "销售日期";
            this.layoutControlItem11.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextSize = new System.Drawing.Size(80, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextToControlDistance = 5;
                                    ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).CustomizationFormText = "上牌日期";
            this.layoutControlItem15.Control = this.txtSpDate;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Location = new System.Drawing.Point(280, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(557, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Text = "上牌日期";
            this.layoutControlItem15.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(80, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextToControlDistance = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txtSaYwy;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).CustomizationFormText = "销售员";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(160, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(120, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Text = "销售员";
            this.layoutControlItem13.TextAlignMode = ((DevExpress.XtraLayout.TextAlignModeItem)((DevExpress.XtraLayout.TextAlignModeItem.CustomSize | DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)));
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(50, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextToControlDistance = 5;
}
    }
}
