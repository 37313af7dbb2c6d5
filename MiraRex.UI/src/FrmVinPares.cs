using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.SmsApi;
using ObvoZa.WinControls;
using MiraRex.BaseUI;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// VIN 解析：输入车架号，列出解析服务给出的车型配置
    /// </summary>
    public class FrmVinPares : BaseForm
    {
        readonly TextEdit txtVinNo = new TextEdit { Width = 240 };
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        public FrmVinPares()
        {
            Text = "VIN解析";
            Size = new Size(960, 520);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(8, 6, 8, 0) };
            top.Controls.Add(new LabelControl { Text = "车架号(VIN)：", AutoSize = true });
            top.Controls.Add(txtVinNo);
            var btnPares = new SimpleButton { Text = "解析", Width = 70 };
            btnPares.Click += (s, e) => Pares();
            top.Controls.Add(btnPares);
            txtVinNo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Pares(); };
            winGrid.ColumnNameAlias = new System.Collections.Generic.Dictionary<string, string>
            {
                { "VinNo", "车架号" }, { "CJ", "厂家" }, { "PP", "品牌" }, { "CXI", "车系" }, { "CX", "车型" }, { "NK", "年款" },
                { "BSQLX", "变速器类型" }, { "PL", "排量" }, { "FDJXH", "发动机型号" }, { "QLTGG", "前轮胎规格" }, { "HLTGG", "后轮胎规格" }
            };
            winGrid.DisplayColumns = "VinNo,CJ,PP,CXI,CX,NK,BSQLX,PL,FDJXH,QLTGG,HLTGG";
            Controls.Add(winGrid);
            Controls.Add(top);
        }

        void Pares()
        {
            string vinNo = txtVinNo.Text.Trim();
            if (vinNo.Length != 17)
            {
                MessageDxUtil.ShowTips("请输入17位车架号！");
                return;
            }
            string message;
            var list = VinParesApi.VinPares(SysArg.SmsConfig, vinNo, out message, true);
            winGrid.DataSource = list;
            if (list.Count == 0) MessageDxUtil.ShowTips(string.IsNullOrEmpty(message) ? "未解析到车型！" : message);
        }
    }
}
