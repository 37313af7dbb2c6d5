/*
 * Edits the settings for counting output value and cost by work type. Load copies
 * ShowGzRepairSet.Get() into a check box, a radio group and a checked list. OK writes the three
 * choices back as one pipe-separated string through ShowGzRepairSet.Save. Cancel closes without
 * saving.
 */
namespace MiraRex.UI.Maintenance
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using MiraRex.BaseUI;

    public class FrmRepairGzSet : BaseForm
    {
        private LayoutControl layoutControl1;
        private SimpleButton btnClose;
        private SimpleButton btnOK;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private CheckEdit chkEnableGz;
        private EmptySpaceItem emptySpaceItem2;
        private CheckedListBoxControl chkCbType;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private EmptySpaceItem emptySpaceItem6;
        private RadioGroup chkCzType;
        private LayoutControlItem layoutControlItem6;
        private IContainer components = null;

        public FrmRepairGzSet()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Item values mix ints and a string ("4"), so each value goes through ToString and
            // ToInt32 before it is collected.
            List<int> list = new List<int>();
            foreach (CheckedListBoxItem item in this.chkCbType.CheckedItems)
            {
                list.Add(item.Value.ToString().ToInt32(0));
            }
            // The layout is enabled|radio index|codes joined by underscores. For example, enabled,
            // the second option, and items 4 and 1 checked give "True|1|4_1". If no item is
            // checked, the last field is empty.
            string str = string.Format("{0}|{1}|{2}", this.chkEnableGz.Checked, this.chkCzType.SelectedIndex, string.Join<int>("_", list));
            ShowGzRepairSet.Save(str);
            // Setting DialogResult closes a form shown with ShowDialog, so no Close call is
            // needed.
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmRepairGzSet_Load(object sender, EventArgs e)
        {
            ShowGzRepairSet set = ShowGzRepairSet.Get();
            this.chkEnableGz.Checked = set.IsEnableGz;
            this.chkCzType.SelectedIndex = set.CzIndex;
            // A stored count that differs from the item count means not every type was saved. Code
            // 0, the value of the all-types item, is dropped so that item loads unchecked.
            if (set.CbValues.Count != this.chkCbType.Items.Count)
            {
                set.CbValues.Remove(0);
            }
            foreach (CheckedListBoxItem item in this.chkCbType.Items)
            {
                if (item.Value != null)
                {
                    // Items are matched by numeric code, so a stored 4 checks the item whose value
                    // is the string "4".
                    item.CheckState = set.CbValues.Contains(item.Value.ToString().ToInt32(-1)) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            UIExtension.RegisterCheckAll(this.chkCbType, null);
        }

        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.chkCzType = new RadioGroup();
            this.chkCbType = new CheckedListBoxControl();
            this.chkEnableGz = new CheckEdit();
            this.btnClose = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.emptySpaceItem5 = new EmptySpaceItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.emptySpaceItem6 = new EmptySpaceItem();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.chkCzType.Properties.BeginInit();
            this.chkCbType.BeginInit();
            this.chkEnableGz.Properties.BeginInit();
            this.layoutControlGroup2.BeginInit();
            this.layoutControlGroup4.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.emptySpaceItem4.BeginInit();
            this.emptySpaceItem5.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.emptySpaceItem6.BeginInit();
            base.SuspendLayout();
            this.layoutControl1.Controls.Add(this.chkCzType);
            this.layoutControl1.Controls.Add(this.chkCbType);
            this.layoutControl1.Controls.Add(this.chkEnableGz);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle?(new Rectangle(0x2e6, 0x9d, 460, 0x227));
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new Size(0x205, 0xe9);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl2";
            this.chkCzType.Location = new Point(0x60, 0x3a);
            this.chkCzType.Name = "chkCzType";
            this.chkCzType.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(null, "原始金额【含免费、代付、客付】"), new RadioGroupItem(null, "结算金额【含代付、客付(除优惠)】"), new RadioGroupItem(null, "客户付款【含客付(除优惠)】") });
            this.chkCzType.Size = new Size(0x198, 0x42);
            this.chkCzType.StyleController = this.layoutControl1;
            this.chkCzType.TabIndex = 0x69;
            this.chkCbType.CheckOnClick = true;
            this.chkCbType.Items.AddRange(new CheckedListBoxItem[] { new CheckedListBoxItem(0, "全部类型"), new CheckedListBoxItem("4", "项目成本", CheckState.Checked), new CheckedListBoxItem(1, "配件成本", CheckState.Checked), new CheckedListBoxItem(3, "项目提成"), new CheckedListBoxItem(2, "配件提成") });
            this.chkCbType.Location = new Point(0x60, 0x8a);
            this.chkCbType.MultiColumn = true;
            this.chkCbType.Name = "chkCbType";
            this.chkCbType.Size = new Size(0x198, 0x15);
            this.chkCbType.StyleController = this.layoutControl1;
            this.chkCbType.TabIndex = 0x67;
            this.chkCbType.Tag = "";
            this.chkEnableGz.Location = new Point(0x65, 0x17);
            this.chkEnableGz.Name = "chkEnableGz";
            this.chkEnableGz.Properties.Caption = "启用按工种分类统计产值和成本";
            this.chkEnableGz.Size = new Size(0x193, 0x13);
            this.chkEnableGz.StyleController = this.layoutControl1;
            this.chkEnableGz.TabIndex = 0x47;
            this.btnClose.Image = MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.ImageLocation = ImageLocation.MiddleLeft;
            this.btnClose.Location = new Point(0xf7, 0xc0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x60, 0x24);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 0x1b;
            this.btnClose.Text = "&X.取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnOK.Image = MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.ImageLocation = ImageLocation.MiddleLeft;
            this.btnOK.Location = new Point(0x93, 0xc0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x60, 0x24);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 0x1a;
            this.btnOK.Text = "&Q.确认";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup4, this.layoutControlItem1, this.layoutControlItem3, this.emptySpaceItem1, this.emptySpaceItem6 });
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new Size(0x205, 0xe9);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            this.layoutControlGroup4.CustomizationFormText = "*双击或点击复选框可添加维修项目";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem4, this.emptySpaceItem2, this.emptySpaceItem4, this.emptySpaceItem5, this.emptySpaceItem3, this.layoutControlItem6 });
            this.layoutControlGroup4.Location = new Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup3";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new Size(0x1ff, 0xbb);
            this.layoutControlGroup4.Text = "*双击或点击复选框可添加维修项目";
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup4.TextVisible = false;
            this.layoutControlItem2.Control = this.chkEnableGz;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(0, 10);
            this.layoutControlItem2.MaxSize = new Size(0, 0x19);
            this.layoutControlItem2.MinSize = new Size(0xf2, 0x19);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(90, 2, 2, 2);
            this.layoutControlItem2.Size = new Size(0x1ef, 0x19);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            this.layoutControlItem4.Control = this.chkCbType;
            this.layoutControlItem4.CustomizationFormText = "成本计算类型";
            this.layoutControlItem4.Location = new Point(0, 0x7d);
            this.layoutControlItem4.MaxSize = new Size(0, 0x19);
            this.layoutControlItem4.MinSize = new Size(0xf2, 0x19);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem4.Size = new Size(0x1ef, 0x19);
            this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "成本计算类型";
            this.layoutControlItem4.TextSize = new Size(0x48, 14);
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(0, 0x73);
            this.emptySpaceItem2.MaxSize = new Size(0, 15);
            this.emptySpaceItem2.MinSize = new Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(0x1ef, 10);
            this.emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new Point(0, 0);
            this.emptySpaceItem4.MaxSize = new Size(0, 15);
            this.emptySpaceItem4.MinSize = new Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(0x1ef, 10);
            this.emptySpaceItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new Size(0, 0);
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new Point(0, 0x23);
            this.emptySpaceItem5.MaxSize = new Size(0, 15);
            this.emptySpaceItem5.MinSize = new Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new Size(0x1ef, 10);
            this.emptySpaceItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new Size(0, 0);
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new Point(0, 150);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(0x1ef, 0x15);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            this.layoutControlItem6.Control = this.chkCzType;
            this.layoutControlItem6.CustomizationFormText = "产值计算类型";
            this.layoutControlItem6.Location = new Point(0, 0x2d);
            this.layoutControlItem6.MaxSize = new Size(0, 70);
            this.layoutControlItem6.MinSize = new Size(0x89, 70);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem6.Size = new Size(0x1ef, 70);
            this.layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "产值计算类型";
            this.layoutControlItem6.TextSize = new Size(0x48, 14);
            this.layoutControlItem1.Control = this.btnOK;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0x8e, 0xbb);
            this.layoutControlItem1.MaxSize = new Size(100, 40);
            this.layoutControlItem1.MinSize = new Size(100, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(100, 40);
            this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem3.Control = this.btnClose;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new Point(0xf2, 0xbb);
            this.layoutControlItem3.MaxSize = new Size(100, 0x2c);
            this.layoutControlItem3.MinSize = new Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 0xbb);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(0x8e, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new Point(0x156, 0xbb);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new Size(0xa9, 40);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new Size(0, 0);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x205, 0xe9);
            base.Controls.Add(this.layoutControl1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FrmRepairGzSet";
            this.Text = "按工种分类统计设置项";
            base.Load += new EventHandler(this.FrmRepairGzSet_Load);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.chkCzType.Properties.EndInit();
            this.chkCbType.EndInit();
            this.chkEnableGz.Properties.EndInit();
            this.layoutControlGroup2.EndInit();
            this.layoutControlGroup4.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem4.EndInit();
            this.emptySpaceItem2.EndInit();
            this.emptySpaceItem4.EndInit();
            this.emptySpaceItem5.EndInit();
            this.emptySpaceItem3.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem3.EndInit();
            this.emptySpaceItem1.EndInit();
            this.emptySpaceItem6.EndInit();
            base.ResumeLayout(false);
        }
    }
}
