using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 提取材料记录：列出该车架号的车在工单上领用的材料，勾选的记录放在 selectDt 中
    /// </summary>
    public class FrmFindOutLs : BaseForm
    {
        /// <summary>
        /// 勾选的领料记录
        /// </summary>
        public DataTable selectDt;

        private readonly string vinNo;
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmFindOutLs(string vinNo)
        {
            this.vinNo = vinNo;
            Text = "提取材料记录—" + vinNo;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            var btnOK = new SimpleButton { Text = "提取" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 800, new object[] { null, winGrid }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            string where = string.Format("VinNo='{0}' AND Ckamount>0", (vinNo ?? "").Replace("'", "''"));
            winGrid.DisplayColumns = "Gh,OutDate,Nno,Name,Unit,Ckamount,Price_S,Yhl,Price_B,Sflx,Gyname,Gyno";
            winGrid.AddColumnAlias("Gh", "工单号");
            winGrid.AddColumnAlias("OutDate", "领料日期");
            winGrid.AddColumnAlias("Nno", "配件编号");
            winGrid.AddColumnAlias("Name", "配件名称");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("Ckamount", "数量");
            winGrid.AddColumnAlias("Price_S", "销售价");
            winGrid.AddColumnAlias("Yhl", "优惠率");
            winGrid.AddColumnAlias("Price_B", "成本价");
            winGrid.AddColumnAlias("Sflx", "收费类型");
            winGrid.AddColumnAlias("Gyname", "供应商");
            winGrid.AddColumnAlias("Gyno", "供应商编号");
            winGrid.DataSource = CallerFactory<ICommMsgService>.Instance.FindByView2("UV_D_OutLsGhLL", where, "OutDate", true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var rows = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetDataRow(i)).Where(r => r != null).ToList();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要提取的材料记录！");
                return;
            }
            selectDt = rows[0].Table.Clone();
            rows.ForEach(r => selectDt.ImportRow(r));
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
