using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 上传附件：选择文件，按所属分类与编号（SetYwOwnerCate）上传；fileSuffix 限定可选的扩展名
    /// </summary>
    public class FrmUploadFile : BaseForm
    {
        private IAttachMsgService attachService = CallerFactory<IAttachMsgService>.Instance;
        private Dictionary<AttOwnerKey, string> owners = new Dictionary<AttOwnerKey, string>();
        private ListBox lstFiles;

        /// <summary>可选文件的扩展名，如 .mp4；为空时不限</summary>
        public string fileSuffix;


        public FrmUploadFile()
        {
            lstFiles = new ListBox { Dock = DockStyle.Fill };
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnSelect = new SimpleButton { Text = "选择文件", Left = 8, Top = 6, Width = 80 };
            var btnUpload = new SimpleButton { Text = "上传", Left = 96, Top = 6, Width = 80 };
            var btnClose = new SimpleButton { Text = "关闭", Left = 184, Top = 6, Width = 80 };
            btnSelect.Click += btnSelect_Click;
            btnUpload.Click += btnUpload_Click;
            btnClose.Click += (s, e) => Close();
            bar.Controls.AddRange(new Control[] { btnSelect, btnUpload, btnClose });
            Controls.Add(lstFiles);
            Controls.Add(bar);
            ClientSize = new Size(480, 300);
            StartPosition = FormStartPosition.CenterParent;
            Text = "上传附件";
        }

        /// <summary>
        /// 附件所属的分类和编号
        /// </summary>
        public void SetYwOwnerCate(Dictionary<AttOwnerKey, string> owners)
        {
            this.owners = owners ?? new Dictionary<AttOwnerKey, string>();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Multiselect = true })
            {
                if (!string.IsNullOrEmpty(fileSuffix)) dlg.Filter = string.Format("*{0}|*{0}", fileSuffix);
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                foreach (var name in dlg.FileNames)
                    if (!lstFiles.Items.Contains(name)) lstFiles.Items.Add(name);
            }
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            var names = lstFiles.Items.Cast<object>().Select(x => x.ToString()).ToList();
            if (names.Count == 0 || owners.Count == 0) return;
            int count = 0;
            foreach (var name in names)
            {
                if (!string.IsNullOrEmpty(fileSuffix) && !Path.GetExtension(name).Equals(fileSuffix, StringComparison.OrdinalIgnoreCase)) continue;
                byte[] data = File.ReadAllBytes(name);
                foreach (var owner in owners)
                {
                    var info = new FileUploadInfo
                    {
                        ID = Guid.NewGuid().ToString(),
                        AttachmentGUID = owner.Value,
                        OwnerID = owner.Value,
                        Category = owner.Key.GetDescription(),
                        FileName = Path.GetFileName(name),
                        FileExtend = Path.GetExtension(name),
                        FileSize = data.Length,
                        FileData = data,
                        AddTime = DateTime.Now,
                        EditorUser = Context.Current.UserInfo.FullName,
                        Handno = Context.Current.OUInfo.HandNo
                    };
                    var result = attachService.UploadFile(info);
                    if (result.Success) count++;
                    else MessageDxUtil.ShowError(result.ErrorMessage);
                }
            }
            if (count > 0)
            {
                lstFiles.Items.Clear();
                ProcessDataSaved(this, EventArgs.Empty);
                MessageDxUtil.ShowTips(string.Format("已上传{0}个文件。", count));
            }
        }
    }
}
