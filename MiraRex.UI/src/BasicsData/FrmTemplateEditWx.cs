/*
 * Edits one WX message template and saves it through the template service. DisplayData copies a
 * stored record into the controls, and SetInfo copies the controls back into an entity that
 * SaveAddNew inserts or SaveUpdated updates. The mapBind object, built in FormOnLoad over the grid
 * and the first/remark memo boxes, is shared by all three paths: it restores the mapping from
 * stored XML, fills it from fetched template text, and produces XML on save. Picking a category
 * fills the combo choices that both the grid editor and LikeSet draw on. The create button asks
 * the message sender for a new template and puts the returned ID in the template ID box.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// Add/edit form for a WX message template. An empty ID means add mode, otherwise the record
    /// with that ID is edited. Saving also stores the template-field to DMS-variable mapping.
    /// </summary>
    public class FrmTemplateEditWx : CusBaseEditForm
    {
        IMessageTemplateService templateService = CallerFactory<IMessageTemplateService>.Instance;
        /// <summary>
        /// 基础服务
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Starts as the current organisation's HandNo. FormOnLoad shows it in txtHandno, and in
        /// edit mode DisplayData then replaces it with the record's organisation.
        /// </summary>
        public string Handno = Context.Current.OUInfo.HandNo;
        /// <summary>
        /// Null until FormOnLoad, while DisplayData, SetInfo and btnGetTemplate_Click all
        /// dereference it, so none of them may run before FormOnLoad.
        /// </summary>
        private MapBind mapBind;

        /// <summary>
        /// Set by SaveAddNew and SaveUpdated to the entity handed to the service.
        /// </summary>
        public MessageTemplateInfo Info { get; set; }

        public FrmTemplateEditWx()
        {
            InitializeComponent();
            // The layout control is docked to fill the whole form, so mouse presses reach it
            // rather than the form, and are forwarded from here to MoveForm.
            this.layoutControl1.MouseDown += new MouseEventHandler((s, e) =>
            {
                this.layoutControl1.MoveForm(e);
            });
            // first.DATA and remark.DATA rows are always shown or hidden together.
            var isVisible = !MapBind.HideFirstRemark;
            layFirst.SetVisible(isVisible);
            layRemark.SetVisible(isVisible);
        }

        public override void FormOnLoad()
        {
            layoutControlGroup.Text = String.IsNullOrEmpty(ID) ? "添加模板" : "修改模板";
            txtTemplateCate.SetColumnCaption("消息模板类别");
            this.txtHandno.Text = Handno;
            // Only super admins may change the organisation. For others it stays as the current
            // one, or as the record's one when editing.
            if (!Context.IsSupperAdmin)
            {
                txtHandno.SetChildReadOnly();
            }

            // Created before DisplayData, which loads the saved mapping through it.
            mapBind = new MapBind(winGrid, txtFirstDATA, txtRemarkDATA);
            DisplayData();
        }

        public override bool CheckInput()
        {
            // CheckEmpty over the whole layout control is the only validation; nothing here checks
            // individual field formats.
            var isSucess = layoutControl1.CheckEmpty();
            return isSucess;
        }

        public override void DisplayData()
        {
            if (!String.IsNullOrEmpty(ID))
            {
                this.ChangeEdit(this.btnSave);
                MessageTemplateInfo info = templateService.FindByID(ID);
                txtWxTMID.Text = info.WxTMID;
                txtTemplateCate.Value = info.TemplateCate;
                txtHandno.Text = info.Handno;
                txtTemplateId.Text = info.WxTemplateId;
                txtTempateName.Text = info.TemplateName;
                txtTemplateUrl.Text = info.WxTemplateUrl;
                txtTemplateContent.Text = info.TemplateContent;
                txtTemplateExample.Text = info.TemplateExample;
                chkIsAuto.Checked = info.IsAutoSend;
                chkIsqy.Checked = info.IsEnable;
                mapBind.SetBindXml(info.WxMapXml);
                // Focus goes to the template ID in edit mode and to the category when adding.
                this.ActiveControl = this.txtTemplateId;
            }
            else
            {
                this.ActiveControl = this.txtTemplateCate;
            }
        }

        /// <summary>
        /// Writes the form's values into the given entity in place, which is why both save methods
        /// pass in their entity and then keep using that same reference.
        /// </summary>
        private void SetInfo(MessageTemplateInfo info)
        {
            info = info ?? new MessageTemplateInfo();
            // Every template saved here is typed "WX".
            info.Type = "WX";
            // Saved from the control's Text, while DisplayData loads it through Value.
            info.TemplateCate = txtTemplateCate.Text;
            info.Handno = txtHandno.Text;
            info.WxTMID = txtWxTMID.Text;
            info.WxTemplateId = txtTemplateId.Text;
            info.TemplateName = txtTempateName.Text;
            info.WxTemplateUrl = txtTemplateUrl.Text;
            info.TemplateContent = txtTemplateContent.Text;
            info.TemplateExample = txtTemplateExample.Text;
            info.IsAutoSend = chkIsAuto.Checked;
            info.IsEnable = chkIsqy.Checked;
            // The mapping held by mapBind is stored as XML in WxMapXml and read back by SetBindXml
            // in DisplayData.
            info.WxMapXml = mapBind.GetBindXml();
        }


        /// <summary>
        /// Returns the result of Insert. When an exception is thrown, it is logged and shown, and
        /// false is returned so the save counts as failed.
        /// </summary>
        public override bool SaveAddNew()
        {
            MessageTemplateInfo info = new MessageTemplateInfo();
            SetInfo(info);
            try
            {
                // Info is set before the service call, so it holds the entity even when the insert
                // fails.
                Info = info;
                return templateService.Insert(info);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            // The stored record is reloaded and overwritten from the form, so fields the form does
            // not show keep their stored values.
            MessageTemplateInfo info = templateService.FindByID(ID);
            SetInfo(info);
            try
            {
                Info = info;
                return templateService.Update(info, info.ID);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Looks up the template by the trimmed ID through the message sender. A null result leaves
        /// every field as it was and shows no message.
        /// </summary>
        private void btnGetTemplate_Click(object sender, EventArgs e)
        {
            var template = ObvoZa.Message.Sender.Create(Context.SmInitInfo).GetTemplateInfo(txtTemplateId.Text.Trim());
            if (template != null)
            {
                txtTempateName.Text = template.title;
                // Line breaks become "\r\n" so the memo boxes show separate lines.
                txtTemplateContent.Text = template.content.Replace("\n", "\r\n");
                txtTemplateExample.Text = template.example.Replace("\n", "\r\n");
                // Must run after the content box is filled, because LikeSet reads
                // txtTemplateContent.Text to suggest each BindInfo's DmsFiled.
                mapBind.SetBindText(txtTemplateContent.Text, LikeSet);
            }
        }

        /// <summary>
        /// Suggests a DMS variable for one template field. The caption is scored against each combo
        /// item with Same. bindInfo.DmsFiled is changed only when a candidate qualifies, and is
        /// otherwise left as it was.
        /// </summary>
        private void LikeSet(BindInfo bindInfo)
        {
            var strs = txtTemplateContent.Text.Split('\n').ToList();
            // These are the variable names loaded for the selected category. When no category is
            // chosen the list is empty, dic stays empty and nothing is suggested.
            var rs = repDmsFiled.Items.Cast<string>();
            // Takes the first content line that mentions the field, and treats the text before the
            // full-width colon '：' as its caption. Without a caption part, no DMS field is
            // suggested.
            var val = strs.Find(s => s.Contains(bindInfo.WxFiled)).Split('：');
            if (val == null || val.Length <= 1) return;
            var caption = val[0];
            var dic = new Dictionary<string, int>();
            foreach (var r in rs)
            {
                // Braces are stripped only for comparison; the stored DmsFiled keeps them, so
                // "{Name}" is compared as "Name".
                var batch = r.Replace("{", "").Replace("}", "");
                // Example: with caption "名称" (length 2), the threshold is Floor(1.0) = 1. A score
                // of 2 takes that item at once, and a score of 1 only enters dic.
                int l = batch.Same(caption);
                // A score equal to the caption length takes that item at once and skips the
                // remaining candidates.
                if (l == caption.Length)
                {
                    bindInfo.DmsFiled = r;
                    return;
                }
                // Weaker items are kept only when they score at least half the caption length,
                // rounded down. For a 5-character caption, Floor(2.5) = 2, so a score of 2 or more
                // qualifies.
                if (l >= Math.Floor(caption.Length / 2.0)) dic.Add(r, l);
            }

            if (dic.Count > 0)
            {
                // Picks an entry with the highest score. Among ties, the first one enumerated
                // wins.
                var max = dic.First(x => x.Value == dic.Max(y => y.Value));
                bindInfo.DmsFiled = max.Key;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveEntity(btnSave, true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {

            Close();
        }

        /// <summary>
        /// Wired to txtTemplateCate.EditValueChanged in InitializeComponent. It refills the choices
        /// used by the DmsFiled grid column and scored by LikeSet.
        /// </summary>
        private void txtTemplateCate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so an empty or unconfigured category leaves no choices from the
            // previous category.
            repDmsFiled.Items.Clear();
            var _templateCate = txtTemplateCate.Text.Trim();
            if (String.IsNullOrEmpty(_templateCate))
                return;

            // The lookup uses the control's FirstType, the category name and the organisation
            // currently in txtHandno.
            DictDataInfo ddi = this.basicService.GetDicDataInfoByName(txtTemplateCate.FirstType, _templateCate, txtHandno.Text);
            if (ddi == null)
            {
                MessageDxUtil.ShowWarning("该模板类别未配置支持变量替换规则！");
            }
            else
            {
                if (!string.IsNullOrEmpty(ddi.Remark))
                {
                    // Remark holds the category's variable names, comma-separated. Empty entries
                    // are dropped and each name is trimmed.
                    string[] remarkArray = ddi.Remark.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var remark in remarkArray)
                    {
                        // Trimming happens after the split, so an entry of only spaces, as in "a,
                        // ,b", survives the split and is added as an empty item.
                        repDmsFiled.Items.Add(remark.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Builds a single create request from txtWxTMID, sends it, then matches the reply entry
        /// back to the input by its rebuilt key.
        /// </summary>
        private void btnCreateTemplate_Click(object sender, EventArgs e)
        {
            var wxTMID = txtWxTMID.Text.Trim();
            List<ObvoZa.Message.CreateTemplateInfo> createInfos = new List<ObvoZa.Message.CreateTemplateInfo>();
            // Input format is "original ID+original name". Only the first two '+' pieces are sent,
            // e.g. "A+B" gives TMID "A" and TMName "B".
            if (wxTMID.Contains("+"))
            {
                var batch = wxTMID.Split('+');
                // Example: with input "A+B+C", only "A" and "B" are sent. A reply carrying them
                // rebuilds to "A+B", which does not equal the input, so no message is shown and
                // the ID box is not changed.
                createInfos.Add(new ObvoZa.Message.CreateTemplateInfo { TMID = batch[0], TMName = batch[1] });
            }
            else
            {
                MessageDxUtil.ShowWarning("格式错误！格式为：原始模板ID+原始模板名称");
                return;
            }

            var rs = ObvoZa.Message.Sender.Create(Context.SmInitInfo).CreateTemplate(createInfos);
            // The result is found by rebuilding the same "ID+name" key. It must equal the whole
            // trimmed input, otherwise nothing is shown and the template ID stays unchanged.
            var r = rs.Find(x => wxTMID.Equals(x.TMID + "+" + x.TMName));
            // If the matched entry has an Error text, that text is shown and the template ID box
            // is left unchanged.
            if (r != null && !string.IsNullOrEmpty(r.Error))
            {
                MessageDxUtil.ShowTips(r.Error);
            }
            else if (r != null)
            {
                MessageDxUtil.ShowTips("模板创建成功！最新的模板将会填充到【模板ID】框内，若需重新配置模板信息，请点击获取按钮！");
                // Only the ID box is filled here. The name, content and mapping are loaded when
                // btnGetTemplate_Click runs.
                this.txtTemplateId.Text = r.ResultTemplateId;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and builds the layout tree. The root group holds an inner group
        /// with the input fields and the mapping group, plus the bottom row of checkboxes, the hint
        /// text and the buttons. It also wires the click and category-change handlers. The
        /// BeginInit/EndInit pairs and SuspendLayout/ResumeLayout bracket the setup so that each
        /// control applies its properties together.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.btnCreateTemplate = new SimpleButton();
            this.txtWxTMID = new TextEdit();
            this.txtTemplateCate = new DicDataTreeControl();
            this.txtRemarkDATA = new MemoEdit();
            this.txtFirstDATA = new MemoEdit();
            this.gridControl = new GridControl();
            this.winGrid = new GridView();
            this.WxFiled = new GridColumn();
            this.DmsFiled = new GridColumn();
            this.repDmsFiled = new RepositoryItemComboBox();
            this.btnGetTemplate = new SimpleButton();
            this.txtHandno = new SearchOUControl();
            this.chkIsqy = new CheckEdit();
            this.txtTemplateExample = new MemoEdit();
            this.chkIsAuto = new System.Windows.Forms.CheckBox();
            this.btnClose = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.txtTemplateContent = new MemoEdit();
            this.txtTemplateId = new TextEdit();
            this.txtTemplateUrl = new TextEdit();
            this.txtTempateName = new TextEdit();
            this.layoutControlGroup = new LayoutControlGroup();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem = new LayoutControlItem();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layRemark = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layFirst = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.simpleSeparator1 = new SimpleSeparator();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxTMID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkDATA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDATA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDmsFiled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsqy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateExample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCreateTemplate);
            this.layoutControl1.Controls.Add(this.txtWxTMID);
            this.layoutControl1.Controls.Add(this.txtTemplateCate);
            this.layoutControl1.Controls.Add(this.txtRemarkDATA);
            this.layoutControl1.Controls.Add(this.txtFirstDATA);
            this.layoutControl1.Controls.Add(this.gridControl);
            this.layoutControl1.Controls.Add(this.btnGetTemplate);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.chkIsqy);
            this.layoutControl1.Controls.Add(this.txtTemplateExample);
            this.layoutControl1.Controls.Add(this.chkIsAuto);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.txtTemplateContent);
            this.layoutControl1.Controls.Add(this.txtTemplateId);
            this.layoutControl1.Controls.Add(this.txtTemplateUrl);
            this.layoutControl1.Controls.Add(this.txtTempateName);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(638, 120, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new Size(866, 677);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCreateTemplate
            // 
            this.btnCreateTemplate.Location = new Point(441, 16);
            this.btnCreateTemplate.Name = "btnCreateTemplate";
            this.btnCreateTemplate.Size = new Size(107, 22);
            this.btnCreateTemplate.StyleController = this.layoutControl1;
            this.btnCreateTemplate.TabIndex = 63;
            this.btnCreateTemplate.Text = "创建并获取模板ID";
            this.btnCreateTemplate.Click += new EventHandler(this.btnCreateTemplate_Click);
            // 
            // txtWxTMID
            // 
            this.txtWxTMID.EditValue = "";
            this.txtWxTMID.Location = new Point(103, 16);
            this.txtWxTMID.Name = "txtWxTMID";
            this.txtWxTMID.Properties.AllowMouseWheel = false;
            this.txtWxTMID.Size = new Size(334, 20);
            this.txtWxTMID.StyleController = this.layoutControl1;
            this.txtWxTMID.TabIndex = 56;
            this.txtWxTMID.TabStop = false;
            // 
            // txtTemplateCate
            // 
            this.txtTemplateCate.DicDataType = "消息模板类别";
            this.txtTemplateCate.Location = new Point(106, 43);
            this.txtTemplateCate.Name = "txtTemplateCate";
            this.txtTemplateCate.Size = new Size(328, 20);
            this.txtTemplateCate.TabIndex = 67;
            this.txtTemplateCate.Value = "-1";
            this.txtTemplateCate.EditValueChanged += new EventHandler(this.txtTemplateCate_SelectedIndexChanged);
            // 
            // txtRemarkDATA
            // 
            this.txtRemarkDATA.Location = new Point(231, 551);
            this.txtRemarkDATA.Name = "txtRemarkDATA";
            this.txtRemarkDATA.Size = new Size(616, 65);
            this.txtRemarkDATA.StyleController = this.layoutControl1;
            this.txtRemarkDATA.TabIndex = 66;
            this.txtRemarkDATA.UseOptimizedRendering = true;
            // 
            // txtFirstDATA
            // 
            this.txtFirstDATA.Location = new Point(231, 290);
            this.txtFirstDATA.Name = "txtFirstDATA";
            this.txtFirstDATA.Size = new Size(616, 24);
            this.txtFirstDATA.StyleController = this.layoutControl1;
            this.txtFirstDATA.TabIndex = 65;
            this.txtFirstDATA.UseOptimizedRendering = true;
            // 
            // gridControl
            // 
            this.gridControl.Cursor = Cursors.Default;
            this.gridControl.Location = new Point(74, 316);
            this.gridControl.MainView = this.winGrid;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repDmsFiled});
            this.gridControl.Size = new Size(775, 233);
            this.gridControl.TabIndex = 64;
            this.gridControl.ViewCollection.AddRange(new BaseView[] {
            this.winGrid});
            // 
            // winGrid
            // 
            this.winGrid.Columns.AddRange(new GridColumn[] {
            this.WxFiled,
            this.DmsFiled});
            this.winGrid.GridControl = this.gridControl;
            this.winGrid.Name = "winGrid";
            this.winGrid.OptionsCustomization.AllowGroup = false;
            this.winGrid.OptionsCustomization.AllowSort = false;
            this.winGrid.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGrid.OptionsView.ShowGroupPanel = false;
            this.winGrid.RowHeight = 30;
            // 
            // WxFiled
            // 
            this.WxFiled.Caption = "模板参数";
            this.WxFiled.FieldName = "WxFiled";
            this.WxFiled.MaxWidth = 140;
            this.WxFiled.Name = "WxFiled";
            this.WxFiled.OptionsColumn.AllowEdit = false;
            this.WxFiled.Visible = true;
            this.WxFiled.VisibleIndex = 0;
            this.WxFiled.Width = 140;
            // 
            // DmsFiled
            // 
            this.DmsFiled.Caption = "DMS参数";
            this.DmsFiled.ColumnEdit = this.repDmsFiled;
            this.DmsFiled.FieldName = "DmsFiled";
            this.DmsFiled.Name = "DmsFiled";
            this.DmsFiled.Visible = true;
            this.DmsFiled.VisibleIndex = 1;
            this.DmsFiled.Width = 601;
            // 
            // repDmsFiled
            // 
            this.repDmsFiled.AutoComplete = false;
            this.repDmsFiled.AutoHeight = false;
            this.repDmsFiled.BorderStyle = BorderStyles.Simple;
            this.repDmsFiled.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repDmsFiled.Name = "repDmsFiled";
            // 
            // btnGetTemplate
            // 
            this.btnGetTemplate.Location = new Point(383, 75);
            this.btnGetTemplate.Name = "btnGetTemplate";
            this.btnGetTemplate.Size = new Size(51, 22);
            this.btnGetTemplate.StyleController = this.layoutControl1;
            this.btnGetTemplate.TabIndex = 62;
            this.btnGetTemplate.Text = "获取";
            this.btnGetTemplate.Click += new EventHandler(this.btnGetTemplate_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.DataItemType = SearchOUControl.SelectsTypeEnum.All;
            this.txtHandno.DisplayMember = "Name";
            this.txtHandno.Location = new Point(531, 45);
            this.txtHandno.Margin = new System.Windows.Forms.Padding(0);
            this.txtHandno.MaximumSize = new Size(0, 20);
            this.txtHandno.MinimumSize = new Size(0, 20);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.ReadOnly = false;
            this.txtHandno.RemoveDisabled = true;
            this.txtHandno.Size = new Size(316, 20);
            this.txtHandno.TabIndex = 61;
            this.txtHandno.ValueMember = "HandNo";
            // 
            // chkIsqy
            // 
            this.chkIsqy.Location = new Point(417, 646);
            this.chkIsqy.Name = "chkIsqy";
            this.chkIsqy.Properties.Caption = "是否启用";
            this.chkIsqy.Size = new Size(102, 19);
            this.chkIsqy.StyleController = this.layoutControl1;
            this.chkIsqy.TabIndex = 60;
            // 
            // txtTemplateExample
            // 
            this.txtTemplateExample.Location = new Point(505, 110);
            this.txtTemplateExample.Name = "txtTemplateExample";
            this.txtTemplateExample.Properties.ReadOnly = true;
            this.txtTemplateExample.Size = new Size(342, 135);
            this.txtTemplateExample.StyleController = this.layoutControl1;
            this.txtTemplateExample.TabIndex = 59;
            this.txtTemplateExample.TabStop = false;
            this.txtTemplateExample.UseOptimizedRendering = true;
            // 
            // chkIsAuto
            // 
            this.chkIsAuto.Location = new Point(529, 646);
            this.chkIsAuto.Name = "chkIsAuto";
            this.chkIsAuto.Size = new Size(100, 20);
            this.chkIsAuto.TabIndex = 56;
            this.chkIsAuto.Text = "是否自动发送";
            this.chkIsAuto.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Image = Properties.Resources.close_btn;
            this.btnClose.Location = new Point(762, 643);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(96, 26);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Image = Properties.Resources.save_16x16;
            this.btnSave.Location = new Point(662, 643);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&S.确   认";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // txtTemplateContent
            // 
            this.txtTemplateContent.EditValue = "";
            this.txtTemplateContent.Location = new Point(106, 110);
            this.txtTemplateContent.Name = "txtTemplateContent";
            this.txtTemplateContent.Properties.ReadOnly = true;
            this.txtTemplateContent.Size = new Size(302, 135);
            this.txtTemplateContent.StyleController = this.layoutControl1;
            this.txtTemplateContent.TabIndex = 55;
            this.txtTemplateContent.TabStop = false;
            this.txtTemplateContent.UseOptimizedRendering = true;
            // 
            // txtTemplateId
            // 
            this.txtTemplateId.EditValue = "";
            this.txtTemplateId.Location = new Point(106, 75);
            this.txtTemplateId.Name = "txtTemplateId";
            this.txtTemplateId.Properties.AllowMouseWheel = false;
            this.txtTemplateId.Size = new Size(272, 20);
            this.txtTemplateId.StyleController = this.layoutControl1;
            this.txtTemplateId.TabIndex = 55;
            this.txtTemplateId.TabStop = false;
            // 
            // txtTemplateUrl
            // 
            this.txtTemplateUrl.EditValue = "";
            this.txtTemplateUrl.Location = new Point(106, 255);
            this.txtTemplateUrl.Name = "txtTemplateUrl";
            this.txtTemplateUrl.Properties.AllowMouseWheel = false;
            this.txtTemplateUrl.Size = new Size(741, 20);
            this.txtTemplateUrl.StyleController = this.layoutControl1;
            this.txtTemplateUrl.TabIndex = 53;
            this.txtTemplateUrl.TabStop = false;
            // 
            // txtTempateName
            // 
            this.txtTempateName.Location = new Point(531, 75);
            this.txtTempateName.MinimumSize = new Size(0, 25);
            this.txtTempateName.Name = "txtTempateName";
            this.txtTempateName.Properties.AllowMouseWheel = false;
            this.txtTempateName.Properties.ReadOnly = true;
            this.txtTempateName.Size = new Size(316, 20);
            this.txtTempateName.StyleController = this.layoutControl1;
            this.txtTempateName.TabIndex = 58;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new Font("Tahoma", 12F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = Properties.Resources.add_32x32;
            this.layoutControlGroup.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem5});
            this.layoutControlGroup.Location = new Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup.ShowTabPageCloseButton = true;
            this.layoutControlGroup.Size = new Size(866, 677);
            this.layoutControlGroup.Text = "新建微信消息模板";
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSave;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new Point(654, 635);
            this.layoutControlItem3.MaxSize = new Size(100, 30);
            this.layoutControlItem3.MinSize = new Size(100, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(100, 30);
            this.layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnClose;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new Point(754, 635);
            this.layoutControlItem4.MaxSize = new Size(100, 30);
            this.layoutControlItem4.MinSize = new Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem,
            this.layoutControlGroup1,
            this.layoutControlItem17,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.emptySpaceItem4});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new Size(854, 623);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtTemplateContent;
            this.layoutControlItem8.CustomizationFormText = "短信模板";
            this.layoutControlItem8.Location = new Point(0, 91);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new Size(399, 145);
            this.layoutControlItem8.Text = "模板内容";
            this.layoutControlItem8.TextSize = new Size(84, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.txtTemplateId;
            this.layoutControlItem12.CustomizationFormText = "计算周期";
            this.layoutControlItem12.Location = new Point(0, 56);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new Size(369, 35);
            this.layoutControlItem12.Text = "模板ID";
            this.layoutControlItem12.TextSize = new Size(84, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnGetTemplate;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new Point(369, 56);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 5, 5, 5);
            this.layoutControlItem11.Size = new Size(56, 35);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtTemplateExample;
            this.layoutControlItem7.CustomizationFormText = "变量说明";
            this.layoutControlItem7.Location = new Point(399, 91);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new Size(439, 145);
            this.layoutControlItem7.Text = "模板示例";
            this.layoutControlItem7.TextSize = new Size(84, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtHandno;
            this.layoutControlItem10.CustomizationFormText = "机构";
            this.layoutControlItem10.Location = new Point(425, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new Size(413, 30);
            this.layoutControlItem10.Text = "机构";
            this.layoutControlItem10.TextSize = new Size(84, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtTempateName;
            this.layoutControlItem1.CustomizationFormText = "提醒类型";
            this.layoutControlItem1.Location = new Point(425, 56);
            this.layoutControlItem1.MaxSize = new Size(0, 35);
            this.layoutControlItem1.MinSize = new Size(111, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new Size(413, 35);
            this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "模板名称";
            this.layoutControlItem1.TextSize = new Size(84, 14);
            // 
            // layoutControlItem
            // 
            this.layoutControlItem.Control = this.txtTemplateUrl;
            this.layoutControlItem.CustomizationFormText = "提前天数";
            this.layoutControlItem.Location = new Point(0, 236);
            this.layoutControlItem.MaxSize = new Size(0, 35);
            this.layoutControlItem.MinSize = new Size(111, 35);
            this.layoutControlItem.Name = "layoutControlItem";
            this.layoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem.Size = new Size(838, 35);
            this.layoutControlItem.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem.Text = "跳转Url";
            this.layoutControlItem.TextSize = new Size(84, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layRemark,
            this.layoutControlItem13,
            this.layFirst,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Location = new Point(0, 271);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new Size(838, 336);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextLocation = Locations.Left;
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layRemark
            // 
            this.layRemark.AppearanceItemCaption.BackColor = Color.White;
            this.layRemark.AppearanceItemCaption.Options.UseBackColor = true;
            this.layRemark.Control = this.txtRemarkDATA;
            this.layRemark.CustomizationFormText = "remark.DATA";
            this.layRemark.Location = new Point(57, 261);
            this.layRemark.Name = "layRemark";
            this.layRemark.Size = new Size(775, 69);
            this.layRemark.Text = "     remark.DATA";
            this.layRemark.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layRemark.TextSize = new Size(150, 20);
            this.layRemark.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridControl;
            this.layoutControlItem13.CustomizationFormText = "配置映射";
            this.layoutControlItem13.Location = new Point(57, 28);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem13.Size = new Size(775, 233);
            this.layoutControlItem13.Text = "配置映射";
            this.layoutControlItem13.TextSize = new Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layFirst
            // 
            this.layFirst.AppearanceItemCaption.BackColor = Color.White;
            this.layFirst.AppearanceItemCaption.Options.UseBackColor = true;
            this.layFirst.Control = this.txtFirstDATA;
            this.layFirst.CustomizationFormText = "first.DATA";
            this.layFirst.Location = new Point(57, 0);
            this.layFirst.Name = "layFirst";
            this.layFirst.Size = new Size(775, 28);
            this.layFirst.Text = "     first.DATA";
            this.layFirst.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layFirst.TextSize = new Size(150, 20);
            this.layFirst.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "模板映射";
            this.emptySpaceItem3.Location = new Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(57, 330);
            this.emptySpaceItem3.Text = "模板映射";
            this.emptySpaceItem3.TextSize = new Size(84, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem17.Control = this.txtTemplateCate;
            this.layoutControlItem17.CustomizationFormText = "类别";
            this.layoutControlItem17.Location = new Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new Size(425, 32);
            this.layoutControlItem17.Text = "类别";
            this.layoutControlItem17.TextSize = new Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtWxTMID;
            this.layoutControlItem6.CustomizationFormText = "微信模板原始ID";
            this.layoutControlItem6.Location = new Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(425, 24);
            this.layoutControlItem6.Text = "微信模板原始ID";
            this.layoutControlItem6.TextSize = new Size(84, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnCreateTemplate;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new Point(425, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new Size(111, 26);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "该设置主要用于星辰信息维护。格式：原始ID+原始名称";
            this.emptySpaceItem4.Location = new Point(536, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new Size(302, 26);
            this.emptySpaceItem4.Text = "该设置主要用于星辰信息维护。格式：原始ID+原始名称";
            this.emptySpaceItem4.TextSize = new Size(84, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new Point(0, 623);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new Size(854, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(628, 635);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(26, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkIsqy;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new Point(406, 635);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new Size(112, 30);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.ForeColor = Color.Red;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem2.CustomizationFormText = "说明：first.DATA和Remark.DATA如需换行请按Ctrl+Enter键";
            this.emptySpaceItem2.Location = new Point(0, 635);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(406, 30);
            this.emptySpaceItem2.Text = "说明：first.DATA和Remark.DATA如需换行请按Ctrl+Enter键";
            this.emptySpaceItem2.TextSize = new Size(84, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkIsAuto;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new Point(518, 635);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new Size(110, 30);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtTemplateContent;
            this.layoutControlItem2.CustomizationFormText = "短信模板";
            this.layoutControlItem2.Location = new Point(0, 98);
            this.layoutControlItem2.Name = "layoutControlItem8";
            this.layoutControlItem2.Size = new Size(400, 142);
            this.layoutControlItem2.Text = "短信模板";
            this.layoutControlItem2.TextSize = new Size(48, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // FrmTemplateEditWx
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(866, 677);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = FormBorderEffect.Glow;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FrmTemplateEditWx";
            this.Text = "微信消息模板";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWxTMID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDmsFiled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsqy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateExample.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private LayoutControl layoutControl1;
        private SimpleButton btnClose;
        private SimpleButton btnSave;
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem;
        private SimpleSeparator simpleSeparator1;
        private EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.CheckBox chkIsAuto;
        private MemoEdit txtTemplateContent;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private MemoEdit txtTemplateExample;
        private LayoutControlItem layoutControlItem7;
        private CheckEdit chkIsqy;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Its Text is what SetInfo saves and what the category lookup filters by. FormOnLoad makes
        /// it read-only for users who are not super admins.
        /// </summary>
        private SearchOUControl txtHandno;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem12;
        private TextEdit txtTemplateId;
        private TextEdit txtTemplateUrl;
        private TextEdit txtTempateName;
        private SimpleButton btnGetTemplate;
        private LayoutControlItem layoutControlItem11;
        private GridControl gridControl;
        private GridView winGrid;
        private GridColumn WxFiled;
        private GridColumn DmsFiled;
        private LayoutControlItem layoutControlItem13;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Combo editor of the DmsFiled grid column. Its Items are cleared and reloaded on each
        /// category change, and they are the candidates LikeSet scores.
        /// </summary>
        private RepositoryItemComboBox repDmsFiled;
        private MemoEdit txtFirstDATA;
        private LayoutControlItem layFirst;
        private MemoEdit txtRemarkDATA;
        private LayoutControlItem layRemark;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem3;
        private DicDataTreeControl txtTemplateCate;
        private LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Holds the "original ID+original name" input read by btnCreateTemplate_Click. The same
        /// text is saved as WxTMID.
        /// </summary>
        private TextEdit txtWxTMID;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton btnCreateTemplate;
        private LayoutControlItem layoutControlItem16;
        private EmptySpaceItem emptySpaceItem4;
    }
}
