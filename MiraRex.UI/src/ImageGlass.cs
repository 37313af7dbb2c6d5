using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

namespace MiraRex.UI
{
    /// <summary>看图：附件卡片中的图片放大显示，可前后翻看</summary>
    public static class ImageGlass
    {
        /// <summary>卡片是图片时打开看图窗口并返回 true</summary>
        public static bool OpenByCardView(LayoutView view, FileCardViewInfo info)
        {
            if (info == null || info.Info == null || !FileCateValid.IsImage(info.Info.FileName)) return false;
            var images = ((view.GridControl.DataSource as List<FileCardViewInfo>) ?? new List<FileCardViewInfo>())
                .Where(x => x.Info != null && FileCateValid.IsImage(x.Info.FileName)).ToList();
            int index = Math.Max(0, images.FindIndex(x => x.Id == info.Id));
            using (var form = new XtraForm { Text = "看图", Size = new Size(900, 700), StartPosition = FormStartPosition.CenterScreen })
            {
                var picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.Black };
                var prev = new Button { Text = "上一张", Dock = DockStyle.Left, Width = 70 };
                var next = new Button { Text = "下一张", Dock = DockStyle.Right, Width = 70 };
                Action show = () =>
                {
                    var current = images[index];
                    string file = AttrchHelper.DownLoadImage(current.Id, current.Info.SmallPath, false);
                    if (picture.Image != null) picture.Image.Dispose();
                    picture.Image = file == null ? null : Image.FromFile(file);
                    form.Text = string.Format("看图 {0}/{1} {2}", index + 1, images.Count, current.Description);
                };
                prev.Click += (s, e) => { if (index > 0) { index--; show(); } };
                next.Click += (s, e) => { if (index < images.Count - 1) { index++; show(); } };
                form.Controls.Add(picture);
                form.Controls.Add(prev);
                form.Controls.Add(next);
                show();
                form.ShowDialog();
                if (picture.Image != null) picture.Image.Dispose();
            }
            return true;
        }
    }
}
