using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 批量下载附件到所选目录，逐个显示下载状态
    /// </summary>
    public class FrmBatchDownload : BaseForm
    {
        private IAttachMsgService attachService = CallerFactory<IAttachMsgService>.Instance;
        private readonly List<SynFileInfo> list;
        private GridControl grid;
        private GridView view;

        public FrmBatchDownload(List<SynFileInfo> list)
        {
            this.list = list;
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            FieldLayout.AddColumn(view, "FileName", "文件");
            FieldLayout.AddColumn(view, "State", "状态");
            FieldLayout.AddColumn(view, "FullName", "保存位置");
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnClose = new SimpleButton { Text = "关闭", Left = 8, Top = 6, Width = 80 };
            btnClose.Click += (s, e) => Close();
            bar.Controls.Add(btnClose);
            Controls.Add(grid);
            Controls.Add(bar);
            ClientSize = new Size(600, 320);
            StartPosition = FormStartPosition.CenterParent;
            Text = "批量下载";
        }

        public override void FormOnLoad()
        {
            grid.DataSource = list;
            foreach (var item in list)
            {
                try
                {
                    var file = attachService.DownloadFile(item.File.ID, !item.IsSource);
                    byte[] data = file == null ? null : (item.IsSource ? file.FileData : file.SmallFileData ?? file.FileData);
                    if (data == null)
                    {
                        item.State = "文件不存在";
                    }
                    else
                    {
                        Directory.CreateDirectory(item.SavePath);
                        File.WriteAllBytes(item.FullName, data);
                        item.State = "完成";
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    item.State = "失败：" + ex.Message;
                }
                view.RefreshData();
                Application.DoEvents();
            }
        }
    }
}
