using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 提取商机到工单：列出该车未进店的商机，勾选的商机作为维修项目加入工单（商机记为已进店）
    /// </summary>
    public class FrmExtarctCustomerOpp : BaseForm
    {
        readonly string gh;
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        List<CustomerOppInfo> opps = new List<CustomerOppInfo>();

        public FrmExtarctCustomerOpp(string gh)
        {
            this.gh = gh;
            Text = "提取商机—" + gh;
            Size = new Size(720, 420);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.ShowCheckBox = true;
            winGrid.ColumnNameAlias = new Dictionary<string, string>
            {
                { "No", "商机编号" }, { "XlXm", "项目" }, { "XlFy", "金额" }, { "CreateDate", "登记日期" }, { "ExpireDate", "到期日期" }, { "State", "状态" }, { "Note", "备注" }
            };
            winGrid.DisplayColumns = "No,XlXm,XlFy,CreateDate,ExpireDate,State,Note";
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var btnOk = new SimpleButton { Text = "提取到工单", Width = 100 };
            btnOk.Click += (s, e) => Extract();
            bar.Controls.Add(btnOk);
            Controls.Add(winGrid);
            Controls.Add(bar);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            DataTable ghs = CallerFactory<ICommMsgService>.Instance.FindByView("UT_X_Gh", string.Format("Gh='{0}'", gh.Replace("'", "''")));
            if (ghs.Rows.Count == 0) return;
            opps = CallerFactory<ICusSupService>.Instance.GetCustomerOppsByCh(ghs.Rows[0]["Ch"].ToString(), ghs.Rows[0]["Handno"].ToString())
                .Where(x => x.State != "已进店").ToList();
            winGrid.DataSource = opps;
        }

        void Extract()
        {
            var selected = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetRow(i) as CustomerOppInfo).Where(x => x != null).ToList();
            if (selected.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要提取的商机！");
                return;
            }
            selected.ForEach(x => x.ToGh = gh);
            CallerFactory<IMaintenanceMgService>.Instance.ExtracCustomerOpp(gh, selected);
            MessageDxUtil.ShowTips(string.Format("已提取 {0} 个商机到工单！", selected.Count));
            DialogResult = DialogResult.OK;
        }
    }
}
