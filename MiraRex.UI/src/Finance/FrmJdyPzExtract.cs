using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 从业务流水（UT_H_Lsz）提取尚未生成精斗云凭证的记录；批量模式下勾选“同日同类型汇总”时
    /// PzGroupBy 为 1，凭证界面按日期和类型合并。选中的行交给 CheckCallBack（Jfje、Dfje 为借、贷方金额）
    /// </summary>
    public class FrmJdyPzExtract : BaseForm
    {
        public event Action<DataTable> CheckCallBack;

        readonly string handno;
        readonly bool isBatch;
        WinGridView winGrid = new WinGridView();
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();
        CheckEdit chkGroup = new CheckEdit { Text = "同日同类型汇总", Width = 130 };

        public FrmJdyPzExtract(string handno, bool isBatch)
        {
            this.handno = handno;
            this.isBatch = isBatch;
            Text = "从业务流水提取";
            Size = new System.Drawing.Size(1000, 560);
            StartPosition = FormStartPosition.CenterParent;
            txtDate1.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtDate2.DateTime = DateTime.Today;
            chkGroup.Visible = isBatch;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowCheckBox = isBatch;
            winGrid.ShowLineNumber = true;
            winGrid.OnSelectedDoubleClick += btnOK_Click;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("日期"), txtDate1, txtDate2, chkGroup, DialogLayout.Button("查询", (s, e) => BindData())));
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("提取", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close())));
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            condition.AddCondition("Handno", handno, SqlOperator.Equal);
            condition.AddDateCondition("LszfDate", txtDate1.Text, txtDate2.Text);
            string where = condition.BuildConditionSql().Replace("Where", "") + " and isnull(JdyId,'')=''";
            DataTable dt = CallerFactory<ILszService>.Instance.FindByView2("UT_H_Lsz", where, "LszfDate", false);
            winGrid.DisplayColumns = "LszfDate,SZType,LszfType,YwNo,GName,YWXm,Ys,Yf,Fkfs,Kpfs,FpNo,Ch,Note";
            winGrid.ColumnNameAlias = BasicAnaly<LszInfo>.GetAlias();
            winGrid.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var dt = winGrid.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0) return;
            var rows = isBatch ? winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetDataRow(i)).Where(r => r != null).ToList() : new System.Collections.Generic.List<DataRow>();
            if (rows.Count == 0 && winGrid.gridView1.GetFocusedDataRow() != null) rows.Add(winGrid.gridView1.GetFocusedDataRow());
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择业务流水！");
                return;
            }
            var result = dt.Clone();
            result.Columns["LszfDate"].DataType = typeof(string);
            foreach (var col in new[] { "Jfje", "Dfje" }) result.Columns.Add(col, typeof(decimal));
            result.Columns.Add("Cate");
            result.Columns.Add("PzGroupBy", typeof(int));
            result.Columns.Add("KmYwNo");
            foreach (var r in rows)
            {
                var row = result.NewRow();
                foreach (DataColumn col in dt.Columns) row[col.ColumnName] = col.ColumnName == "LszfDate" ? Convert.ToDateTime(r[col]).ToString("yyyy-MM-dd HH:mm:ss") : r[col];
                row["Jfje"] = r["Ys"];
                row["Dfje"] = r["Yf"];
                row["Cate"] = "";
                row["PzGroupBy"] = isBatch && chkGroup.Checked ? 1 : 0;
                row["KmYwNo"] = r["YwNo"];
                result.Rows.Add(row);
            }
            CheckCallBack?.Invoke(result);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
