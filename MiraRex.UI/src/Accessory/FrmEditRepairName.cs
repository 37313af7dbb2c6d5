using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 入库单中配件名称与配件档案不一致时统一名称：取入库单的名称或档案的名称，
    /// 同步到档案、库存和出入库记录（SyncUpdateName）
    /// </summary>
    public class FrmEditRepairName : BaseForm
    {
        readonly string handno;
        readonly List<CommodityInfo> list;
        readonly DataTable table = new DataTable();
        WinGridView winGrid = new WinGridView();
        RadioGroup radType = new RadioGroup();

        public FrmEditRepairName(string rkno, string handno, List<CommodityInfo> nnoNameList)
        {
            this.handno = handno;
            list = nnoNameList;
            Text = "配件名称不一致";
            Size = new System.Drawing.Size(700, 420);
            StartPosition = FormStartPosition.CenterParent;
            table.Columns.Add("Nno");
            table.Columns.Add("Name");
            table.Columns.Add("RkName");
            var putins = CallerFactory<IPutinService>.Instance.Find(string.Format("Rkno='{0}'", rkno.Replace("'", "''")));
            foreach (var info in list)
            {
                var putin = putins.FirstOrDefault(x => x.Nno == info.Nno);
                table.Rows.Add(info.Nno, info.Name, putin == null ? info.Name : putin.Name);
            }
            radType.Properties.Items.Add(new RadioGroupItem(0, "统一为入库单名称"));
            radType.Properties.Items.Add(new RadioGroupItem(1, "统一为配件档案名称"));
            radType.SelectedIndex = 0;
            radType.Width = 300;
            winGrid.Dock = DockStyle.Fill;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("本次入库的配件名称与配件档案不一致："), radType));
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close())));
        }

        public override void FormOnLoad()
        {
            winGrid.DisplayColumns = "Nno,Name,RkName";
            winGrid.AddColumnAlias("Nno", "配件编码");
            winGrid.AddColumnAlias("Name", "档案名称");
            winGrid.AddColumnAlias("RkName", "入库名称");
            winGrid.DataSource = table;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool byRk = radType.SelectedIndex == 0;
            var names = table.Rows.Cast<DataRow>().Select(r => new CommodityInfo
            {
                Nno = r["Nno"].ToString(),
                Name = byRk ? r["RkName"].ToString() : r["Name"].ToString()
            }).ToList();
            if (CallerFactory<IBasicMgService>.Instance.SyncUpdateName(names, handno, SysArg.IsNnoDistHandno))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
