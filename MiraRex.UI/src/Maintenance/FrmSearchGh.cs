using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单列表对话框：显示给定的工单；IsShowSearch 时顶部可按单号、车牌、客户筛选
    /// </summary>
    public class FrmSearchGh : BaseForm
    {
        private readonly WinGridView grid;
        private readonly PanelControl panelSearch = new PanelControl { Dock = DockStyle.Top, Height = 36 };
        private readonly TextEdit txtKey = new TextEdit { Location = new System.Drawing.Point(90, 7), Width = 240 };

        /// <summary>是否显示顶部的筛选</summary>
        public bool IsShowSearch
        {
            get { return panelSearch.Visible; }
            set { panelSearch.Visible = value; }
        }

        public FrmSearchGh()
        {
            Text = "工单列表";
            grid = DialogLayout.Grid(this, null, 900, 420);
            panelSearch.Controls.Add(new LabelControl { Text = "单号/车牌/客户", Location = new System.Drawing.Point(8, 10) });
            panelSearch.Controls.Add(txtKey);
            Controls.Add(panelSearch);
            grid.BringToFront();
            txtKey.EditValueChanged += (s, e) =>
            {
                var view = grid.DataSource as DataView ?? (grid.DataSource as DataTable)?.DefaultView;
                if (view == null) return;
                string key = txtKey.Text.Trim().Replace("'", "''");
                view.RowFilter = key.Length == 0 ? "" : string.Format("Gh LIKE '%{0}%' OR Ch LIKE '%{0}%' OR GName LIKE '%{0}%'", key);
            };
        }

        /// <summary>
        /// 显示工单（UV_X_GhCustomer 的行）
        /// </summary>
        public void BindData(DataTable dt)
        {
            grid.DisplayColumns = "Gh,Ch,GName,CxName,JcDate,WgDate,JsDate,GhState,Jcr,Wxlx,WxFy1,ClFy1";
            grid.ColumnNameAlias = CallerFactory<IGhService>.Instance.GetColumnNameAlias();
            grid.DataSource = dt;
        }
    }
}
