/*
 * Shows how one payment was split across methods, as a strip of four slots that each pair a
 * caption with an amount label. The constructor maps slot positions to those pairs. BindData reads
 * the payment grid's table and splits its rows into paid and zero-amount lists. It writes paid
 * methods into slots in order and folds any overflow into the last slot. Zero-amount rows fill any
 * slots left over, and slots beyond the table's row count are hidden. The remaining code builds
 * the designer layout that supplies the four pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

using FastReport;
using MiraRex.Entity;
using ObvoZa.BihuApi;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using DevExpress.XtraEditors.Repository;
using ObvoZa.CommUtility;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Data;

namespace MiraRex.UI
{
    public class FkfsAllotControl : DevExpress.XtraEditors.XtraUserControl
    {


        /// <summary>
        /// Every loop bound and the "其它" slot in BindData come from Items.Count, so the pairs added
        /// here decide how many slots the strip fills.
        /// </summary>
        Dictionary<int, FkfsItem> Items = new Dictionary<int, FkfsItem>();
        public FkfsAllotControl()
        {
            InitializeComponent();
            // These are added after InitializeComponent because the controls are null before it.
            // The key is the slot's position, left to right.
            Items.Add(0, new FkfsItem(layoutFkfs0, txtFkfs0));
            Items.Add(1, new FkfsItem(layoutFkfs1, txtFkfs1));
            Items.Add(2, new FkfsItem(layoutFkfs2, txtFkfs2));
            Items.Add(3, new FkfsItem(layoutFkfs3, txtFkfs3));
        }

        /// <summary>
        /// Fills the four slots from the payment grid's rows, in grid order.
        /// </summary>
        public void BindData(PayHelper pay)
        {

            // The grid's DataSource must be a DataView. Anything else makes "as" return null, and
            // reading Table then throws.
            var dsFkfs = (pay.winGridFKFS.DataSource as DataView).Table;
            var transLists = new List<FkfsInfo>();
            var giftList = new List<FkfsInfo>();
            string fkfs = string.Empty;
            decimal fkje = 0;
            // This walks the underlying table's Rows, so the DataView's own sort and row filter do
            // not change which row lands in which slot.
            foreach (DataRow dr in dsFkfs.Rows)
            {
                fkfs = dr["FkFs"].ToString();
                fkje = dr["FkJe"].ToString().ToDecimal(0);
                // Zero-amount rows count as gifts and are shown only in slots the paid methods
                // leave free.
                if (fkje == 0)
                    giftList.Add(new FkfsInfo(fkfs, fkje));
                else
                    transLists.Add(new FkfsInfo(fkfs, fkje));
            }
            // With two paid methods, slots 0 and 1 get them, and slots 2 and 3 keep their designer
            // captions until the gift and hiding steps below.
            for (int i = 0; i < transLists.Count && i < Items.Count; i++)
            {
                FkfsItem item = Items[i];
                item.LayoutFkfs.Text = transLists[i].Fkfs;
                // "0.##" drops trailing zeros, so 12.50 shows as "￥12.5" and 100 as "￥100".
                item.TxtFkfs.Text = "￥" + transLists[i].Fkje.ToString("0.##");

            }
            if (transLists.Count > Items.Count)
            {
                // With more than four non-zero methods, the last slot is overwritten with a sum
                // that starts at the fourth method. For example, six methods put the fourth, fifth
                // and sixth together under "其它".
                int index = Items.Count - 1;
                var item = Items[index];
                // The reset is needed because fkje still holds the last row's amount from the read
                // loop, which would otherwise be added into the sum.
                fkje = 0;
                for (int i = index; i < transLists.Count; i++)
                    fkje += transLists[i].Fkje;
                item.LayoutFkfs.Text = "其它";
                item.TxtFkfs.Text = "￥" + fkje.ToString("0.##");
            }
            // This is zero or negative once paid methods fill all four slots, and then no gift is
            // shown.
            int c = Items.Count - transLists.Count;
            if (c > 0)
            {
                // The i < giftList.Count bound stops when gifts run out. With one paid method and
                // five gifts, c is 3, so slots 1 to 3 get the first three gifts and the other two
                // are not shown.
                for (int i = 0; i < c && i < giftList.Count; i++)
                {
                    // Gifts start right after the paid methods, and i < c keeps the index below
                    // four.
                    FkfsItem item = Items[transLists.Count + i];
                    item.LayoutFkfs.Text = giftList[i].Fkfs;
                    item.TxtFkfs.Text = "￥0";
                }
            }
            if (dsFkfs.Rows.Count < Items.Count)
            {
                // This counts every row, gifts included. With two paid methods and one gift, only
                // the fourth slot is hidden.
                for (int i = Items.Count - 1; i >= dsFkfs.Rows.Count; i--)
                {
                    Items[i].LayoutFkfs.SetVisible(false);
                }
            }
        }
        /// <summary>
        /// Carries one row's method text and amount from the splitting loop in BindData to the
        /// slot-filling loops.
        /// </summary>
        public class FkfsInfo
        {
            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="fkfs"></param>
            /// <param name="fkje"></param>
            public FkfsInfo(string fkfs, decimal fkje)
            {
                Fkfs = fkfs;
                Fkje = fkje;
            }

            /// <summary>
            /// 付款方式
            /// </summary>
            public string Fkfs { get; set; }

            /// <summary>
            /// 金额
            /// </summary>
            public decimal Fkje { get; set; }

        }

        /// <summary>
        /// Pairs a slot's caption item with the label that shows its amount.
        /// </summary>
        public class FkfsItem
        {

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="layoutFkfs"></param>
            /// <param name="txtFkfs"></param>
            public FkfsItem(LayoutControlItem layoutFkfs, LabelControl txtFkfs)
            {
                LayoutFkfs = layoutFkfs;
                TxtFkfs = txtFkfs;
            }
            /// <summary>
            /// 布局的控件
            /// </summary>
            public LayoutControlItem LayoutFkfs { get; set; }

            /// <summary>
            /// 文本控件
            /// </summary>
            public LabelControl TxtFkfs { get; set; }

        }

        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Its root, layoutControlGroup5, lays the four slot items and a spacer out in one row with
        /// no padding.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// Each amount label is drawn red in 14pt Tahoma and reads "￥0.00" until BindData replaces
        /// its text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtFkfs0;
        private DevExpress.XtraLayout.LayoutControlItem layoutFkfs0;
        private DevExpress.XtraEditors.LabelControl txtFkfs1;
        private DevExpress.XtraLayout.LayoutControlItem layoutFkfs1;
        private DevExpress.XtraEditors.LabelControl txtFkfs2;
        private DevExpress.XtraLayout.LayoutControlItem layoutFkfs2;
        private DevExpress.XtraEditors.LabelControl txtFkfs3;
        private DevExpress.XtraLayout.LayoutControlItem layoutFkfs3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when one was created, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Properties are set between BeginInit/SuspendLayout and EndInit/ResumeLayout, so the
        /// layout is worked out once at the end. The slots sit at x 0, 91, 194 and 297, and a
        /// spacer from x 388 fills the rest of the 644-pixel width. This must run before the
        /// constructor builds Items, since it creates the controls those entries hold.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FkfsAllotControl));
            this.layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtFkfs0 = new DevExpress.XtraEditors.LabelControl();
            this.layoutFkfs0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtFkfs1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutFkfs1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtFkfs2 = new DevExpress.XtraEditors.LabelControl();
            this.layoutFkfs2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtFkfs3 = new DevExpress.XtraEditors.LabelControl();
            this.layoutFkfs3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutcontrolGroup
            // 
            this.layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutcontrolGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutcontrolGroup.CaptionImage")));
            this.layoutcontrolGroup.CustomizationFormText = "新建会员";
            this.layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrolGroup.Name = "layoutcontrolGroup";
            this.layoutcontrolGroup.Size = new System.Drawing.Size(640, 386);
            this.layoutcontrolGroup.Text = "打印维修工时单";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "新建会员";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutcontrolGroup";
            this.layoutControlGroup1.Size = new System.Drawing.Size(640, 386);
            this.layoutControlGroup1.Text = "打印维修工时单";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup2.CaptionImage")));
            this.layoutControlGroup2.CustomizationFormText = "新建会员";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutcontrolGroup";
            this.layoutControlGroup2.Size = new System.Drawing.Size(640, 386);
            this.layoutControlGroup2.Text = "打印维修工时单";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImage")));
            this.layoutControlGroup3.CustomizationFormText = "新建会员";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutcontrolGroup";
            this.layoutControlGroup3.Size = new System.Drawing.Size(640, 386);
            this.layoutControlGroup3.Text = "打印维修工时单";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup4.CaptionImage")));
            this.layoutControlGroup4.CustomizationFormText = "新建会员";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutcontrolGroup";
            this.layoutControlGroup4.Size = new System.Drawing.Size(640, 386);
            this.layoutControlGroup4.Text = "打印维修工时单";
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtFkfs3);
            this.layoutcontrol.Controls.Add(this.txtFkfs2);
            this.layoutcontrol.Controls.Add(this.txtFkfs1);
            this.layoutcontrol.Controls.Add(this.txtFkfs0);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layoutControlGroup5;
            this.layoutcontrol.Size = new System.Drawing.Size(644, 30);
            this.layoutcontrol.TabIndex = 16;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            this.layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            this.layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.CustomizationFormText = "新建会员";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutFkfs0,
            this.layoutFkfs1,
            this.layoutFkfs2,
            this.layoutFkfs3,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutcontrolGroup";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(644, 30);
            this.layoutControlGroup5.Text = "打印维修工时单";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // txtFkfs0
            // 
            this.txtFkfs0.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtFkfs0.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtFkfs0.Location = new System.Drawing.Point(32, 3);
            this.txtFkfs0.Name = "txtFkfs0";
            this.txtFkfs0.Size = new System.Drawing.Size(55, 23);
            this.txtFkfs0.StyleController = this.layoutcontrol;
            this.txtFkfs0.TabIndex = 21;
            this.txtFkfs0.Text = "￥0.00";
            // 
            // layoutFkfs0
            // 
            this.layoutFkfs0.Control = this.txtFkfs0;
            this.layoutFkfs0.CustomizationFormText = "现金";
            this.layoutFkfs0.Location = new System.Drawing.Point(0, 0);
            this.layoutFkfs0.Name = "layoutFkfs0";
            this.layoutFkfs0.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutFkfs0.Size = new System.Drawing.Size(91, 28);
            this.layoutFkfs0.Text = "现金";
            this.layoutFkfs0.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutFkfs0.TextSize = new System.Drawing.Size(24, 14);
            this.layoutFkfs0.TextToControlDistance = 5;
            // 
            // txtFkfs1
            // 
            this.txtFkfs1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtFkfs1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtFkfs1.Location = new System.Drawing.Point(135, 3);
            this.txtFkfs1.Name = "txtFkfs1";
            this.txtFkfs1.Size = new System.Drawing.Size(55, 23);
            this.txtFkfs1.StyleController = this.layoutcontrol;
            this.txtFkfs1.TabIndex = 21;
            this.txtFkfs1.Text = "￥0.00";
            // 
            // layoutFkfs1
            // 
            this.layoutFkfs1.Control = this.txtFkfs1;
            this.layoutFkfs1.CustomizationFormText = "储值卡";
            this.layoutFkfs1.Location = new System.Drawing.Point(91, 0);
            this.layoutFkfs1.Name = "layoutFkfs1";
            this.layoutFkfs1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutFkfs1.Size = new System.Drawing.Size(103, 28);
            this.layoutFkfs1.Text = "储值卡";
            this.layoutFkfs1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutFkfs1.TextSize = new System.Drawing.Size(36, 14);
            this.layoutFkfs1.TextToControlDistance = 5;
            // 
            // txtFkfs2
            // 
            this.txtFkfs2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtFkfs2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtFkfs2.Location = new System.Drawing.Point(238, 3);
            this.txtFkfs2.Name = "txtFkfs2";
            this.txtFkfs2.Size = new System.Drawing.Size(55, 23);
            this.txtFkfs2.StyleController = this.layoutcontrol;
            this.txtFkfs2.TabIndex = 22;
            this.txtFkfs2.Text = "￥0.00";
            // 
            // layoutFkfs2
            // 
            this.layoutFkfs2.Control = this.txtFkfs2;
            this.layoutFkfs2.CustomizationFormText = "银行卡";
            this.layoutFkfs2.Location = new System.Drawing.Point(194, 0);
            this.layoutFkfs2.Name = "layoutFkfs2";
            this.layoutFkfs2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutFkfs2.Size = new System.Drawing.Size(103, 28);
            this.layoutFkfs2.Text = "银行卡";
            this.layoutFkfs2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutFkfs2.TextSize = new System.Drawing.Size(36, 14);
            this.layoutFkfs2.TextToControlDistance = 5;
            // 
            // txtFkfs3
            // 
            this.txtFkfs3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtFkfs3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtFkfs3.Location = new System.Drawing.Point(329, 3);
            this.txtFkfs3.Name = "txtFkfs3";
            this.txtFkfs3.Size = new System.Drawing.Size(55, 23);
            this.txtFkfs3.StyleController = this.layoutcontrol;
            this.txtFkfs3.TabIndex = 23;
            this.txtFkfs3.Text = "￥0.00";
            // 
            // layoutFkfs3
            // 
            this.layoutFkfs3.Control = this.txtFkfs3;
            this.layoutFkfs3.CustomizationFormText = "其它";
            this.layoutFkfs3.Location = new System.Drawing.Point(297, 0);
            this.layoutFkfs3.Name = "layoutFkfs3";
            this.layoutFkfs3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutFkfs3.Size = new System.Drawing.Size(91, 28);
            this.layoutFkfs3.Text = "其它";
            this.layoutFkfs3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutFkfs3.TextSize = new System.Drawing.Size(24, 14);
            this.layoutFkfs3.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(388, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(254, 28);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FkfsAllotControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutcontrol);
            this.Name = "FkfsAllotControl";
            this.Size = new System.Drawing.Size(644, 30);
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFkfs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
