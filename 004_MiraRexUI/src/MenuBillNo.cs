using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    /// <summary>
    /// 单据明细窗口(表格右键菜单)：按单号前缀找到的单据格式(BillFormat)，列出单据表中该单号的全部记录
    /// </summary>
    public class MenuBillNo : BaseForm
    {
        /// <summary>
        /// 功能权限前缀，后接单据格式的单号字段
        /// </summary>
        public static string PxKey = "ContentMenu_BillNo_";

        private readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };

        public MenuBillNo()
        {
            Text = "单据明细";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(1000, 520);
            Controls.Add(winGrid);
        }

        /// <summary>
        /// 要显示的单据
        /// </summary>
        public BillFormat BillFormat { get; set; }

        public override void FormOnLoad()
        {
            if (BillFormat == null || BillFormat.info == null)
            {
                MessageDxUtil.ShowTips("无法识别的单号！");
                Close();
                return;
            }
            var info = BillFormat.info;
            Text = string.Format("单据明细({0}:{1})", info.Dformat_type, BillFormat.BillNo);
            string condition = string.Format("{0}='{1}'", info.Dformat_Field, (BillFormat.BillNo ?? "").Replace("'", "''"));
            winGrid.ColumnNameAlias = GetAlias(info.Dformat_Table);
            winGrid.DataSource = CallerFactory<ICommMsgService>.Instance.FindByView(info.Dformat_Table, condition);
            winGrid.PrintTitle = Text;
        }

        /// <summary>
        /// 单据表的列名称
        /// </summary>
        private static Dictionary<string, string> GetAlias(string table)
        {
            switch ((table ?? "").ToUpper())
            {
                case "UT_X_GH": return CallerFactory<IGhService>.Instance.GetColumnNameAlias();
                case "UT_D_OUTLS": return CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
                case "UT_B_PUTIN": return CallerFactory<IPutinService>.Instance.GetColumnNameAlias();
                case "UT_B_INLS": return CallerFactory<IInlsService>.Instance.GetColumnNameAlias();
                case "UT_G_INTEGRAL": return CallerFactory<IIntegralService>.Instance.GetColumnNameAlias();
                case "UT_X_CARDBUY": return CallerFactory<ICardBuyService>.Instance.GetColumnNameAlias();
                default: return new Dictionary<string, string>();
            }
        }
    }
}
