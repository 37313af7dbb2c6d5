using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 添加/修改短信模板（MessageTemplateInfo，Type 为 DX）；保存后 Info 为保存的模板
    /// </summary>
    public class FrmTemplateEditDx : BaseEditForm
    {
        private IMessageTemplateService templateService = CallerFactory<IMessageTemplateService>.Instance;
        public string Handno = Context.Current.OUInfo.HandNo;
        public MessageTemplateInfo Info { get; set; }
        private DicDataTreeControl txtTemplateCate;
        private TextEdit txtTemplateName;
        private MemoEdit txtTemplateContent;
        private CheckEdit chkIsEnable, chkIsAutoSend;

        public FrmTemplateEditDx()
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 220 };
            txtTemplateCate = FieldLayout.Add(panel, "模板类别", new DicDataTreeControl(), 0, 0);
            txtTemplateName = FieldLayout.Add(panel, "模板名称", new TextEdit(), 1, 0);
            txtTemplateContent = FieldLayout.Add(panel, "模板内容", new MemoEdit { Height = 120 }, 0, 1, 2);
            chkIsEnable = FieldLayout.Add(panel, "", new CheckEdit { Text = "启用", Checked = true }, 0, 5);
            chkIsAutoSend = FieldLayout.Add(panel, "", new CheckEdit { Text = "自动发送" }, 1, 5);
            Controls.Add(panel);
            btnAdd.Location = new Point(330, 230);
            btnOK.Location = new Point(420, 230);
            btnCancel.Location = new Point(510, 230);
            ClientSize = new Size(612, 270);
            Text = "短信模板";
        }

        public override void DisplayData()
        {
            txtTemplateCate.DicDataType = "消息模板类别";
            if (!string.IsNullOrEmpty(ID))
            {
                MessageTemplateInfo info = templateService.FindByID(ID);
                if (info != null)
                {
                    Handno = info.Handno;
                    txtTemplateCate.Value = info.TemplateCate;
                    txtTemplateName.Text = info.TemplateName;
                    txtTemplateContent.Text = info.TemplateContent;
                    chkIsEnable.Checked = info.IsEnable;
                    chkIsAutoSend.Checked = info.IsAutoSend;
                }
            }
        }

        public override bool CheckInput()
        {
            if (string.IsNullOrWhiteSpace(txtTemplateCate.Text))
            {
                MessageDxUtil.ShowTips("请选择模板类别");
                txtTemplateCate.Focus();
                return false;
            }
            if (string.IsNullOrWhiteSpace(txtTemplateContent.Text))
            {
                MessageDxUtil.ShowTips("请输入模板内容");
                txtTemplateContent.Focus();
                return false;
            }
            return true;
        }

        private void SetInfo(MessageTemplateInfo info)
        {
            info.Type = "DX";
            info.TemplateCate = txtTemplateCate.Text;
            info.TemplateName = txtTemplateName.Text;
            info.TemplateContent = txtTemplateContent.Text;
            info.IsEnable = chkIsEnable.Checked;
            info.IsAutoSend = chkIsAutoSend.Checked;
            info.Handno = Handno;
        }

        public override bool SaveAddNew()
        {
            var info = new MessageTemplateInfo();
            SetInfo(info);
            try
            {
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
            MessageTemplateInfo info = templateService.FindByID(ID);
            if (info == null) return false;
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
    }
}
