namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule
    {
        private void InitializeComponentPart8()
        {
            this.layoutControlItem59.TextVisible = false;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(578, 427);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(478, 427);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 36);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "&S.保   存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.layoutControlGroup.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutGroup,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.emptySpaceItem83});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlGroup.ShowTabPageCloseButton = true;
            this.layoutControlGroup.Size = new System.Drawing.Size(1186, 468);
            this.layoutControlGroup.Text = "新建短信提醒设置";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(475, 422);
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
            this.layoutControlItem4.Control = this.btnClose;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(575, 422);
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
            // layoutGroup
            // 
            this.layoutGroup.CustomizationFormText = "layoutGroup";
            this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.layoutControlItem32,
            this.layoutControlItem46,
            this.layoutControlItem51});
            this.layoutGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup.Name = "layoutGroup";
            this.layoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroup.Size = new System.Drawing.Size(1184, 410);
            this.layoutGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutGroup.Text = "layoutGroup";
            this.layoutGroup.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.tabControl;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 31);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(20, 300);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem14.Size = new System.Drawing.Size(1182, 333);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem3.Size = new System.Drawing.Size(721, 31);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnSync;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(1077, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(105, 31);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(105, 31);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 4, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(105, 31);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.txtNote;
            this.layoutControlItem46.CustomizationFormText = "当前设置说明";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 364);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(83, 40);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem46.Size = new System.Drawing.Size(1182, 44);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "设置说明";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.txtHandno;
            this.layoutControlItem51.CustomizationFormText = "机构";
            this.layoutControlItem51.Location = new System.Drawing.Point(721, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(356, 31);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(356, 31);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem51.Size = new System.Drawing.Size(356, 31);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "机构";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 422);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(475, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 410);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1184, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem83
            // 
            this.emptySpaceItem83.AllowHotTrack = false;
            this.emptySpaceItem83.CustomizationFormText = "emptySpaceItem83";
            this.emptySpaceItem83.Location = new System.Drawing.Point(675, 422);
            this.emptySpaceItem83.Name = "emptySpaceItem83";
            this.emptySpaceItem83.Size = new System.Drawing.Size(509, 40);
            this.emptySpaceItem83.Text = "emptySpaceItem83";
            this.emptySpaceItem83.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "工单备注";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "工单备注";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "工单备注";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem4";
            this.emptySpaceItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem5.Size = new System.Drawing.Size(111, 24);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "工单备注";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "KM";
            this.emptySpaceItem6.Location = new System.Drawing.Point(543, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem3";
            this.emptySpaceItem6.Size = new System.Drawing.Size(29, 30);
            this.emptySpaceItem6.Text = "KM";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(60, 20);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // txtSjtx_ImportDay
            // 
            this.txtSjtx_ImportDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSjtx_ImportDay.Location = new System.Drawing.Point(114, 95);
            this.txtSjtx_ImportDay.Name = "txtSjtx_ImportDay";
            this.txtSjtx_ImportDay.Properties.AllowMouseWheel = false;
            this.txtSjtx_ImportDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSjtx_ImportDay.Properties.Appearance.Options.UseFont = true;
            this.txtSjtx_ImportDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSjtx_ImportDay.Properties.DisplayFormat.FormatString = "0";
            this.txtSjtx_ImportDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_ImportDay.Properties.EditFormat.FormatString = "d";
            this.txtSjtx_ImportDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_ImportDay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSjtx_ImportDay.Properties.Mask.EditMask = "d";
            this.txtSjtx_ImportDay.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSjtx_ImportDay.Size = new System.Drawing.Size(319, 30);
            this.txtSjtx_ImportDay.StyleController = this.layoutControl18;
            this.txtSjtx_ImportDay.TabIndex = 60;
            this.txtSjtx_ImportDay.TabStop = false;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.txtSjtx_ImportDay;
            this.layoutControlItem74.CustomizationFormText = "导入计算规则";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem74.Size = new System.Drawing.Size(428, 40);
            this.layoutControlItem74.Text = "导入计算规则";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem100
            // 
            this.emptySpaceItem100.AllowHotTrack = false;
            this.emptySpaceItem100.CustomizationFormText = "销售日期多少天内的才自动生成提醒(为0不生成)";
            this.emptySpaceItem100.Location = new System.Drawing.Point(428, 80);
            this.emptySpaceItem100.Name = "emptySpaceItem100";
            this.emptySpaceItem100.Size = new System.Drawing.Size(720, 40);
            this.emptySpaceItem100.Text = "销售日期多少天内的才自动生成提醒(为0不生成)";
            this.emptySpaceItem100.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem100.TextVisible = true;
            // 
            // FrmRemindRule
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 468);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmRemindRule";
            this.Text = "业务提醒规则配置";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabBy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBy_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy_Gls.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            this.tabBx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBx_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBx_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBx_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBx_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            this.tabNs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNs_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNs_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNs_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNs_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            this.tabXcBy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_ImportDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkXcby_HideMenu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_Gls.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXcBy_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutXcBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXcBy1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            this.tab3dc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chk3dc_IsMr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3dc_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3dc_Tq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3dc_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3dc_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout3dc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            this.tabXdc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl13)).EndInit();
            this.layoutControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkXdc_IsMr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXdc_Tq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXdc_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem65)).EndInit();
            this.tabSr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSr_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSr_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            this.tabLsKh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLsKh_Fz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLsKh_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLsKh_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLsKh_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLsKh_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLsKh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem92)).EndInit();
            this.tabXzKh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl17)).EndInit();
            this.layoutControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXzKh_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem98)).EndInit();
            this.tabEjwh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEjwh_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjwh_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjwh_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEjwh_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEjwh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            this.tabDjpd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
            this.layoutControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDjpd_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjpd_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjpd_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDjpd_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDjpd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            this.tab7dc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
            this.layoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt7dc_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7dc_Tq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7dc_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7dc_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout7dc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            this.tabSjtx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl18)).EndInit();
            this.layoutControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSjtx_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSjtx_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSjtx_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSjtx_Zq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            this.tabOpp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).EndInit();
            this.layoutControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOpp_Exkp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpp_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpp_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpp_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            this.tabHyEnd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).EndInit();
            this.layoutControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHyEnd_Ye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHyEnd_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHyEnd_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHyEnd_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            this.tabTcEnd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl16)).EndInit();
            this.layoutControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTcEnd_Jgt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcEnd_Cs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcEnd_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            this.tabHyFh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl14)).EndInit();
            this.layoutControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txthyhf_addDayHf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkhyhf_IsEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthyhf_addDayw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthyhf_addDayy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthyhf_Ts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSjtx_ImportDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem100)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
