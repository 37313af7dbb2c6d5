namespace MiraRex.UI.Maintenance
{
    partial class FrmEditGhA
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.btnWxf.Name = "btnWxf";
            this.btnWxf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAutoGlf_ItemClick);
            // 
            // btnClf
            // 
            this.btnClf.Caption = "材料费";
            this.btnClf.Id = 1;
            this.btnClf.Name = "btnClf";
            this.btnClf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAutoGlf_ItemClick);
            // 
            // btnZhf
            // 
            this.btnZhf.Caption = "综合费";
            this.btnZhf.Id = 2;
            this.btnZhf.Name = "btnZhf";
            this.btnZhf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAutoGlf_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnWxf,
            this.btnClf,
            this.btnZhf});
            this.barManager.MaxItemId = 3;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(2, 2);
            this.barDockControl1.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(2, 687);
            this.barDockControl2.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(2, 2);
            this.barDockControl3.Size = new System.Drawing.Size(0, 685);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(774, 2);
            this.barDockControl4.Size = new System.Drawing.Size(0, 685);
            // 
            // barManagerZk
            // 
            this.barManagerZk.DockControls.Add(this.barDockControlTop);
            this.barManagerZk.DockControls.Add(this.barDockControlBottom);
            this.barManagerZk.DockControls.Add(this.barDockControlLeft);
            this.barManagerZk.DockControls.Add(this.barDockControlRight);
            this.barManagerZk.Form = this;
            this.barManagerZk.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(2, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(2, 687);
            this.barDockControlBottom.Size = new System.Drawing.Size(772, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 685);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(774, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 685);
            // 
            // popupMenuZk
            // 
            this.popupMenuZk.Manager = this.barManagerZk;
            this.popupMenuZk.Name = "popupMenuZk";
            // 
            // FrmEditGhA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 689);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditGhA";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "编辑 A单信息";
            this.Load += new System.EventHandler(this.FrmEditGhA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWxLx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaultNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSetDiscount)).EndInit();
            this.layoutSetDiscount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtClf2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxf2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClYhJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYHJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlfYhl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlFySource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlfCalcRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLessJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLoadPrintA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.基本信息)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutZxPrintA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupCalcGlf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popAutoGlf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerZk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuZk)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
