using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 上传图片：显示当前图片，选择新图片上传为附件；确定后 UploadModel 为上传结果
    /// </summary>
    public class FrmUpLoadImage : BaseForm
    {
        private readonly bool multiSelect;
        private PictureBox picture;
        private string fileName;

        /// <summary>上传结果（附件的 attchGuid 等）</summary>
        public UploadFileModel UploadModel { get; private set; }

        public FrmUpLoadImage(bool multiSelect)
        {
            this.multiSelect = multiSelect;
            picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnSelect = new SimpleButton { Text = "选择图片", Left = 8, Top = 6, Width = 80 };
            var btnOK = new SimpleButton { Text = "上传", Left = 96, Top = 6, Width = 80 };
            var btnCancel = new SimpleButton { Text = "取消", Left = 184, Top = 6, Width = 80 };
            btnSelect.Click += btnSelect_Click;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            bar.Controls.AddRange(new Control[] { btnSelect, btnOK, btnCancel });
            Controls.Add(picture);
            Controls.Add(bar);
            ClientSize = new Size(420, 360);
            StartPosition = FormStartPosition.CenterParent;
            Text = "上传图片";
        }

        /// <summary>
        /// 显示已有的图片
        /// </summary>
        public void InitImage(string path)
        {
            if (!string.IsNullOrEmpty(path) && File.Exists(path)) picture.ImageLocation = path;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog { Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif", Multiselect = multiSelect })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                fileName = dlg.FileName;
                picture.ImageLocation = fileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                MessageDxUtil.ShowTips("请先选择图片！");
                return;
            }
            string guid = Guid.NewGuid().ToString("N");
            bool success;
            string tips;
            var result = AttrchHelper.UploadFile(new UploadFileModel { file = fileName, cateGory = "用户图片", ownerID = guid, attchGuid = guid }, out success, out tips);
            if (!success)
            {
                MessageDxUtil.ShowError(tips);
                return;
            }
            UploadModel = result;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
