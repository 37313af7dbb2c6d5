using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 批量修改购车客户的销售员：表格中勾选的客户改为所选销售员，成功后返回 OK
    /// </summary>
    public class FrmXsGuBatchSaYwy : BaseForm
    {
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private readonly WinGridView grid;
        private UPopupEditSaPer txtSaYwy;

        public FrmXsGuBatchSaYwy(WinGridView grid)
        {
            this.grid = grid;
            txtSaYwy = FieldLayout.Add(this, "销售员", new UPopupEditSaPer(), 0, 0);
            var btnOK = new SimpleButton { Text = "确定", Left = 107, Top = 56, Width = 80 };
            var btnCancel = new SimpleButton { Text = "取消", Left = 197, Top = 56, Width = 80 };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            ClientSize = new Size(310, 96);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "批量修改销售员";
        }

        public override void FormOnLoad()
        {
            txtSaYwy.BindData(XsRyBindType.SC, (string)null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSaYwy.Text))
            {
                MessageDxUtil.ShowTips("请选择销售员！");
                return;
            }
            var rows = grid.Selection.GetSelectRowsIndex().ToList();
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定将勾选的{0}个客户的销售员改为【{1}】吗？", rows.Count, txtSaYwy.Text)) != DialogResult.Yes) return;
            foreach (var index in rows)
            {
                var info = cusSupService.GetCarGuById(grid.GridView1.GetRowCellDisplayText(index, "ID"));
                if (info == null) continue;
                info.SaYwy = txtSaYwy.Text;
                info.SaBm = txtSaYwy.SaBm;
                cusSupService.EditCarGu(info);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
