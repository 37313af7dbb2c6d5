using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using MiraRex.Model;
using ObvoZa.Framework;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using AutoMapper;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI
{
    public class WxGhDataControl : DevExpress.Utils.FlyoutPanel
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.LabelControl txtWxNote;
        private DevExpress.XtraEditors.LabelControl txtGhNote;
        private DevExpress.XtraEditors.LabelControl txtKhZJE;
        private DevExpress.XtraEditors.LabelControl txtZJE;
        private DevExpress.XtraEditors.LabelControl txtClYhl;
        private DevExpress.XtraEditors.LabelControl txtWxYhl;
        private DevExpress.XtraEditors.LabelControl txtQtFy;
        private DevExpress.XtraEditors.LabelControl txtFlFy;
        private DevExpress.XtraEditors.LabelControl txtClFy1;
        private DevExpress.XtraEditors.LabelControl txtWxFy1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layClf;
        private DevExpress.XtraLayout.LayoutControlItem layWxf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layZje;
        private DevExpress.XtraLayout.LayoutControlItem layKhZje;
        private System.ComponentModel.IContainer components = null;

        public WxGhDataControl()
        {
            InitializeComponent();
        }
        public void RefreshData(Func<WxGhControlData> getData)
        {
            var doubleFormat = "0.##";
            var view = (OwnerControl as WinGridView);
            if (view != null)
            {
                var dr = view.gridView1.GetFocusedDataRow();
                if (dr == null)
                    return;
                decimal wxFy1 = Convert.ToDecimal(dr["WxFy1"]);
                decimal clFy1 = Convert.ToDecimal(dr["ClFy1"]);
                decimal wxFy2 = Convert.ToDecimal(dr["WxFy2"]);
                decimal clFy2 = Convert.ToDecimal(dr["ClFy2"]);
                decimal flFy = Convert.ToDecimal(dr["FlFy"]);
                decimal glFy = Convert.ToDecimal(dr["GlFy"]);
                decimal qtFy = Convert.ToDecimal(dr["QtFy"]);
                decimal wxYhl = Convert.ToDecimal(dr["WxYhl"]);
                decimal clYhl = Convert.ToDecimal(dr["ClYhl"]);
                WxGhControlData data = getData();
                layWxf.Text = "维修费：";
                layClf.Text = "配件费：";
                layZje.Text = "总金额：";
                layKhZje.Text = "客户付款：";
                if (data.XmType != XmType.主项)
                {
                    string nf = string.Empty;
                    if (data.XmType == XmType.附加主项)
                        nf = data.XmType.ToString();
                    else if (data.XmType == XmType.洗美项目)
                        nf = SysArg.WxAdName;
                    layWxf.Text = nf + layWxf.Text;
                    layClf.Text = nf + layClf.Text;
                    layZje.Text = nf + layZje.Text;
                    layKhZje.Text = nf + layKhZje.Text;
                    data.CalcFy();
                    wxFy1 = data.WxFy1;
                    wxFy2 = data.WxFy2;
                    clFy1 = data.ClFy1;
                    clFy2 = data.ClFy2;
                    wxYhl = data.WxYhl;
                    clYhl = data.ClYhl;
                }
                txtGhNote.Text = dr["GhNote"].ToString();
                txtWxNote.Text = dr["WxNote"].ToString();
                txtWxFy1.Text = wxFy1.ToString(doubleFormat);
                txtClFy1.Text = clFy1.ToString(doubleFormat);
                txtWxYhl.Text = (wxYhl * 100).ToString(doubleFormat) + "%";
                txtClYhl.Text = (clYhl * 100).ToString(doubleFormat) + "%";
                txtFlFy.Text = flFy.ToString(doubleFormat);
                txtQtFy.Text = (glFy + qtFy).ToString(doubleFormat);
                txtZJE.Text = (wxFy1 + clFy1 + flFy + glFy + qtFy).ToString(doubleFormat);
                txtKhZJE.Text = (wxFy2 + clFy2 + flFy + glFy + qtFy).ToString(doubleFormat);
            }
            else
            {
                txtGhNote.Text = "";
                txtWxNote.Text = "";
                txtWxFy1.Text = 0.ToString(doubleFormat);
                txtClFy1.Text = 0.ToString(doubleFormat);
                txtWxYhl.Text = 0.ToString(doubleFormat) + "%";
                txtClYhl.Text = 0.ToString(doubleFormat) + "%";
                txtFlFy.Text = 0.ToString(doubleFormat);
                txtQtFy.Text = 0.ToString(doubleFormat);
                txtZJE.Text = 0.ToString(doubleFormat);
                txtKhZJE.Text = 0.ToString(doubleFormat);
            }
        }
        public static void Register(WinGridView view, Func<WxGhControlData> getData)
        {
            string key = view.ParentForm.Name+"WxGhDataControl";
            WxGhDataControl flyoutPanel = Cache.Instance[key] as WxGhDataControl;
            if (flyoutPanel == null)
            {
                flyoutPanel = new WxGhDataControl();
                Cache.Instance.Add(key, flyoutPanel);
            }
            int clickRow = -1;
            flyoutPanel.OwnerControl = view;
            view.gridView1.FocusedRowObjectChanged += (s, e) =>
            {
                if (!view.IsViewGHJE)
                    return;
                flyoutPanel.RefreshData(getData);
            };
            view.gridView1.RowClick += (s, e) =>
              {
                  if (!view.IsViewGHJE)
                      return;
                  flyoutPanel.RefreshData(getData);
                  if (clickRow ==e.RowHandle && flyoutPanel.IsPopupOpen)
                  {
                      flyoutPanel.HidePopup();
                  }
                  else
                  {
                      flyoutPanel.ShowPopup();
                  }
                  clickRow = e.RowHandle;
              };
            view.gridView1.MouseLeave += (s, e) =>
            {
                if (!view.IsViewGHJE)
                    return;
                if (flyoutPanel.IsPopupOpen)
                    flyoutPanel.HidePopup();
            };
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txtWxNote = new DevExpress.XtraEditors.LabelControl();
            this.txtGhNote = new DevExpress.XtraEditors.LabelControl();
            this.txtKhZJE = new DevExpress.XtraEditors.LabelControl();
            this.txtZJE = new DevExpress.XtraEditors.LabelControl();
            this.txtClYhl = new DevExpress.XtraEditors.LabelControl();
            this.txtWxYhl = new DevExpress.XtraEditors.LabelControl();
            this.txtQtFy = new DevExpress.XtraEditors.LabelControl();
            this.txtFlFy = new DevExpress.XtraEditors.LabelControl();
            this.txtClFy1 = new DevExpress.XtraEditors.LabelControl();
            this.txtWxFy1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layClf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layWxf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layZje = new DevExpress.XtraLayout.LayoutControlItem();
            this.layKhZje = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layClf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWxf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layZje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layKhZje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txtWxNote);
            this.layoutControl6.Controls.Add(this.txtGhNote);
            this.layoutControl6.Controls.Add(this.txtKhZJE);
            this.layoutControl6.Controls.Add(this.txtZJE);
            this.layoutControl6.Controls.Add(this.txtClYhl);
            this.layoutControl6.Controls.Add(this.txtWxYhl);
            this.layoutControl6.Controls.Add(this.txtQtFy);
            this.layoutControl6.Controls.Add(this.txtFlFy);
            this.layoutControl6.Controls.Add(this.txtClFy1);
            this.layoutControl6.Controls.Add(this.txtWxFy1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(597, 186, 714, 674);
            this.layoutControl6.Root = this.layoutControlGroup2;
            this.layoutControl6.Size = new System.Drawing.Size(1003, 45);
            this.layoutControl6.TabIndex = 1;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txtWxNote
            // 
            this.txtWxNote.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.txtWxNote.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.txtWxNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWxNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.txtWxNote.AutoEllipsis = true;
            this.txtWxNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtWxNote.Location = new System.Drawing.Point(297, 5);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Size = new System.Drawing.Size(146, 30);
            this.txtWxNote.StyleController = this.layoutControl6;
            this.txtWxNote.TabIndex = 32;
            // 
            // txtGhNote
            // 
            this.txtGhNote.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            this.txtGhNote.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.txtGhNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtGhNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.txtGhNote.AutoEllipsis = true;
            this.txtGhNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtGhNote.Location = new System.Drawing.Point(65, 5);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Size = new System.Drawing.Size(162, 30);
            this.txtGhNote.StyleController = this.layoutControl6;
            this.txtGhNote.TabIndex = 31;
            this.txtGhNote.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.txtGhNote.ToolTipTitle = "工单备注";
            // 
            // txtKhZJE
            // 
            this.txtKhZJE.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtKhZJE.Location = new System.Drawing.Point(891, 20);
            this.txtKhZJE.Name = "txtKhZJE";
            this.txtKhZJE.Size = new System.Drawing.Size(112, 20);
            this.txtKhZJE.StyleController = this.layoutControl6;
            this.txtKhZJE.TabIndex = 33;
            this.txtKhZJE.Text = "0.00";
            // 
            // txtZJE
            // 
            this.txtZJE.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtZJE.Location = new System.Drawing.Point(891, 0);
            this.txtZJE.Name = "txtZJE";
            this.txtZJE.Size = new System.Drawing.Size(112, 20);
            this.txtZJE.StyleController = this.layoutControl6;
            this.txtZJE.TabIndex = 32;
            this.txtZJE.Text = "0.00";
            // 
            // txtClYhl
            // 
            this.txtClYhl.Location = new System.Drawing.Point(650, 20);
            this.txtClYhl.Name = "txtClYhl";
            this.txtClYhl.Size = new System.Drawing.Size(58, 20);
            this.txtClYhl.StyleController = this.layoutControl6;
            this.txtClYhl.TabIndex = 33;
            this.txtClYhl.Text = "0.00%";
            // 
            // txtWxYhl
            // 
            this.txtWxYhl.Location = new System.Drawing.Point(650, 0);
            this.txtWxYhl.Name = "txtWxYhl";
            this.txtWxYhl.Size = new System.Drawing.Size(58, 20);
            this.txtWxYhl.StyleController = this.layoutControl6;
            this.txtWxYhl.TabIndex = 32;
            this.txtWxYhl.Text = "0.00%";
            // 
            // txtQtFy
            // 
            this.txtQtFy.Location = new System.Drawing.Point(748, 20);
            this.txtQtFy.Name = "txtQtFy";
            this.txtQtFy.Size = new System.Drawing.Size(80, 20);
            this.txtQtFy.StyleController = this.layoutControl6;
            this.txtQtFy.TabIndex = 32;
            this.txtQtFy.Text = "0.00";
            // 
            // txtFlFy
            // 
            this.txtFlFy.Location = new System.Drawing.Point(748, 0);
            this.txtFlFy.Name = "txtFlFy";
            this.txtFlFy.Size = new System.Drawing.Size(80, 20);
            this.txtFlFy.StyleController = this.layoutControl6;
            this.txtFlFy.TabIndex = 31;
            this.txtFlFy.Text = "0.00";
            // 
            // txtClFy1
            // 
            this.txtClFy1.Location = new System.Drawing.Point(488, 20);
            this.txtClFy1.Name = "txtClFy1";
            this.txtClFy1.Size = new System.Drawing.Size(110, 20);
            this.txtClFy1.StyleController = this.layoutControl6;
            this.txtClFy1.TabIndex = 31;
            this.txtClFy1.Text = "￥0.00";
            // 
            // txtWxFy1
            // 
            this.txtWxFy1.Location = new System.Drawing.Point(488, 0);
            this.txtWxFy1.Name = "txtWxFy1";
            this.txtWxFy1.Size = new System.Drawing.Size(110, 20);
            this.txtWxFy1.StyleController = this.layoutControl6;
            this.txtWxFy1.TabIndex = 4;
            this.txtWxFy1.Text = "￥0.00";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layClf,
            this.layWxf,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layZje,
            this.layKhZje});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1003, 45);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtGhNote;
            this.layoutControlItem30.CustomizationFormText = "工单备注：";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(600, 40);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(229, 45);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "工单备注：";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtWxNote;
            this.layoutControlItem31.CustomizationFormText = "维修建议：";
            this.layoutControlItem31.Location = new System.Drawing.Point(229, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(600, 40);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(180, 40);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(219, 45);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "维修建议：";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layClf
            // 
            this.layClf.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layClf.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layClf.Control = this.txtClFy1;
            this.layClf.CustomizationFormText = "配件费：";
            this.layClf.Location = new System.Drawing.Point(448, 20);
            this.layClf.MaxSize = new System.Drawing.Size(150, 20);
            this.layClf.MinSize = new System.Drawing.Size(150, 20);
            this.layClf.Name = "layClf";
            this.layClf.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layClf.Size = new System.Drawing.Size(150, 25);
            this.layClf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layClf.Text = "配件费:";
            this.layClf.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layClf.TextSize = new System.Drawing.Size(40, 14);
            this.layClf.TextToControlDistance = 0;
            // 
            // layWxf
            // 
            this.layWxf.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layWxf.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layWxf.Control = this.txtWxFy1;
            this.layWxf.CustomizationFormText = "维修费：";
            this.layWxf.Location = new System.Drawing.Point(448, 0);
            this.layWxf.MaxSize = new System.Drawing.Size(150, 20);
            this.layWxf.MinSize = new System.Drawing.Size(150, 20);
            this.layWxf.Name = "layWxf";
            this.layWxf.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layWxf.Size = new System.Drawing.Size(150, 20);
            this.layWxf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layWxf.Text = "维修费:";
            this.layWxf.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layWxf.TextSize = new System.Drawing.Size(40, 14);
            this.layWxf.TextToControlDistance = 0;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem26.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlItem26.Control = this.txtWxYhl;
            this.layoutControlItem26.CustomizationFormText = "维修优惠：";
            this.layoutControlItem26.Location = new System.Drawing.Point(598, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem26.Size = new System.Drawing.Size(110, 20);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "维修优惠:";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem26.TextToControlDistance = 0;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem27.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlItem27.Control = this.txtClYhl;
            this.layoutControlItem27.CustomizationFormText = "配件优惠：";
            this.layoutControlItem27.Location = new System.Drawing.Point(598, 20);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem27.Size = new System.Drawing.Size(110, 25);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "配件优惠:";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem27.TextToControlDistance = 0;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem24.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlItem24.Control = this.txtFlFy;
            this.layoutControlItem24.CustomizationFormText = "辅料费：";
            this.layoutControlItem24.Location = new System.Drawing.Point(708, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem24.Size = new System.Drawing.Size(120, 20);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "辅料费:";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(40, 14);
            this.layoutControlItem24.TextToControlDistance = 0;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem25.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControlItem25.Control = this.txtQtFy;
            this.layoutControlItem25.CustomizationFormText = "其它费：";
            this.layoutControlItem25.Location = new System.Drawing.Point(708, 20);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem25.Size = new System.Drawing.Size(120, 25);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "其它费:";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(40, 14);
            this.layoutControlItem25.TextToControlDistance = 0;
            // 
            // layZje
            // 
            this.layZje.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layZje.AppearanceItemCaption.Options.UseFont = true;
            this.layZje.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layZje.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layZje.Control = this.txtZJE;
            this.layZje.CustomizationFormText = "总金额：";
            this.layZje.Location = new System.Drawing.Point(828, 0);
            this.layZje.MaxSize = new System.Drawing.Size(175, 20);
            this.layZje.MinSize = new System.Drawing.Size(175, 20);
            this.layZje.Name = "layZje";
            this.layZje.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layZje.Size = new System.Drawing.Size(175, 20);
            this.layZje.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layZje.Text = "总金额:";
            this.layZje.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layKhZje
            // 
            this.layKhZje.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layKhZje.AppearanceItemCaption.Options.UseFont = true;
            this.layKhZje.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layKhZje.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layKhZje.Control = this.txtKhZJE;
            this.layKhZje.CustomizationFormText = "客户付款：";
            this.layKhZje.Location = new System.Drawing.Point(828, 20);
            this.layKhZje.MaxSize = new System.Drawing.Size(175, 20);
            this.layKhZje.MinSize = new System.Drawing.Size(175, 20);
            this.layKhZje.Name = "layKhZje";
            this.layKhZje.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layKhZje.Size = new System.Drawing.Size(175, 25);
            this.layKhZje.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layKhZje.Text = "客户付款:";
            this.layKhZje.TextSize = new System.Drawing.Size(60, 14);
            // 
            // WxGhDataControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl6);
            this.Name = "WxGhDataControl";
            this.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Top;
            this.Size = new System.Drawing.Size(1003, 45);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layClf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWxf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layZje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layKhZje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
