using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 询价第二步：给询价单加图片（车辆铭牌、配件照片等）。图片存入附件（类别“询价图片”，属于工单），
    /// 其附件号登记到询价平台；可不加图片直接下一步（窗口以 Yes 关闭）
    /// </summary>
    public class FrmXujiaUploadImages : BaseForm
    {
        const string Category = "询价图片";
        readonly string gh;
        readonly WinGridView winGrid = new WinGridView { Height = 260 };

        public FrmXujiaUploadImages(string ch, string gh)
        {
            this.gh = gh;
            Text = "上传图片";
            winGrid.DisplayColumns = "Note,CreateDate,SourcePath";
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Note", "图片" }, { "CreateDate", "上传时间" }, { "SourcePath", "附件号" } };
            var btnAdd = new SimpleButton { Text = "添加图片" };
            btnAdd.Click += (s, e) => AddImages();
            var btnNext = new SimpleButton { Text = "下一步" };
            btnNext.Click += (s, e) => { DialogResult = DialogResult.Yes; Close(); };
            DialogRows.Build(this, 640, new object[] { null, winGrid }, btnAdd, btnNext);
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        void BindData()
        {
            winGrid.DataSource = PartsXjApi.GetOrderXjImages(gh).Where(x => !x.IsDelete).ToList();
        }

        void AddImages()
        {
            using (var dialog = new OpenFileDialog { Multiselect = true, Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                var images = new List<OrderXjImage>();
                try
                {
                    foreach (string file in dialog.FileNames)
                    {
                        bool success;
                        string message;
                        var model = AttrchHelper.UploadFile(new UploadFileModel { file = file, cateGory = Category, ownerID = gh, attchGuid = gh }, out success, out message);
                        images.Add(new OrderXjImage
                        {
                            Gh = gh,
                            CompanyNo = Context.Current.OUInfo.HandNo,
                            SourcePath = model.id,
                            SmallPath = model.id,
                            DmsId = model.id,
                            Note = System.IO.Path.GetFileName(file),
                            CreateDate = Context.Current.ServerDateTime
                        });
                    }
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowError(ex.Message);
                }
                PartsXjApi.PostOrderXjImages(images);
                BindData();
            }
        }
    }
}
