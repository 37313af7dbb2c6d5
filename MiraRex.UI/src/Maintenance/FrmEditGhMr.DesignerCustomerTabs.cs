namespace MiraRex.UI.Maintenance
{
    partial class FrmEditGhMr
    {
        private void InitializeComponentPart4()
        {
            this.layoutControlItem11.AppearanceItemCaption.BorderColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem11.Control = this.txtKNo;
            this.layoutControlItem11.CustomizationFormText = "公里数";
            this.layoutControlItem11.Location = new System.Drawing.Point(235, 25);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 25);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(118, 25);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "公里数";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(41, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.txtLastKNo;
            this.layoutControlItem7.CustomizationFormText = "上次里数";
            this.layoutControlItem7.Location = new System.Drawing.Point(353, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(124, 25);
            this.layoutControlItem7.Text = "上次里数";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            //
            // layoutControlItem58
            //
            this.layoutControlItem58.Control = this.txtYjDate;
            this.layoutControlItem58.CustomizationFormText = "预计交车";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 25);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem58.Size = new System.Drawing.Size(235, 25);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "预计交车";
            this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem58.TextToControlDistance = 5;
            //
            // layoutControlItem57
            //
            this.layoutControlItem57.Control = this.txtCoil;
            this.layoutControlItem57.CustomizationFormText = "油量";
            this.layoutControlItem57.Location = new System.Drawing.Point(235, 50);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(0, 25);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "油/电量";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(41, 14);
            this.layoutControlItem57.TextToControlDistance = 5;
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.AppearanceGroup.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem56,
            this.layoutControlItem19,
            this.layoutControlItem46,
            this.layoutControlItem26,
            this.layoutControlItem48,
            this.emptySpaceItem4,
            this.layoutControlItem64,
            this.layoutControlItem47,
            this.layoutControlItem66,
            this.emptySpaceItem8,
            this.layoutControlItem67,
            this.layoutControlItem72,
            this.layoutControlItem40});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 431);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 1, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(485, 246);
            this.layoutControlGroup2.Text = "客户资料";
            this.layoutControlGroup2.TextVisible = false;
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtLinkman;
            this.layoutControlItem4.CustomizationFormText = "联系人";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 27);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(235, 27);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "联系人";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.txtLinkmanAddr;
            this.layoutControlItem30.CustomizationFormText = "地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(235, 130);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(242, 26);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "地址";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            //
            // layoutControlItem32
            //
            this.layoutControlItem32.Control = this.txtLinkmanMobile;
            this.layoutControlItem32.CustomizationFormText = "联系人手机";
            this.layoutControlItem32.Location = new System.Drawing.Point(235, 24);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(1, 27);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(242, 27);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "联系人手机";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem32.TextToControlDistance = 5;
            //
            // layoutControlItem33
            //
            this.layoutControlItem33.Control = this.txtLinkmanTel;
            this.layoutControlItem33.CustomizationFormText = "客户电话";
            this.layoutControlItem33.Location = new System.Drawing.Point(235, 51);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(1, 27);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(242, 27);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "客户电话";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem33.TextToControlDistance = 5;
            //
            // layoutControlItem56
            //
            this.layoutControlItem56.Control = this.txtGhNote;
            this.layoutControlItem56.CustomizationFormText = "工单备注";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem56.Size = new System.Drawing.Size(477, 33);
            this.layoutControlItem56.Text = "工单备注";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem56.TextToControlDistance = 5;
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.txtGName;
            this.layoutControlItem19.CustomizationFormText = "客户名称";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 27);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(235, 27);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "客户名称";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            //
            // layoutControlItem46
            //
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.Control = this.txtCusType;
            this.layoutControlItem46.CustomizationFormText = "类型";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem46.Size = new System.Drawing.Size(235, 26);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "车辆类型";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem46.TextToControlDistance = 5;
            this.layoutControlItem46.DoubleClick += new System.EventHandler(this.layoutControlItem46_DoubleClick);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txtTjGuName;
            this.layoutControlItem26.CustomizationFormText = "推荐人";
            this.layoutControlItem26.Location = new System.Drawing.Point(235, 78);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(128, 26);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "推荐人";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            this.layoutControlItem26.DoubleClick += new System.EventHandler(this.layoutControlItem26_DoubleClick);
            //
            // layoutControlItem48
            //
            this.layoutControlItem48.Control = this.txtKhNote;
            this.layoutControlItem48.CustomizationFormText = "客户备注";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem48.Size = new System.Drawing.Size(477, 38);
            this.layoutControlItem48.Text = "客户备注";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem48.TextToControlDistance = 5;
            //
            // emptySpaceItem4
            //
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 227);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(477, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem64
            //
            this.layoutControlItem64.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem64.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem64.Control = this.txtCusFlags;
            this.layoutControlItem64.CustomizationFormText = "客户标签";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem64.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem64.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem64.Size = new System.Drawing.Size(235, 26);
            this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem64.Text = "客户标签";
            this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem64.TextToControlDistance = 5;
            this.layoutControlItem64.DoubleClick += new System.EventHandler(this.layoutControlItem64_DoubleClick);
            //
            // layoutControlItem47
            //
            this.layoutControlItem47.Control = this.txtLinkmanSex;
            this.layoutControlItem47.CustomizationFormText = "性别";
            this.layoutControlItem47.Location = new System.Drawing.Point(363, 104);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem47.Size = new System.Drawing.Size(114, 26);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "性别";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem47.TextToControlDistance = 5;
            //
            // layoutControlItem66
            //
            this.layoutControlItem66.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem66.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem66.Control = this.txtKhly;
            this.layoutControlItem66.CustomizationFormText = "客户来源";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem66.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem66.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 5);
            this.layoutControlItem66.Size = new System.Drawing.Size(235, 26);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem66.Text = "客户来源";
            this.layoutControlItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem66.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem66.TextToControlDistance = 5;
            this.layoutControlItem66.DoubleClick += new System.EventHandler(this.layoutControlItem66_DoubleClick);
            //
            // emptySpaceItem8
            //
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "客户资料";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 24);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem8.Size = new System.Drawing.Size(361, 24);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.Text = "客户资料";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem8.TextVisible = true;
            //
            // layoutControlItem67
            //
            this.layoutControlItem67.Control = this.labYSYF;
            this.layoutControlItem67.CustomizationFormText = "layoutControlItem67";
            this.layoutControlItem67.Location = new System.Drawing.Point(361, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(116, 24);
            this.layoutControlItem67.Text = "layoutControlItem67";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem67.TextToControlDistance = 0;
            this.layoutControlItem67.TextVisible = false;
            //
            // layoutControlItem72
            //
            this.layoutControlItem72.Control = this.txtVipLsYwy;
            this.layoutControlItem72.CustomizationFormText = "业务员";
            this.layoutControlItem72.Location = new System.Drawing.Point(235, 104);
            this.layoutControlItem72.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem72.MinSize = new System.Drawing.Size(107, 26);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem72.Size = new System.Drawing.Size(128, 26);
            this.layoutControlItem72.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem72.Text = "业务员";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem72.TextToControlDistance = 5;
            //
            // layoutControlItem40
            //
            this.layoutControlItem40.Control = this.txtBirthdayDate;
            this.layoutControlItem40.CustomizationFormText = "生日";
            this.layoutControlItem40.Location = new System.Drawing.Point(363, 78);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(1, 26);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.layoutControlItem40.Size = new System.Drawing.Size(114, 26);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "生日";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabControl,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(485, 30);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(517, 576);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            //
            // tabControl
            //
            this.tabControl.CustomizationFormText = "tabControl";
            this.tabControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabControl.SelectedTabPage = this.layMrXm;
            this.tabControl.SelectedTabPageIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(515, 360);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layMrXm,
            this.layJpZs});
            this.tabControl.Text = "tabControl";
            this.tabControl.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            this.tabControl.DoubleClick += new System.EventHandler(this.tabControl_DoubleClick);
            //
            // layMrXm
            //
            this.layMrXm.CustomizationFormText = "美容列表";
            this.layMrXm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.simpleSeparator5,
            this.emptySpaceItem5,
            this.layoutControlItem39,
            this.splitterItem2,
            this.layoutControlItem52,
            this.emptySpaceItem9,
            this.layoutControlItem53,
            this.layoutControlItem54});
            this.layMrXm.Location = new System.Drawing.Point(0, 0);
            this.layMrXm.Name = "layMrXm";
            this.layMrXm.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layMrXm.Size = new System.Drawing.Size(509, 331);
            this.layMrXm.Text = "项目列表";
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.winGrid;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(509, 272);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.radioGroupCar;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(197, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(195, 24);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(195, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem27.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.radioGroupCate;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(195, 24);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(195, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem28.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            //
            // simpleSeparator5
            //
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.CustomizationFormText = "simpleSeparator5";
            this.simpleSeparator5.Location = new System.Drawing.Point(195, 0);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(2, 24);
            this.simpleSeparator5.Text = "simpleSeparator5";
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(392, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(26, 24);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem39
            //
            this.layoutControlItem39.Control = this.lblsetmrlb;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(418, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(91, 24);
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            //
            // splitterItem2
            //
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(0, 326);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(509, 5);
            //
            // layoutControlItem52
            //
            this.layoutControlItem52.Control = this.txtXlxm;
            this.layoutControlItem52.CustomizationFormText = "项目名称：";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem52.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "项目名称：";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(70, 14);
            //
            // emptySpaceItem9
            //
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(428, 24);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(81, 30);
            this.emptySpaceItem9.Text = "emptySpaceItem9";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem53
            //
            this.layoutControlItem53.Control = this.btnConfrim;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItem53";
            this.layoutControlItem53.Location = new System.Drawing.Point(240, 24);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(88, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(88, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem53.Size = new System.Drawing.Size(88, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "layoutControlItem53";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextToControlDistance = 0;
            this.layoutControlItem53.TextVisible = false;
            //
            // layoutControlItem54
            //
            this.layoutControlItem54.Control = this.btnReSet;
            this.layoutControlItem54.CustomizationFormText = "layoutControlItem54";
            this.layoutControlItem54.Location = new System.Drawing.Point(328, 24);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem54.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "layoutControlItem54";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextToControlDistance = 0;
            this.layoutControlItem54.TextVisible = false;
            //
            // layJpZs
            //
            this.layJpZs.CustomizationFormText = "精品装饰";
            this.layJpZs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.emptySpaceItem3});
            this.layJpZs.Location = new System.Drawing.Point(0, 0);
            this.layJpZs.Name = "layJpZs";
            this.layJpZs.Size = new System.Drawing.Size(509, 331);
            this.layJpZs.Text = "精品装饰";
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.winGridJp;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(509, 311);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            //
            // layoutControlItem41
            //
            this.layoutControlItem41.Control = this.labAddJp;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem41.Size = new System.Drawing.Size(55, 20);
            this.layoutControlItem41.Text = "layoutControlItem41";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            //
            // layoutControlItem42
            //
            this.layoutControlItem42.Control = this.labEdit;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem42.Location = new System.Drawing.Point(57, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem42.Size = new System.Drawing.Size(55, 20);
            this.layoutControlItem42.Text = "layoutControlItem42";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            //
            // layoutControlItem43
            //
            this.layoutControlItem43.Control = this.labDel;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(114, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem43.Size = new System.Drawing.Size(55, 20);
            this.layoutControlItem43.Text = "layoutControlItem43";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            //
            // layoutControlItem44
            //
            this.layoutControlItem44.Control = this.labPJList;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(171, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem44.Size = new System.Drawing.Size(79, 20);
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            //
            // simpleSeparator2
            //
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(55, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 20);
            this.simpleSeparator2.Text = "simpleSeparator2";
            //
            // simpleSeparator3
            //
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(112, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 20);
            this.simpleSeparator3.Text = "simpleSeparator3";
            //
            // simpleSeparator4
            //
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(169, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 20);
            this.simpleSeparator4.Text = "simpleSeparator4";
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(250, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(259, 20);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup7
            //
            this.layoutControlGroup7.CustomizationFormText = "已购买的服务及精品";
            this.layoutControlGroup7.ExpandButtonMode = DevExpress.Utils.Controls.ExpandButtonMode.Inverted;
            this.layoutControlGroup7.ExpandButtonVisible = true;
            this.layoutControlGroup7.ExpandOnDoubleClick = true;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 360);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(515, 214);
            this.layoutControlGroup7.Text = "已购买的服务";
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.winGridBuy;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(509, 188);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            //
            // emptySpaceItem7
            //
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(991, 606);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(11, 30);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutCarJc
            //
            this.layoutCarJc.Control = this.chkCarJc;
            this.layoutCarJc.CustomizationFormText = "layoutCarJc";
            this.layoutCarJc.Location = new System.Drawing.Point(625, 642);
            this.layoutCarJc.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutCarJc.MinSize = new System.Drawing.Size(143, 23);
        }
    }
}
