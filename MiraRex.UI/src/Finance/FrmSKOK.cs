/*
 * Shows a borderless dialog with two read-only values and a payment-method combo, and returns the
 * chosen method to the caller. FormOnLoad copies Skje and GName into the boxes, so callers set
 * them before showing the form. Confirming stores the combo text in Fkfs and sets DialogResult to
 * OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Finance
{
  /// <summary>
  /// Payment confirmation dialog. The caller sets Skje and GName, shows it, and reads Fkfs when the
  /// result is OK.
  /// </summary>
  public class FrmSKOK : BaseForm
  {
    private LayoutControl layoutControl1;
    private TextEdit txtOutNo;
    private SimpleButton btnClear;
    private SimpleButton btnOK;
    private TextEdit txtGname;
    private ComboBoxEdit txtFkfs;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem layoutControlItem2;
    private EmptySpaceItem emptySpaceItem1;
    private IContainer components = null;

    public FrmSKOK()
    {
      InitializeComponent();
      // InitDictItem must run after InitializeComponent, because txtFkfs is only created there.
      InitDictItem();
    }

    public string Skje { get; set; }
    public string GName { get; set; }
    public string Fkfs { get; set; }

    public override void FormOnLoad()
    {
      // The properties are copied into the read-only boxes only here, so changing them afterwards
      // does not update the display.
      txtOutNo.Text = Skje;
      txtGname.Text = GName;
    }

    private void InitDictItem()
    {
      UIExtension.BindDictItems(txtFkfs, "收付款方式", false);
      // The default is set after binding, and the combo's DisableTextEditor style limits the user
      // to picking from the bound items.
      txtFkfs.Text = "现金";
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      // Fkfs is assigned only on confirm; closing through btnClear leaves it unchanged.
      Fkfs = txtFkfs.Text;
      DialogResult = DialogResult.OK;
      Close();
    }

    private void btnClear_Click(object sender, EventArgs e)
    {
      // DialogResult is not set to OK here, so a caller that checks for OK treats this as a
      // cancel.
      Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      layoutControl1 = new LayoutControl();
      txtOutNo = new TextEdit();
      btnClear = new SimpleButton();
      btnOK = new SimpleButton();
      txtGname = new TextEdit();
      txtFkfs = new ComboBoxEdit();
      layoutControlGroup1 = new LayoutControlGroup();
      layoutControlItem3 = new LayoutControlItem();
      layoutControlItem4 = new LayoutControlItem();
      layoutControlItem1 = new LayoutControlItem();
      layoutControlItem5 = new LayoutControlItem();
      layoutControlItem2 = new LayoutControlItem();
      emptySpaceItem1 = new EmptySpaceItem();
      ((ISupportInitialize)layoutControl1).BeginInit();
      layoutControl1.SuspendLayout();
      ((ISupportInitialize)txtOutNo.Properties).BeginInit();
      ((ISupportInitialize)txtGname.Properties).BeginInit();
      ((ISupportInitialize)txtFkfs.Properties).BeginInit();
      ((ISupportInitialize)layoutControlGroup1).BeginInit();
      ((ISupportInitialize)layoutControlItem3).BeginInit();
      ((ISupportInitialize)layoutControlItem4).BeginInit();
      ((ISupportInitialize)layoutControlItem1).BeginInit();
      ((ISupportInitialize)layoutControlItem5).BeginInit();
      ((ISupportInitialize)layoutControlItem2).BeginInit();
      ((ISupportInitialize)emptySpaceItem1).BeginInit();
      SuspendLayout();
      // 
      // layoutControl1
      // 
      layoutControl1.Controls.Add(txtOutNo);
      layoutControl1.Controls.Add(btnClear);
      layoutControl1.Controls.Add(btnOK);
      layoutControl1.Controls.Add(txtGname);
      layoutControl1.Controls.Add(txtFkfs);
      layoutControl1.Dock = DockStyle.Fill;
      layoutControl1.Location = new Point(0, 0);
      layoutControl1.Name = "layoutControl1";
      layoutControl1.Root = layoutControlGroup1;
      layoutControl1.Size = new Size(284, 216);
      layoutControl1.TabIndex = 1;
      layoutControl1.Text = "layoutControl1";
      // 
      // txtOutNo
      // 
      txtOutNo.Location = new Point(83, 61);
      txtOutNo.Name = "txtOutNo";
      txtOutNo.Properties.ReadOnly = true;
      txtOutNo.Size = new Size(181, 20);
      txtOutNo.StyleController = layoutControl1;
      txtOutNo.TabIndex = 10;
      // 
      // btnClear
      // 
      btnClear.Image = Properties.Resources.close_btn;
      btnClear.Location = new Point(176, 173);
      btnClear.Name = "btnClear";
      btnClear.Size = new Size(96, 26);
      btnClear.StyleController = layoutControl1;
      btnClear.TabIndex = 9;
      btnClear.Text = "&X.取   消";
      btnClear.Click += new EventHandler(btnClear_Click);
      // 
      // btnOK
      // 
      btnOK.Image = Properties.Resources.save_16x16;
      btnOK.Location = new Point(76, 173);
      btnOK.Name = "btnOK";
      btnOK.Size = new Size(96, 26);
      btnOK.StyleController = layoutControl1;
      btnOK.TabIndex = 8;
      btnOK.Text = "&S.确  认";
      btnOK.Click += new EventHandler(btnOK_Click);
      // 
      // txtGname
      // 
      txtGname.Location = new Point(83, 101);
      txtGname.Name = "txtGname";
      txtGname.Properties.ReadOnly = true;
      txtGname.Size = new Size(181, 20);
      txtGname.StyleController = layoutControl1;
      txtGname.TabIndex = 6;
      // 
      // txtFkfs
      // 
      txtFkfs.Location = new Point(83, 141);
      txtFkfs.Name = "txtFkfs";
      txtFkfs.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
      txtFkfs.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      txtFkfs.Size = new Size(181, 20);
      txtFkfs.StyleController = layoutControl1;
      txtFkfs.TabIndex = 7;
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.CaptionImage = Properties.Resources.apply_32x32;
      layoutControlGroup1.CustomizationFormText = "销售确认";
      layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem1, layoutControlItem5, layoutControlItem2, emptySpaceItem1 });
      layoutControlGroup1.Location = new Point(0, 0);
      layoutControlGroup1.Name = "layoutControlGroup1";
      layoutControlGroup1.Size = new Size(284, 216);
      layoutControlGroup1.Text = "收款确认";
      // 
      // layoutControlItem3
      // 
      layoutControlItem3.AppearanceItemCaption.ForeColor = Color.Red;
      layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
      layoutControlItem3.Control = txtGname;
      layoutControlItem3.CustomizationFormText = "客户名称：";
      layoutControlItem3.Location = new Point(0, 40);
      layoutControlItem3.Name = "layoutControlItem3";
      layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
      layoutControlItem3.Size = new Size(264, 40);
      layoutControlItem3.Text = "客户名称：";
      layoutControlItem3.TextSize = new Size(60, 14);
      // 
      // layoutControlItem4
      // 
      layoutControlItem4.AppearanceItemCaption.ForeColor = Color.Red;
      layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
      layoutControlItem4.Control = txtFkfs;
      layoutControlItem4.CustomizationFormText = "付款方式：";
      layoutControlItem4.Location = new Point(0, 80);
      layoutControlItem4.Name = "layoutControlItem4";
      layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
      layoutControlItem4.Size = new Size(264, 40);
      layoutControlItem4.Text = "付款方式：";
      layoutControlItem4.TextSize = new Size(60, 14);
      // 
      // layoutControlItem1
      // 
      layoutControlItem1.Control = btnOK;
      layoutControlItem1.CustomizationFormText = "layoutControlItem1";
      layoutControlItem1.Location = new Point(64, 120);
      layoutControlItem1.MaxSize = new Size(100, 30);
      layoutControlItem1.MinSize = new Size(100, 30);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.Size = new Size(100, 35);
      layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
      layoutControlItem1.Text = "layoutControlItem1";
      layoutControlItem1.TextSize = new Size(0, 0);
      layoutControlItem1.TextToControlDistance = 0;
      layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem5
      // 
      layoutControlItem5.Control = btnClear;
      layoutControlItem5.CustomizationFormText = "layoutControlItem5";
      layoutControlItem5.Location = new Point(164, 120);
      layoutControlItem5.MaxSize = new Size(100, 30);
      layoutControlItem5.MinSize = new Size(100, 30);
      layoutControlItem5.Name = "layoutControlItem5";
      layoutControlItem5.Size = new Size(100, 35);
      layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
      layoutControlItem5.Text = "layoutControlItem5";
      layoutControlItem5.TextSize = new Size(0, 0);
      layoutControlItem5.TextToControlDistance = 0;
      layoutControlItem5.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      layoutControlItem2.AppearanceItemCaption.ForeColor = Color.Red;
      layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
      layoutControlItem2.Control = txtOutNo;
      layoutControlItem2.CustomizationFormText = "销售单号：";
      layoutControlItem2.Location = new Point(0, 0);
      layoutControlItem2.Name = "layoutControlItem2";
      layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
      layoutControlItem2.Size = new Size(264, 40);
      layoutControlItem2.Text = "收款金额：";
      layoutControlItem2.TextSize = new Size(60, 14);
      // 
      // emptySpaceItem1
      // 
      emptySpaceItem1.AllowHotTrack = false;
      emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      emptySpaceItem1.Location = new Point(0, 120);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new Size(64, 35);
      emptySpaceItem1.Text = "emptySpaceItem1";
      emptySpaceItem1.TextSize = new Size(0, 0);
      // 
      // FrmSKOK
      // 
      AcceptButton = btnOK;
      AutoScaleDimensions = new SizeF(7f, 14f);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(284, 216);
      Controls.Add(layoutControl1);
      FormBorderStyle = FormBorderStyle.None;
      Name = "FrmSKOK";
      Text = "FrmSKOK";
      ((ISupportInitialize)layoutControl1).EndInit();
      layoutControl1.ResumeLayout(false);
      ((ISupportInitialize)txtOutNo.Properties).EndInit();
      ((ISupportInitialize)txtGname.Properties).EndInit();
      ((ISupportInitialize)txtFkfs.Properties).EndInit();
      ((ISupportInitialize)layoutControlGroup1).EndInit();
      ((ISupportInitialize)layoutControlItem3).EndInit();
      ((ISupportInitialize)layoutControlItem4).EndInit();
      ((ISupportInitialize)layoutControlItem1).EndInit();
      ((ISupportInitialize)layoutControlItem5).EndInit();
      ((ISupportInitialize)layoutControlItem2).EndInit();
      ((ISupportInitialize)emptySpaceItem1).EndInit();
      ResumeLayout(false);
    }
  }
}
