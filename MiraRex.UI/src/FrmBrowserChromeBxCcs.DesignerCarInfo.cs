namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCcs : MiraRex.BaseUI.BaseDock
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart3()
        {
            // 
            // btnccsOcr
            // 
            btnccsOcr.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnccsOcr.Location = new System.Drawing.Point(144, 446);
            btnccsOcr.Name = "btnccsOcr";
            btnccsOcr.Size = new System.Drawing.Size(126, 36);
            btnccsOcr.StyleController = layoutControl1;
            btnccsOcr.TabIndex = 67;
            btnccsOcr.Text = "上传识别";
            btnccsOcr.Click += btnccsOcr_Click;
            // 
            // pictureBoxCcs
            // 
            pictureBoxCcs.Location = new System.Drawing.Point(134, 89);
            pictureBoxCcs.Name = "pictureBoxCcs";
            pictureBoxCcs.Size = new System.Drawing.Size(820, 346);
            pictureBoxCcs.TabIndex = 24;
            pictureBoxCcs.TabStop = false;
            pictureBoxCcs.Click += pictureBoxCcs_Click;
            pictureBoxCcs.DragEnter += pictureBoxCcs_DragEnter;
            // 
            // textccsdate
            // 
            textccsdate.EditValue = "";
            textccsdate.EnterMoveNextControl = true;
            textccsdate.Location = new System.Drawing.Point(139, 498);
            textccsdate.Name = "textccsdate";
            textccsdate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textccsdate.Size = new System.Drawing.Size(287, 20);
            textccsdate.StyleController = layoutControl1;
            textccsdate.TabIndex = 15;
            // 
            // txtBxBj
            // 
            txtBxBj.Location = new System.Drawing.Point(134, 89);
            txtBxBj.Name = "txtBxBj";
            txtBxBj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtBxBj.Properties.LinesCount = 3;
            txtBxBj.Properties.MaxLength = 1000;
            txtBxBj.Size = new System.Drawing.Size(820, 596);
            txtBxBj.StyleController = layoutControl1;
            txtBxBj.TabIndex = 30;
            txtBxBj.UseOptimizedRendering = true;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            layoutControlGroup1.CaptionImage = MiraRex.UI.Properties.Resources.tit_01;
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            layoutControlGroup1.Size = new System.Drawing.Size(989, 831);
            layoutControlGroup1.Text = "智能识别小助手";
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroupCarInfo;
            tabbedControlGroup1.SelectedTabPageIndex = 0;
            tabbedControlGroup1.Size = new System.Drawing.Size(947, 758);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroupCarInfo, layoutControlGroupCcs, layoutControlGroupBxBjInfo });
            tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroupCarInfo
            // 
            layoutControlGroupCarInfo.CustomizationFormText = "车辆信息+投保人信息";
            layoutControlGroupCarInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem12, layoutControlItem14, layoutControlItem16, layoutControlItem15, layoutControlItem18, layoutControlItem36, layoutControlItem37, simpleSeparator11, simpleSeparator17, layoutControlItem51, layoutControlItem53, layoutControlItem10, layoutControlItem3, layoutControlItem2, layoutControlItem54, layoutControlItem57, layoutControlItem59, layoutControlItem58, emptySpaceItem10, layoutControlItem4, layoutControlItem21, layoutControlItem22, layoutControlItem9, layoutControlItem23, layoutControlItem40, layoutControlItem20, layoutControlItem24, layoutControlItem42, layoutControlItem19, layoutControlItem49, layoutControlItem47, layoutControlItem48, layoutControlItem50, layoutControlItem11, layoutControlItem1, layoutControlItem55, layoutControlItem56, layoutControlItem5, layoutControlItem17, layoutControlItem39, layoutControlItem41, simpleSeparator1, simpleSeparator4, simpleSeparator6, simpleSeparator7, simpleSeparator8, simpleSeparator9, simpleSeparator10, simpleSeparator12, simpleSeparator18, layoutControlItem52, layoutControlItem60, layoutControlItem61, layoutControlItem62, emptySpaceItem4, layoutControlItem63, layoutControlItem64, layoutControlItem65, simpleSeparator5, layoutControlItem66, layoutControlItem67, layoutControlItem68, layoutControlItem69, layoutControlItem70, emptySpaceItem9, emptySpaceItem11, emptySpaceItem12, layoutControlItem71, layoutControlItem72, layoutControlItem73, emptySpaceItem2, layoutControlItem74, layoutControlItem75, layoutControlItem76, layoutControlItem78, layoutControlItem79, emptySpaceItem8, simpleSeparator19, simpleSeparator20, simpleSeparator21, layoutControlItem80, emptySpaceItem13, emptySpaceItem14, layoutControlItem82, layoutControlItem83, layoutControlItem81, layoutControlItem85, layoutControlItem86, emptySpaceItem15, emptySpaceItem16, layoutControlItem87 });
            layoutControlGroupCarInfo.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupCarInfo.Name = "layoutControlGroupCarInfo";
            layoutControlGroupCarInfo.Size = new System.Drawing.Size(923, 711);
            layoutControlGroupCarInfo.Text = "车辆信息+投保人信息";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            layoutControlItem13.Control = textCh;
            layoutControlItem13.CustomizationFormText = "新增科目代码";
            layoutControlItem13.Location = new System.Drawing.Point(564, 37);
            layoutControlItem13.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(195, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "车牌号：";
            layoutControlItem13.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = textGname;
            layoutControlItem6.CustomizationFormText = "投保人姓名：";
            layoutControlItem6.Location = new System.Drawing.Point(564, 349);
            layoutControlItem6.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(359, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Text = "投保人姓名：";
            layoutControlItem6.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = textzjtype;
            layoutControlItem7.CustomizationFormText = "投保人证件类型：";
            layoutControlItem7.Location = new System.Drawing.Point(564, 379);
            layoutControlItem7.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(195, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "投保人证件类型：";
            layoutControlItem7.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = textZjcode;
            layoutControlItem8.CustomizationFormText = "投保人证件号：";
            layoutControlItem8.Location = new System.Drawing.Point(564, 409);
            layoutControlItem8.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(359, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "投保人证件号：";
            layoutControlItem8.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = textvehicle_type;
            layoutControlItem12.CustomizationFormText = "车辆类型：";
            layoutControlItem12.Location = new System.Drawing.Point(564, 67);
            layoutControlItem12.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(195, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "车辆类型：";
            layoutControlItem12.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = textaddr;
            layoutControlItem14.CustomizationFormText = "住址（车辆）：";
            layoutControlItem14.Location = new System.Drawing.Point(564, 97);
            layoutControlItem14.MaxSize = new System.Drawing.Size(350, 35);
            layoutControlItem14.MinSize = new System.Drawing.Size(350, 35);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            layoutControlItem14.Size = new System.Drawing.Size(359, 35);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "住址（车辆）：";
            layoutControlItem14.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = textmodel;
            layoutControlItem16.CustomizationFormText = "品牌型号：";
            layoutControlItem16.Location = new System.Drawing.Point(564, 197);
            layoutControlItem16.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem16.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(195, 30);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "品牌型号：";
            layoutControlItem16.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = textuse_character;
            layoutControlItem15.CustomizationFormText = "使用性质：";
            layoutControlItem15.Location = new System.Drawing.Point(759, 67);
            layoutControlItem15.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem15.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(164, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "使用性质";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = textaddress;
            layoutControlItem18.CustomizationFormText = "投保人住址：";
            layoutControlItem18.Location = new System.Drawing.Point(564, 439);
            layoutControlItem18.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(359, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "投保人住址：";
            layoutControlItem18.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = txtCh;
            layoutControlItem36.CustomizationFormText = "DMS车辆";
            layoutControlItem36.Location = new System.Drawing.Point(564, 2);
            layoutControlItem36.MaxSize = new System.Drawing.Size(300, 35);
            layoutControlItem36.MinSize = new System.Drawing.Size(300, 35);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            layoutControlItem36.Size = new System.Drawing.Size(300, 35);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "DMS系统车牌号：";
            layoutControlItem36.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.Control = btnBx;
            layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            layoutControlItem37.Location = new System.Drawing.Point(864, 2);
            layoutControlItem37.MaxSize = new System.Drawing.Size(50, 35);
            layoutControlItem37.MinSize = new System.Drawing.Size(50, 35);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(59, 35);
            layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem37.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem37.Text = "layoutControlItem37";
            layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem37.TextToControlDistance = 0;
            layoutControlItem37.TextVisible = false;
            // 
            // simpleSeparator11
            // 
            simpleSeparator11.AllowHotTrack = false;
            simpleSeparator11.CustomizationFormText = "simpleSeparator11";
            simpleSeparator11.Location = new System.Drawing.Point(564, 347);
            simpleSeparator11.Name = "simpleSeparator11";
            simpleSeparator11.Size = new System.Drawing.Size(359, 2);
            simpleSeparator11.Text = "simpleSeparator11";
            // 
            // simpleSeparator17
            // 
            simpleSeparator17.AllowHotTrack = false;
            simpleSeparator17.CustomizationFormText = "simpleSeparator17";
            simpleSeparator17.Location = new System.Drawing.Point(2, 654);
            simpleSeparator17.Name = "simpleSeparator17";
            simpleSeparator17.Size = new System.Drawing.Size(921, 2);
            simpleSeparator17.Text = "simpleSeparator17";
            // 
            // layoutControlItem51
            // 
            layoutControlItem51.Control = textSex;
            layoutControlItem51.CustomizationFormText = "性别：";
            layoutControlItem51.Location = new System.Drawing.Point(759, 379);
            layoutControlItem51.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem51.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.Size = new System.Drawing.Size(164, 30);
            layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem51.Text = "性别：";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem51.TextSize = new System.Drawing.Size(36, 14);
            layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            layoutControlItem53.Control = VinControl;
            layoutControlItem53.CustomizationFormText = "车架号VIN：";
            layoutControlItem53.Location = new System.Drawing.Point(564, 132);
            layoutControlItem53.MaxSize = new System.Drawing.Size(350, 35);
            layoutControlItem53.MinSize = new System.Drawing.Size(350, 35);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 5, 5);
            layoutControlItem53.Size = new System.Drawing.Size(359, 35);
            layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem53.Text = "车架号VIN：";
            layoutControlItem53.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = textowner;
            layoutControlItem10.CustomizationFormText = "所有者：";
            layoutControlItem10.Location = new System.Drawing.Point(759, 37);
            layoutControlItem10.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem10.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(164, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "所有者：";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = textengineNo;
            layoutControlItem3.CustomizationFormText = "发动机号：";
            layoutControlItem3.Location = new System.Drawing.Point(759, 197);
            layoutControlItem3.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem3.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(164, 30);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "发动机号";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtCp;
            layoutControlItem2.CustomizationFormText = "品牌";
            layoutControlItem2.Location = new System.Drawing.Point(564, 257);
            layoutControlItem2.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem2.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(195, 30);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "品牌";
            layoutControlItem2.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem54
            // 
            layoutControlItem54.Control = txtCxName;
            layoutControlItem54.CustomizationFormText = "车      型";
            layoutControlItem54.Location = new System.Drawing.Point(759, 257);
            layoutControlItem54.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem54.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Size = new System.Drawing.Size(164, 30);
            layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem54.Text = "车      型";
            layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem54.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem54.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            layoutControlItem57.Control = txtCxYear;
            layoutControlItem57.CustomizationFormText = "年      款";
            layoutControlItem57.Location = new System.Drawing.Point(759, 287);
            layoutControlItem57.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem57.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem57.Name = "layoutControlItem57";
            layoutControlItem57.Size = new System.Drawing.Size(164, 30);
            layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem57.Text = "年      款";
            layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem57.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem57.TextToControlDistance = 5;
            // 
            // layoutControlItem59
            // 
            layoutControlItem59.Control = txtHlSize;
            layoutControlItem59.CustomizationFormText = "后轮尺寸";
            layoutControlItem59.Location = new System.Drawing.Point(564, 317);
            layoutControlItem59.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem59.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.Size = new System.Drawing.Size(195, 30);
            layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem59.Text = "后轮尺寸";
            layoutControlItem59.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem58
            // 
            layoutControlItem58.Control = txtQlSize;
            layoutControlItem58.CustomizationFormText = "前轮尺寸";
            layoutControlItem58.Location = new System.Drawing.Point(564, 287);
            layoutControlItem58.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem58.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(195, 30);
            layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem58.Text = "前轮尺寸";
            layoutControlItem58.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            emptySpaceItem10.Location = new System.Drawing.Point(2, 656);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(556, 55);
            emptySpaceItem10.Text = "emptySpaceItem10";
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = pictureBoxXsz01;
            layoutControlItem4.CustomizationFormText = "行驶证【正本】";
            layoutControlItem4.Location = new System.Drawing.Point(2, 34);
            layoutControlItem4.MaxSize = new System.Drawing.Size(270, 250);
            layoutControlItem4.MinSize = new System.Drawing.Size(270, 250);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(270, 250);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem4.Text = "行驶证【正本】";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = pictureBoxSfz01;
            layoutControlItem21.CustomizationFormText = "身份证《正面》";
            layoutControlItem21.Location = new System.Drawing.Point(2, 358);
            layoutControlItem21.MaxSize = new System.Drawing.Size(270, 250);
            layoutControlItem21.MinSize = new System.Drawing.Size(270, 250);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(270, 250);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem21.Text = "身份证《正面》";
            layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextToControlDistance = 0;
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = pictureBoxSfz02;
            layoutControlItem22.CustomizationFormText = "身份证《反面》";
            layoutControlItem22.Location = new System.Drawing.Point(274, 358);
            layoutControlItem22.MaxSize = new System.Drawing.Size(270, 250);
            layoutControlItem22.MinSize = new System.Drawing.Size(270, 250);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(288, 250);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem22.Text = "身份证《反面》";
            layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextToControlDistance = 0;
            layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = textbirth;
            layoutControlItem9.CustomizationFormText = "投保人生日：";
            layoutControlItem9.Location = new System.Drawing.Point(564, 469);
            layoutControlItem9.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(359, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "投保人生日：";
            layoutControlItem9.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = btnOcrXsz;
            layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            layoutControlItem23.Location = new System.Drawing.Point(122, 286);
            layoutControlItem23.MaxSize = new System.Drawing.Size(60, 40);
            layoutControlItem23.MinSize = new System.Drawing.Size(60, 40);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(60, 40);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem23.Text = "layoutControlItem23";
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextToControlDistance = 0;
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            layoutControlItem40.Control = btnclear1;
            layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            layoutControlItem40.Location = new System.Drawing.Point(182, 286);
            layoutControlItem40.MaxSize = new System.Drawing.Size(60, 40);
            layoutControlItem40.MinSize = new System.Drawing.Size(60, 40);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(60, 40);
            layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem40.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem40.Text = "layoutControlItem40";
            layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem40.TextToControlDistance = 0;
            layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = pictureBoxXsz02;
            layoutControlItem20.CustomizationFormText = "行驶证【副本】";
            layoutControlItem20.Location = new System.Drawing.Point(276, 34);
            layoutControlItem20.MaxSize = new System.Drawing.Size(270, 250);
            layoutControlItem20.MinSize = new System.Drawing.Size(270, 250);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(286, 250);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem20.Text = "行驶证【副本】";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = btnOcrSfz;
            layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            layoutControlItem24.Location = new System.Drawing.Point(122, 610);
            layoutControlItem24.MaxSize = new System.Drawing.Size(60, 40);
            layoutControlItem24.MinSize = new System.Drawing.Size(60, 40);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(60, 40);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem24.Text = "layoutControlItem24";
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextToControlDistance = 0;
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.Control = btnclear2;
            layoutControlItem42.CustomizationFormText = "layoutControlItem42";
            layoutControlItem42.Location = new System.Drawing.Point(182, 610);
            layoutControlItem42.MaxSize = new System.Drawing.Size(60, 40);
            layoutControlItem42.MinSize = new System.Drawing.Size(60, 40);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(60, 40);
            layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem42.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem42.Text = "layoutControlItem42";
            layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem42.TextToControlDistance = 0;
            layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = textZjdtae2;
            layoutControlItem19.CustomizationFormText = "证件有效期：";
            layoutControlItem19.Location = new System.Drawing.Point(564, 499);
            layoutControlItem19.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(359, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "证件有效期：";
            layoutControlItem19.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem49
            // 
            layoutControlItem49.Control = textsyxdate1;
            layoutControlItem49.CustomizationFormText = "商业险时间：";
            layoutControlItem49.Location = new System.Drawing.Point(564, 559);
            layoutControlItem49.MaxSize = new System.Drawing.Size(220, 30);
            layoutControlItem49.MinSize = new System.Drawing.Size(220, 30);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.Size = new System.Drawing.Size(220, 93);
            layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem49.Text = "商业险时间：";
            layoutControlItem49.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.Control = textjqxdate1;
            layoutControlItem47.CustomizationFormText = "交强险时间：";
            layoutControlItem47.Location = new System.Drawing.Point(564, 529);
            layoutControlItem47.MaxSize = new System.Drawing.Size(220, 30);
            layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(220, 30);
            layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem47.Text = "交强险时间：";
            layoutControlItem47.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.Control = textjqxdate2;
            layoutControlItem48.CustomizationFormText = "~";
            layoutControlItem48.Location = new System.Drawing.Point(784, 529);
            layoutControlItem48.MaxSize = new System.Drawing.Size(135, 30);
            layoutControlItem48.MinSize = new System.Drawing.Size(135, 30);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(139, 30);
            layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem48.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 5, 2, 0);
            layoutControlItem48.Text = "~";
            layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem48.TextSize = new System.Drawing.Size(9, 14);
            layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem50
            // 
            layoutControlItem50.Control = textsyxdate2;
            layoutControlItem50.CustomizationFormText = "~";
            layoutControlItem50.Location = new System.Drawing.Point(784, 559);
            layoutControlItem50.MaxSize = new System.Drawing.Size(135, 30);
            layoutControlItem50.MinSize = new System.Drawing.Size(135, 30);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.Size = new System.Drawing.Size(139, 93);
            layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 5, 2, 0);
            layoutControlItem50.Text = "~";
            layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem50.TextSize = new System.Drawing.Size(9, 14);
            layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = btnBillNoClose;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(748, 656);
            layoutControlItem11.MaxSize = new System.Drawing.Size(95, 40);
            layoutControlItem11.MinSize = new System.Drawing.Size(95, 40);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            layoutControlItem11.Size = new System.Drawing.Size(95, 55);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            layoutControlItem11.Text = "layoutControlItem11";
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextToControlDistance = 0;
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = btnBillNoOpen;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(653, 656);
            layoutControlItem1.MaxSize = new System.Drawing.Size(95, 40);
            layoutControlItem1.MinSize = new System.Drawing.Size(95, 40);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            layoutControlItem1.Size = new System.Drawing.Size(95, 55);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            layoutControlItem55.Control = txtEngineType;
            layoutControlItem55.CustomizationFormText = "发动机号型号：";
            layoutControlItem55.Location = new System.Drawing.Point(564, 227);
            layoutControlItem55.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem55.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(195, 30);
            layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem55.Text = "发动机号型号：";
            layoutControlItem55.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem56
            // 
            layoutControlItem56.Control = txtCxPql;
            layoutControlItem56.CustomizationFormText = "排      量";
            layoutControlItem56.Location = new System.Drawing.Point(759, 227);
            layoutControlItem56.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem56.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(164, 30);
            layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem56.Text = "排      量";
            layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem56.TextSize = new System.Drawing.Size(48, 14);
            layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = textstRegisterDate;
            layoutControlItem5.CustomizationFormText = "注册日期：";
            layoutControlItem5.Location = new System.Drawing.Point(564, 167);
            layoutControlItem5.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(195, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "注册日期：";
            layoutControlItem5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = textissue_date;
            layoutControlItem17.CustomizationFormText = "发证日期：";
            layoutControlItem17.Location = new System.Drawing.Point(759, 167);
            layoutControlItem17.MaxSize = new System.Drawing.Size(155, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(155, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(164, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "发证日期";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        }

        #endregion
    }
}
