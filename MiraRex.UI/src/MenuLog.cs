/*
 * Shows the operation log for one search key and lets the user copy it to the clipboard. When the
 * window loads, the key given to the constructor is sent to the system service, and the returned
 * text is placed in a read-only rich text box. A placeholder message is shown instead when the
 * service returns no text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    public class MenuLog : BaseDock
    {
        #region variable
        /// <summary>
        /// Set only by the constructor. When it is null or empty, Load skips the service call and
        /// the box stays blank.
        /// </summary>
        private String _searchKey = String.Empty;
        /// <summary>
        /// Resolved once per instance through CallerFactory, when the field is initialized.
        /// </summary>
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
     
        #endregion

        #region start
        public MenuLog(String searchKey)
        {
            _searchKey = searchKey;
            InitializeComponent();
        }
        #endregion

        #region event
        private void MenuLog_Load(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(_searchKey))
            {
                String result = sysService.GetOperationLog(_searchKey);
                // A null or empty result is replaced by the placeholder text, so the box is never
                // left blank after a lookup.
                this.txtLog.Text = String.IsNullOrEmpty(result) ? "无日志记录！" : result;
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copies whatever the box holds, including the placeholder.
            Clipboard.SetDataObject(this.txtLog.Text);
            MessageDxUtil.ShowTips("内容已复制到剪切板！");
        }
        #endregion

        #region designer
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControl layoutControl1;
        private RichTextBox txtLog;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton btnClose;
        private SimpleButton btnCopy;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem12;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnClose has no click handler. Its DialogResult.Cancel closes the window only when it is
        /// shown modally.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MenuLog));
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControl1 = new LayoutControl();
            this.txtLog = new RichTextBox();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.btnClose = new SimpleButton();
            this.btnCopy = new SimpleButton();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "出库类型";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.MaxSize = new Size(180, 30);
            this.layoutControlItem4.MinSize = new Size(120, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(120, 30);
            this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "出库类型";
            this.layoutControlItem4.TextSize = new Size(48, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.CustomizationFormText = "商品名称";
            this.layoutControlItem3.Location = new Point(0, 30);
            this.layoutControlItem3.MaxSize = new Size(240, 30);
            this.layoutControlItem3.MinSize = new Size(140, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(240, 30);
            this.layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "商品名称";
            this.layoutControlItem3.TextSize = new Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.CustomizationFormText = "商品条码";
            this.layoutControlItem5.Location = new Point(240, 30);
            this.layoutControlItem5.MaxSize = new Size(220, 30);
            this.layoutControlItem5.MinSize = new Size(140, 30);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Size = new Size(220, 30);
            this.layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "商品条码";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.CustomizationFormText = "商品编码";
            this.layoutControlItem6.Location = new Point(460, 30);
            this.layoutControlItem6.MaxSize = new Size(220, 30);
            this.layoutControlItem6.MinSize = new Size(140, 30);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new Size(220, 30);
            this.layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "商品编码";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.CustomizationFormText = "类别";
            this.layoutControlItem7.Location = new Point(680, 30);
            this.layoutControlItem7.MaxSize = new Size(162, 30);
            this.layoutControlItem7.MinSize = new Size(140, 30);
            this.layoutControlItem7.Name = "layoutControlItem6";
            this.layoutControlItem7.Size = new Size(162, 30);
            this.layoutControlItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "类别";
            this.layoutControlItem7.TextSize = new Size(60, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.CustomizationFormText = "规格型号";
            this.layoutControlItem8.Location = new Point(842, 30);
            this.layoutControlItem8.MaxSize = new Size(160, 30);
            this.layoutControlItem8.MinSize = new Size(140, 30);
            this.layoutControlItem8.Name = "layoutControlItem4";
            this.layoutControlItem8.Size = new Size(149, 30);
            this.layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "规格型号";
            this.layoutControlItem8.TextSize = new Size(60, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.CustomizationFormText = "仓库";
            this.layoutControlItem9.Location = new Point(240, 60);
            this.layoutControlItem9.MaxSize = new Size(220, 30);
            this.layoutControlItem9.MinSize = new Size(140, 30);
            this.layoutControlItem9.Name = "layoutControlItem7";
            this.layoutControlItem9.Size = new Size(220, 31);
            this.layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "仓库";
            this.layoutControlItem9.TextSize = new Size(60, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.CustomizationFormText = "仓位";
            this.layoutControlItem10.Location = new Point(460, 60);
            this.layoutControlItem10.MaxSize = new Size(220, 30);
            this.layoutControlItem10.MinSize = new Size(140, 30);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Size = new Size(220, 31);
            this.layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "仓位";
            this.layoutControlItem10.TextSize = new Size(60, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.CustomizationFormText = "产地";
            this.layoutControlItem11.Location = new Point(680, 60);
            this.layoutControlItem11.MaxSize = new Size(322, 30);
            this.layoutControlItem11.MinSize = new Size(140, 30);
            this.layoutControlItem11.Name = "layoutControlItem5";
            this.layoutControlItem11.Size = new Size(162, 31);
            this.layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "产地";
            this.layoutControlItem11.TextSize = new Size(60, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnCopy);
            this.layoutControl1.Controls.Add(this.txtLog);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(828, 532);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtLog
            // 
            this.txtLog.Location = new Point(12, 12);
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new Size(804, 478);
            this.txtLog.TabIndex = 0;
            this.txtLog.Text = "";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(828, 532);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtLog;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(808, 482);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Image = ((Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(720, 494);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(96, 26);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "&X.关   闭";
            // 
            // btnCopy
            // 
            this.btnCopy.Image = ((Image)(resources.GetObject("btnCopy.Image")));
            this.btnCopy.Location = new Point(620, 494);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(96, 26);
            this.btnCopy.StyleController = this.layoutControl1;
            this.btnCopy.TabIndex = 10;
            this.btnCopy.Text = "&C.复   制";
            this.btnCopy.Click += new EventHandler(this.btnCopy_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCopy;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(608, 482);
            this.layoutControlItem2.MaxSize = new Size(100, 30);
            this.layoutControlItem2.MinSize = new Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnClose;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new Point(708, 482);
            this.layoutControlItem12.MaxSize = new Size(100, 30);
            this.layoutControlItem12.MinSize = new Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 482);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(608, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // MenuLog
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(828, 532);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = FormBorderEffect.Glow;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MenuLog";
            this.Text = "操作日志";
            this.Load += new EventHandler(this.MenuLog_Load);
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
