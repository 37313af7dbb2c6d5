using System;
using System.Data;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 提取调拨单：其它机构已确认、调往本机构（客户为本机构）且本机构尚未入库的调拨出库单；
    /// 选中一张后 saleOutInfo 为该单（OutNo、调出机构 Handno）
    /// </summary>
    public class FrmOpenDbd : BaseForm
    {
        public OutLsInfo saleOutInfo;
        WinGridView winGrid = new WinGridView();

        public FrmOpenDbd()
        {
            Text = "提取调拨单";
            Size = new System.Drawing.Size(900, 480);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.Dock = DockStyle.Fill;
            winGrid.OnSelectedDoubleClick += btnOK_Click;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("提取入库", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close())));
        }

        /// <summary>
        /// 待本机构提取入库的调拨出库单条件（UV_D_OutLsNo）
        /// </summary>
        public static string WaitDbWhere()
        {
            string handno = Context.Current.OUInfo.HandNo.Replace("'", "''");
            string ouName = Context.Current.OUInfo.Name.Replace("'", "''");
            return string.Format("(Fkfs='调拨' or OutType2='调拨') and OutZT='已确认' and Handno<>'{0}' and (GNo='{0}' or GName='{1}')"
                + " and OutNo not in (select Gypaper from UT_B_Putin where Handno='{0}' and Gypaper>'')"
                + " and OutNo not in (select Gypaper from UT_B_Inls where Handno='{0}' and Gypaper>'')", handno, ouName);
        }

        /// <summary>
        /// 待提取的调拨单数量
        /// </summary>
        public static int WaitDbrkNum()
        {
            return CallerFactory<IAccessoryInService>.Instance.WaitDbrkNum(WaitDbWhere());
        }

        public override void FormOnLoad()
        {
            winGrid.DisplayColumns = "OutNo,OutDate,QrDate,Handno,GName,Ckamount,HjJe,Per,OutNoNote";
            winGrid.AddColumnAlias("OutNo", "调拨单号");
            winGrid.AddColumnAlias("OutDate", "调拨日期");
            winGrid.AddColumnAlias("QrDate", "确认日期");
            winGrid.AddColumnAlias("Handno", "调出机构");
            winGrid.AddColumnAlias("GName", "调入机构");
            winGrid.AddColumnAlias("Ckamount", "数量");
            winGrid.AddColumnAlias("HjJe", "金额");
            winGrid.AddColumnAlias("Per", "经手人");
            winGrid.AddColumnAlias("OutNoNote", "备注");
            winGrid.DataSource = CallerFactory<IOutLsService>.Instance.FindByView2("UV_D_OutLsNo", WaitDbWhere(), "OutDate", true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow row = winGrid.gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageDxUtil.ShowTips("请选择调拨单！");
                return;
            }
            saleOutInfo = new OutLsInfo { OutNo = row["OutNo"].ToString(), Handno = row["Handno"].ToString(), GName = row["GName"].ToString() };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
