/*
 * Shows a read-only summary of a member's housekeeper change request, taken from the
 * VipAndHkeeperHistoryInfo given to the constructor, and lets the reviewer approve or refuse it
 * with a comment. The constructor stores the record before InitializeComponent builds the layout,
 * and FormOnLoad then fills the editors through DisplayData. Saving reloads the history record by
 * ID through IHkeeperService, writes the decision, note, reviewer and server time onto it, and
 * submits it. A detail button opens the member info dialog for the card number shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Hkeeper
{
	using Resources = MiraRex.UI.Properties.Resources;
	public class FrmReviewChangeHkp : CusBaseEditForm
	{
		/// <summary>
		/// Taken from CallerFactory when the form is built. Both the record lookup and the review
		/// submission in btnSave_Click use this instance.
		/// </summary>
		private IHkeeperService hkService = CallerFactory<IHkeeperService>.Instance;
		/// <summary>
		/// Used as the display source, and its ID is used when saving. The review result goes onto
		/// the reloaded model, so this object keeps its earlier review fields after a save.
		/// </summary>
		private VipAndHkeeperHistoryInfo vipHkpInfo;
		private LayoutControl layoutControl1;
		private TextEdit txtVipMobile;
		private MemoEdit txtReviewNote;
		private LayoutControlGroup layGroupControl;
		private LayoutControlItem layoutControlItem56;
		private SimpleButton btnCancel;
		private SimpleButton btnSave;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem1;
		private SimpleSeparator simpleSeparator1;
		private SimpleSeparator simpleSeparator2;
		private EmptySpaceItem emptySpaceItem1;
		private TextEdit txtVipNo;
		private LayoutControlGroup layoutControlGroup4;
		private DateEdit txtActionDate;
		private TextEdit txtVipName;
		private TextEdit txtSHkpName;
		private TextEdit txtHkpName;
		private LayoutControlItem layoutControlItem7;
		private DateEdit txtEndDate;
		private LayoutControlItem layoutControlItem8;
		private MemoEdit txtActionNote;
		private LayoutControlItem layoutControlItem9;
		private RadioGroup radioHandel;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem59;
		private LayoutControlItem layoutControlItem6;
		private TextEdit txtChs;
		private LayoutControlItem layoutControlItem11;
		private SimpleButton btnVipDetial;
		private LayoutControlItem layoutControlItem12;
		private IContainer components = null;

		/// <summary>
		/// info is dereferenced without a null check in DisplayData and btnSave_Click, so callers
		/// must pass a record.
		/// </summary>
		public FrmReviewChangeHkp(VipAndHkeeperHistoryInfo info)
		{
			this.vipHkpInfo = info;
			this.InitializeComponent();
		}

		public override void FormOnLoad()
		{
			base.FormOnLoad();
			this.DisplayData();
			// Focus starts on the review comment because the other editors are read-only.
			base.ActiveControl = this.txtReviewNote;
			this.txtReviewNote.Focus();
		}

		public override void DisplayData()
		{
			this.txtVipNo.Text = this.vipHkpInfo.VipNo;
			this.txtVipName.Text = this.vipHkpInfo.VipName;
			this.txtActionDate.SetDateTime(this.vipHkpInfo.ActionDate);
			this.txtVipMobile.Text = this.vipHkpInfo.VipMobile;
			this.txtSHkpName.Text = this.vipHkpInfo.SHkpFullName;
			this.txtChs.Text = this.vipHkpInfo.Chs;
			this.txtActionNote.Text = this.vipHkpInfo.ActionNote;
			this.txtHkpName.Text = this.vipHkpInfo.HkpFullName;
			this.txtEndDate.SetDateTime(this.vipHkpInfo.EndDate);
			// Any earlier review note on the record is loaded into the only editable text box, so
			// a reopened record starts with that text.
			this.txtReviewNote.Text = this.vipHkpInfo.ReviewNote;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// When CheckEmpty returns false, the save stops before any service call.
			if (!this.layoutControl1.CheckEmpty(null))
				return;
			try
			{
				// The record is reloaded by ID and updated there, not through the object passed
				// in. If the record is no longer found, nothing is saved and the dialog stays open
				// without a message.
				VipHkeeperHistoryInfo model = this.hkService.GetVipHkeeperHistoryInfo(this.vipHkpInfo.ID);
				if (model != null)
				{
					// Item 0 of radioHandel is the approve item (value true) and item 1 is refuse,
					// so reordering the items flips the decision. The approve item is preselected
					// by default.
					model.ReviewAgree = this.radioHandel.SelectedIndex == 0;
					// Server time is used so review dates do not depend on the client clock.
					model.ReviewDate = Context.Current.ServerDateTime;
					// Trimming means a note of only spaces is stored as an empty string.
					model.ReviewNote = this.txtReviewNote.Text.Trim();
					model.ReviewPer = Context.Current.UserInfo.FullName;
					// The dialog closes with OK and raises the saved notification only when the
					// service returns true. On false it stays open silently.
					if (this.hkService.ReviewHkeeperChange(model, Context.SmInitInfo))
					{
						this.DialogResult = DialogResult.OK;
						this.ProcessDataSaved(sender, e);
					}
				}
			}
			catch (Exception ex)
			{
				// Exceptions from the lookup or the review are logged and shown. DialogResult is
				// left unchanged, so the dialog stays open.
				LogTextHelper.Error(ex);
				MessageDxUtil.ShowError(ex.Message);
			}
		}

		private void btnVipDetial_Click(object sender, EventArgs e)
		{
			// Does nothing when the card number box is empty, for example when the record has no
			// VipNo.
			if (string.IsNullOrEmpty(this.txtVipNo.Text))
				return;
			// These are static members, so they must be assigned before the detail dialog is
			// created.
			MenuVipNo.SelectType = VipSelectType.Info;
			MenuVipNo.VipNo = this.txtVipNo.Text;
			MenuVipNo menuVipInfo = new MenuVipNo();
			menuVipInfo.ShowDialog(this);
			// A form shown modally is not disposed when it closes, so it is released here.
			menuVipInfo.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Every editor except txtReviewNote and radioHandel is read-only.
		/// btnCancel closes the form through its DialogResult of Cancel and has no Click handler.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmReviewChangeHkp));
			this.layoutControl1 = new LayoutControl();
			this.btnVipDetial = new SimpleButton();
			this.txtChs = new TextEdit();
			this.radioHandel = new RadioGroup();
			this.txtActionNote = new MemoEdit();
			this.txtEndDate = new DateEdit();
			this.txtHkpName = new TextEdit();
			this.txtVipName = new TextEdit();
			this.txtReviewNote = new MemoEdit();
			this.txtVipNo = new TextEdit();
			this.btnCancel = new SimpleButton();
			this.btnSave = new SimpleButton();
			this.txtVipMobile = new TextEdit();
			this.txtActionDate = new DateEdit();
			this.txtSHkpName = new TextEdit();
			this.layGroupControl = new LayoutControlGroup();
			this.simpleSeparator1 = new SimpleSeparator();
			this.simpleSeparator2 = new SimpleSeparator();
			this.emptySpaceItem1 = new EmptySpaceItem();
			this.layoutControlItem1 = new LayoutControlItem();
			this.layoutControlItem2 = new LayoutControlItem();
			this.layoutControlGroup4 = new LayoutControlGroup();
			this.layoutControlItem56 = new LayoutControlItem();
			this.layoutControlItem10 = new LayoutControlItem();
			this.layoutControlItem4 = new LayoutControlItem();
			this.layoutControlItem3 = new LayoutControlItem();
			this.layoutControlItem5 = new LayoutControlItem();
			this.layoutControlItem59 = new LayoutControlItem();
			this.layoutControlItem6 = new LayoutControlItem();
			this.layoutControlItem8 = new LayoutControlItem();
			this.layoutControlItem7 = new LayoutControlItem();
			this.layoutControlItem11 = new LayoutControlItem();
			this.layoutControlItem9 = new LayoutControlItem();
			this.layoutControlItem12 = new LayoutControlItem();
			((ISupportInitialize)this.layoutControl1).BeginInit();
			this.layoutControl1.SuspendLayout();
			((ISupportInitialize)this.txtChs.Properties).BeginInit();
			((ISupportInitialize)this.radioHandel.Properties).BeginInit();
			((ISupportInitialize)this.txtActionNote.Properties).BeginInit();
			((ISupportInitialize)this.txtEndDate.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)this.txtEndDate.Properties).BeginInit();
			((ISupportInitialize)this.txtHkpName.Properties).BeginInit();
			((ISupportInitialize)this.txtVipName.Properties).BeginInit();
			((ISupportInitialize)this.txtReviewNote.Properties).BeginInit();
			((ISupportInitialize)this.txtVipNo.Properties).BeginInit();
			((ISupportInitialize)this.txtVipMobile.Properties).BeginInit();
			((ISupportInitialize)this.txtActionDate.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)this.txtActionDate.Properties).BeginInit();
			((ISupportInitialize)this.txtSHkpName.Properties).BeginInit();
			((ISupportInitialize)this.layGroupControl).BeginInit();
			((ISupportInitialize)this.simpleSeparator1).BeginInit();
			((ISupportInitialize)this.simpleSeparator2).BeginInit();
			((ISupportInitialize)this.emptySpaceItem1).BeginInit();
			((ISupportInitialize)this.layoutControlItem1).BeginInit();
			((ISupportInitialize)this.layoutControlItem2).BeginInit();
			((ISupportInitialize)this.layoutControlGroup4).BeginInit();
			((ISupportInitialize)this.layoutControlItem56).BeginInit();
			((ISupportInitialize)this.layoutControlItem10).BeginInit();
			((ISupportInitialize)this.layoutControlItem4).BeginInit();
			((ISupportInitialize)this.layoutControlItem3).BeginInit();
			((ISupportInitialize)this.layoutControlItem5).BeginInit();
			((ISupportInitialize)this.layoutControlItem59).BeginInit();
			((ISupportInitialize)this.layoutControlItem6).BeginInit();
			((ISupportInitialize)this.layoutControlItem8).BeginInit();
			((ISupportInitialize)this.layoutControlItem7).BeginInit();
			((ISupportInitialize)this.layoutControlItem11).BeginInit();
			((ISupportInitialize)this.layoutControlItem9).BeginInit();
			((ISupportInitialize)this.layoutControlItem12).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.btnVipDetial);
			this.layoutControl1.Controls.Add(this.txtChs);
			this.layoutControl1.Controls.Add(this.radioHandel);
			this.layoutControl1.Controls.Add(this.txtActionNote);
			this.layoutControl1.Controls.Add(this.txtEndDate);
			this.layoutControl1.Controls.Add(this.txtHkpName);
			this.layoutControl1.Controls.Add(this.txtVipName);
			this.layoutControl1.Controls.Add(this.txtReviewNote);
			this.layoutControl1.Controls.Add(this.txtVipNo);
			this.layoutControl1.Controls.Add(this.btnCancel);
			this.layoutControl1.Controls.Add(this.btnSave);
			this.layoutControl1.Controls.Add(this.txtVipMobile);
			this.layoutControl1.Controls.Add(this.txtActionDate);
			this.layoutControl1.Controls.Add(this.txtSHkpName);
			this.layoutControl1.Dock = DockStyle.Fill;
			this.layoutControl1.Location = new Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(760, 403, 505, 350);
			this.layoutControl1.Root = this.layGroupControl;
			this.layoutControl1.Size = new Size(556, 411);
			this.layoutControl1.TabIndex = 7;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// btnVipDetial
			// 
			this.btnVipDetial.Image = Resources.zoom_16x16;
			this.btnVipDetial.Location = new Point(223, 8);
			this.btnVipDetial.Name = "btnVipDetial";
			this.btnVipDetial.Size = new Size(54, 26);
			this.btnVipDetial.StyleController = this.layoutControl1;
			this.btnVipDetial.TabIndex = 20;
			this.btnVipDetial.Text = "详细";
			this.btnVipDetial.Click += new EventHandler(this.btnVipDetial_Click);
			// 
			// txtChs
			// 
			this.txtChs.Location = new Point(361, 71);
			this.txtChs.Name = "txtChs";
			this.txtChs.Properties.ReadOnly = true;
			this.txtChs.Size = new Size(179, 20);
			this.txtChs.StyleController = this.layoutControl1;
			this.txtChs.TabIndex = 10;
			// 
			// radioHandel
			// 
			this.radioHandel.EditValue = true;
			this.radioHandel.Location = new Point(13, 258);
			this.radioHandel.Name = "radioHandel";
			this.radioHandel.Properties.Items.AddRange(new RadioGroupItem[] {
				new RadioGroupItem(true, "同意"),
				new RadioGroupItem(false, "拒绝")});
			this.radioHandel.Size = new Size(73, 108);
			this.radioHandel.StyleController = this.layoutControl1;
			this.radioHandel.TabIndex = 23;
			// 
			// txtActionNote
			// 
			this.txtActionNote.Location = new Point(86, 131);
			this.txtActionNote.Name = "txtActionNote";
			this.txtActionNote.Properties.LinesCount = 3;
			this.txtActionNote.Properties.ReadOnly = true;
			this.txtActionNote.Size = new Size(454, 95);
			this.txtActionNote.StyleController = this.layoutControl1;
			this.txtActionNote.TabIndex = 19;
			this.txtActionNote.UseOptimizedRendering = true;
			// 
			// txtEndDate
			// 
			this.txtEndDate.EditValue = null;
			this.txtEndDate.Location = new Point(360, 101);
			this.txtEndDate.Name = "txtEndDate";
			this.txtEndDate.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.txtEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.txtEndDate.Properties.Mask.EditMask = "";
			this.txtEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtEndDate.Properties.ReadOnly = true;
			this.txtEndDate.Size = new Size(180, 20);
			this.txtEndDate.StyleController = this.layoutControl1;
			this.txtEndDate.TabIndex = 21;
			// 
			// txtHkpName
			// 
			this.txtHkpName.Location = new Point(86, 101);
			this.txtHkpName.Name = "txtHkpName";
			this.txtHkpName.Properties.ReadOnly = true;
			this.txtHkpName.Size = new Size(184, 20);
			this.txtHkpName.StyleController = this.layoutControl1;
			this.txtHkpName.TabIndex = 8;
			// 
			// txtVipName
			// 
			this.txtVipName.Location = new Point(361, 11);
			this.txtVipName.Name = "txtVipName";
			this.txtVipName.Properties.ReadOnly = true;
			this.txtVipName.Size = new Size(179, 20);
			this.txtVipName.StyleController = this.layoutControl1;
			this.txtVipName.TabIndex = 11;
			// 
			// txtReviewNote
			// 
			this.txtReviewNote.Location = new Point(138, 258);
			this.txtReviewNote.Name = "txtReviewNote";
			this.txtReviewNote.Properties.LinesCount = 3;
			this.txtReviewNote.Size = new Size(405, 108);
			this.txtReviewNote.StyleController = this.layoutControl1;
			this.txtReviewNote.TabIndex = 18;
			this.txtReviewNote.UseOptimizedRendering = true;
			// 
			// txtVipNo
			// 
			this.txtVipNo.Location = new Point(86, 11);
			this.txtVipNo.Name = "txtVipNo";
			this.txtVipNo.Properties.ReadOnly = true;
			this.txtVipNo.Size = new Size(130, 20);
			this.txtVipNo.StyleController = this.layoutControl1;
			this.txtVipNo.TabIndex = 10;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Image = Resources.close_btn;
			this.btnCancel.Location = new Point(452, 377);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(96, 26);
			this.btnCancel.StyleController = this.layoutControl1;
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "&X.取   消";
			// 
			// btnSave
			// 
			this.btnSave.Image = Resources.save_16x16;
			this.btnSave.Location = new Point(352, 377);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(96, 26);
			this.btnSave.StyleController = this.layoutControl1;
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "&S.确   认";
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// txtVipMobile
			// 
			this.txtVipMobile.Location = new Point(361, 41);
			this.txtVipMobile.Name = "txtVipMobile";
			this.txtVipMobile.Properties.ReadOnly = true;
			this.txtVipMobile.Size = new Size(179, 20);
			this.txtVipMobile.StyleController = this.layoutControl1;
			this.txtVipMobile.TabIndex = 9;
			// 
			// txtActionDate
			// 
			this.txtActionDate.EditValue = null;
			this.txtActionDate.Location = new Point(86, 41);
			this.txtActionDate.Name = "txtActionDate";
			this.txtActionDate.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.txtActionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.txtActionDate.Properties.Mask.EditMask = "";
			this.txtActionDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtActionDate.Properties.ReadOnly = true;
			this.txtActionDate.Size = new Size(183, 20);
			this.txtActionDate.StyleController = this.layoutControl1;
			this.txtActionDate.TabIndex = 20;
			// 
			// txtSHkpName
			// 
			this.txtSHkpName.Location = new Point(86, 71);
			this.txtSHkpName.Name = "txtSHkpName";
			this.txtSHkpName.Properties.ReadOnly = true;
			this.txtSHkpName.Size = new Size(183, 20);
			this.txtSHkpName.StyleController = this.layoutControl1;
			this.txtSHkpName.TabIndex = 5;
			// 
			// layGroupControl
			// 
			this.layGroupControl.CustomizationFormText = "Root";
			this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layGroupControl.Items.AddRange(new BaseLayoutItem[] {
				this.simpleSeparator1,
				this.simpleSeparator2,
				this.emptySpaceItem1,
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlGroup4,
				this.layoutControlItem4,
				this.layoutControlItem3,
				this.layoutControlItem5,
				this.layoutControlItem59,
				this.layoutControlItem6,
				this.layoutControlItem8,
				this.layoutControlItem7,
				this.layoutControlItem11,
				this.layoutControlItem12,
				this.layoutControlItem9});
			this.layGroupControl.Location = new Point(0, 0);
			this.layGroupControl.Name = "Root";
			this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layGroupControl.Size = new Size(556, 411);
			this.layGroupControl.Text = "Root";
			this.layGroupControl.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.AllowHotTrack = false;
			this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
			this.simpleSeparator1.Location = new Point(0, 367);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.Size = new Size(544, 2);
			this.simpleSeparator1.Text = "simpleSeparator1";
			// 
			// simpleSeparator2
			// 
			this.simpleSeparator2.AllowHotTrack = false;
			this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
			this.simpleSeparator2.Location = new Point(273, 0);
			this.simpleSeparator2.Name = "simpleSeparator2";
			this.simpleSeparator2.Size = new Size(2, 90);
			this.simpleSeparator2.Text = "simpleSeparator2";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new Point(0, 369);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new Size(344, 30);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.btnCancel;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new Point(444, 369);
			this.layoutControlItem1.MaxSize = new Size(100, 30);
			this.layoutControlItem1.MinSize = new Size(100, 30);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new Size(100, 30);
			this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextSize = new Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.btnSave;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new Point(344, 369);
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
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.AppearanceGroup.Font = new Font("Tahoma", 9F, FontStyle.Bold);
			this.layoutControlGroup4.AppearanceGroup.ForeColor = Color.Red;
			this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
			this.layoutControlGroup4.AppearanceGroup.Options.UseForeColor = true;
			this.layoutControlGroup4.CustomizationFormText = "申请原因";
			this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
				this.layoutControlItem56,
				this.layoutControlItem10});
			this.layoutControlGroup4.Location = new Point(0, 225);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup4.Size = new Size(544, 142);
			this.layoutControlGroup4.Text = "审批结果";
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.Control = this.txtReviewNote;
			this.layoutControlItem56.CustomizationFormText = "工单备注";
			this.layoutControlItem56.Location = new Point(77, 0);
			this.layoutControlItem56.Name = "layoutControlItem56";
			this.layoutControlItem56.Size = new Size(457, 112);
			this.layoutControlItem56.Text = "审批意见";
			this.layoutControlItem56.TextAlignMode = TextAlignModeItem.AutoSize;
			this.layoutControlItem56.TextSize = new Size(48, 14);
			this.layoutControlItem56.TextToControlDistance = 0;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.radioHandel;
			this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem10.Location = new Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new Size(77, 112);
			this.layoutControlItem10.Text = "layoutControlItem10";
			this.layoutControlItem10.TextSize = new Size(0, 0);
			this.layoutControlItem10.TextToControlDistance = 0;
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.txtVipMobile;
			this.layoutControlItem4.CustomizationFormText = "联系人";
			this.layoutControlItem4.Location = new Point(275, 30);
			this.layoutControlItem4.MaxSize = new Size(0, 30);
			this.layoutControlItem4.MinSize = new Size(137, 30);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem4.Size = new Size(269, 30);
			this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "联系电话";
			this.layoutControlItem4.TextSize = new Size(72, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.txtVipName;
			this.layoutControlItem3.CustomizationFormText = "客户名称";
			this.layoutControlItem3.Location = new Point(275, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem3.Size = new Size(269, 30);
			this.layoutControlItem3.Text = "客户名称";
			this.layoutControlItem3.TextSize = new Size(72, 14);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.txtVipNo;
			this.layoutControlItem5.CustomizationFormText = "发起人";
			this.layoutControlItem5.Location = new Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlItem5.Size = new Size(215, 30);
			this.layoutControlItem5.Text = "会员卡号";
			this.layoutControlItem5.TextSize = new Size(72, 14);
			// 
			// layoutControlItem59
			// 
			this.layoutControlItem59.AppearanceItemCaption.ForeColor = Color.Red;
			this.layoutControlItem59.AppearanceItemCaption.Options.UseForeColor = true;
			this.layoutControlItem59.Control = this.txtSHkpName;
			this.layoutControlItem59.CustomizationFormText = "品牌";
			this.layoutControlItem59.Location = new Point(0, 60);
			this.layoutControlItem59.Name = "layoutControlItem59";
			this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem59.Size = new Size(273, 30);
			this.layoutControlItem59.Text = "源管家";
			this.layoutControlItem59.TextSize = new Size(72, 14);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.txtActionDate;
			this.layoutControlItem6.CustomizationFormText = "发起时间";
			this.layoutControlItem6.Location = new Point(0, 30);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem6.Size = new Size(273, 30);
			this.layoutControlItem6.Text = "申请时间";
			this.layoutControlItem6.TextSize = new Size(72, 14);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.AppearanceItemCaption.ForeColor = Color.Red;
			this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
			this.layoutControlItem8.Control = this.txtEndDate;
			this.layoutControlItem8.CustomizationFormText = "有效期";
			this.layoutControlItem8.Location = new Point(274, 90);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem8.Size = new Size(270, 30);
			this.layoutControlItem8.Text = "有效期";
			this.layoutControlItem8.TextSize = new Size(72, 14);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.AppearanceItemCaption.ForeColor = Color.Red;
			this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
			this.layoutControlItem7.Control = this.txtHkpName;
			this.layoutControlItem7.CustomizationFormText = "申请变更管家";
			this.layoutControlItem7.Location = new Point(0, 90);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem7.Size = new Size(274, 30);
			this.layoutControlItem7.Text = "申请变更管家";
			this.layoutControlItem7.TextSize = new Size(72, 14);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.txtChs;
			this.layoutControlItem11.CustomizationFormText = "关联车辆";
			this.layoutControlItem11.Location = new Point(275, 60);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem11.Size = new Size(269, 30);
			this.layoutControlItem11.Text = "关联车辆";
			this.layoutControlItem11.TextSize = new Size(72, 14);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.txtActionNote;
			this.layoutControlItem9.CustomizationFormText = "申请原因";
			this.layoutControlItem9.Location = new Point(0, 120);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
			this.layoutControlItem9.Size = new Size(544, 105);
			this.layoutControlItem9.Text = "申请原因";
			this.layoutControlItem9.TextSize = new Size(72, 14);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.btnVipDetial;
			this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
			this.layoutControlItem12.Location = new Point(215, 0);
			this.layoutControlItem12.MaxSize = new Size(58, 30);
			this.layoutControlItem12.MinSize = new Size(58, 30);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new Size(58, 30);
			this.layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "layoutControlItem12";
			this.layoutControlItem12.TextSize = new Size(0, 0);
			this.layoutControlItem12.TextToControlDistance = 0;
			this.layoutControlItem12.TextVisible = false;
			// 
			// FrmReviewChangeHkp
			// 
			this.AutoScaleDimensions = new SizeF(7F, 14F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(556, 411);
			this.Controls.Add(this.layoutControl1);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "FrmReview";
			this.Text = "管家变更审批";
			((ISupportInitialize)this.layoutControl1).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((ISupportInitialize)this.txtChs.Properties).EndInit();
			((ISupportInitialize)this.radioHandel.Properties).EndInit();
			((ISupportInitialize)this.txtActionNote.Properties).EndInit();
			((ISupportInitialize)this.txtEndDate.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)this.txtEndDate.Properties).EndInit();
			((ISupportInitialize)this.txtHkpName.Properties).EndInit();
			((ISupportInitialize)this.txtVipName.Properties).EndInit();
			((ISupportInitialize)this.txtReviewNote.Properties).EndInit();
			((ISupportInitialize)this.txtVipNo.Properties).EndInit();
			((ISupportInitialize)this.txtVipMobile.Properties).EndInit();
			((ISupportInitialize)this.txtActionDate.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)this.txtActionDate.Properties).EndInit();
			((ISupportInitialize)this.txtSHkpName.Properties).EndInit();
			((ISupportInitialize)this.layGroupControl).EndInit();
			((ISupportInitialize)this.simpleSeparator1).EndInit();
			((ISupportInitialize)this.simpleSeparator2).EndInit();
			((ISupportInitialize)this.emptySpaceItem1).EndInit();
			((ISupportInitialize)this.layoutControlItem1).EndInit();
			((ISupportInitialize)this.layoutControlItem2).EndInit();
			((ISupportInitialize)this.layoutControlGroup4).EndInit();
			((ISupportInitialize)this.layoutControlItem56).EndInit();
			((ISupportInitialize)this.layoutControlItem10).EndInit();
			((ISupportInitialize)this.layoutControlItem4).EndInit();
			((ISupportInitialize)this.layoutControlItem3).EndInit();
			((ISupportInitialize)this.layoutControlItem5).EndInit();
			((ISupportInitialize)this.layoutControlItem59).EndInit();
			((ISupportInitialize)this.layoutControlItem6).EndInit();
			((ISupportInitialize)this.layoutControlItem8).EndInit();
			((ISupportInitialize)this.layoutControlItem7).EndInit();
			((ISupportInitialize)this.layoutControlItem11).EndInit();
			((ISupportInitialize)this.layoutControlItem9).EndInit();
			((ISupportInitialize)this.layoutControlItem12).EndInit();
			this.ResumeLayout(false);
		}
	}
}
