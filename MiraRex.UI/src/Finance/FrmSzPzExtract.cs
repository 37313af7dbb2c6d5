using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 从收银流水（UT_H_Lsz）提取尚未做收支凭证的记录：按收入/支出和日期查询，
    /// 排除 FilterYwNos 中的业务单号；选中的行（单条模式为当前行）交给 CheckCallBack
    /// </summary>
    public class FrmSzPzExtract : BaseForm
    {
        public List<string> FilterYwNos = new List<string>();
        public SZType szType = SZType.收入;
        public event Action<DataTable> CheckCallBack;

        readonly bool isBatch;
        WinGridView winGrid = new WinGridView();
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();
        TextEdit txtYwNo = new TextEdit();

        public FrmSzPzExtract(bool isBatch)
        {
            this.isBatch = isBatch;
            Text = "提取收银记录";
            Size = new System.Drawing.Size(1000, 560);
            StartPosition = FormStartPosition.CenterParent;
            txtDate1.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtDate2.DateTime = DateTime.Today;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowCheckBox = isBatch;
            winGrid.ShowLineNumber = true;
            winGrid.OnSelectedDoubleClick += btnOK_Click;
            Controls.Add(winGrid);
            Controls.Add(DialogLayout.Toolbar(DialogLayout.Caption("日期"), txtDate1, txtDate2, DialogLayout.Caption("业务单号"), txtYwNo,
                DialogLayout.Button("查询", (s, e) => BindData())));
            Controls.Add(DialogLayout.Buttons(DialogLayout.Button("提取", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close())));
        }

        public override void FormOnLoad()
        {
            Text = "提取" + szType + "收银记录";
            BindData();
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("YwNo", txtYwNo.Text.Trim(), SqlOperator.Like);
            condition.AddDateCondition("LszfDate", txtDate1.Text, txtDate2.Text);
            string where = condition.BuildConditionSql().Replace("Where", "");
            where += szType == SZType.收入 ? " and Ys<>0" : " and Yf<>0";
            // 已做过凭证的收银记录不再提取
            where += " and ID not in (select LszId from UT_H_Szls where LszId>0)";
            var ywNos = FilterYwNos.Where(x => !string.IsNullOrEmpty(x)).ToList();
            if (ywNos.Count > 0) where += string.Format(" and YwNo not in ({0})", SqlWhereHelper.JoinIn(ywNos, false));
            DataTable dt = CallerFactory<ILszService>.Instance.FindByView2("UT_H_Lsz", where, "LszfDate", false);
            winGrid.DisplayColumns = "LszfDate,YwNo,GName,LszfType,YWXm,Ys,Yf,Fkfs,Kpfs,FpNo,Ch,GVipNo,Note,YwNote,LszNote";
            winGrid.ColumnNameAlias = BasicAnaly<LszInfo>.GetAlias();
            winGrid.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var dt = winGrid.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0) return;
            var rows = isBatch ? winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetDataRow(i)).Where(r => r != null).ToList() : new List<DataRow>();
            if (rows.Count == 0 && winGrid.gridView1.GetFocusedDataRow() != null) rows.Add(winGrid.gridView1.GetFocusedDataRow());
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择收银记录！");
                return;
            }
            var result = dt.Clone();
            rows.ForEach(r => result.ImportRow(r));
            CheckCallBack?.Invoke(result);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
