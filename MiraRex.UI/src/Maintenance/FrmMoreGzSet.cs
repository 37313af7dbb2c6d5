using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 多个支付方挂账：每行一个挂账单位和金额
    /// </summary>
    public class FrmMoreGzSet : BaseForm
    {
        /// <summary>车牌号</summary>
        public string Ch { get; set; }

        private readonly string handno;
        private readonly decimal total;
        private readonly List<YsyfInfo> list;
        private readonly WinGridView grid;

        public FrmMoreGzSet(string handno, string clientName, decimal amount)
            : this(handno, new List<YsyfInfo> { new YsyfInfo { Handno = handno, GName = clientName ?? "", Skje = amount } })
        {
            total = amount;
        }

        public FrmMoreGzSet(string handno, List<YsyfInfo> list)
        {
            this.handno = handno;
            this.list = list ?? new List<YsyfInfo>();
            total = this.list.Sum(x => x.Skje);
            Text = "多支付方挂账";
            grid = DialogLayout.Grid(this, Check, 480, 300);
            var panel = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, Height = 34 };
            var btnAdd = new DevExpress.XtraEditors.SimpleButton { Text = "添加支付方(&A)", AutoSize = true };
            var btnDel = new DevExpress.XtraEditors.SimpleButton { Text = "删除(&D)", AutoSize = true };
            panel.Controls.Add(btnAdd);
            panel.Controls.Add(btnDel);
            Controls.Add(panel);
            grid.BringToFront();
            btnAdd.Click += (s, e) => { this.list.Add(new YsyfInfo { Handno = handno, GName = "" }); Bind(); };
            btnDel.Click += (s, e) =>
            {
                var info = grid.gridView1.GetFocusedRow() as YsyfInfo;
                if (info != null) { this.list.Remove(info); Bind(); }
            };
            Bind();
        }

        private void Bind()
        {
            grid.DisplayColumns = "GName,Skje";
            grid.AddColumnAlias("GName", "挂账单位");
            grid.AddColumnAlias("Skje", "挂账金额");
            grid.DataSource = null;
            grid.DataSource = list;
            grid.gridView1.OptionsBehavior.Editable = true;
        }

        private bool Check()
        {
            grid.gridView1.PostEditor();
            list.RemoveAll(x => string.IsNullOrWhiteSpace(x.GName) && x.Skje == 0);
            if (list.Exists(x => string.IsNullOrWhiteSpace(x.GName) || x.Skje <= 0))
            {
                MessageDxUtil.ShowTips("挂账单位不能为空，金额须大于0！");
                return false;
            }
            if (total > 0 && list.Sum(x => x.Skje) > total)
            {
                MessageDxUtil.ShowTips(string.Format("挂账金额合计不能大于应收金额{0:0.00}！", total));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 挂账列表
        /// </summary>
        public List<YsyfInfo> GetList()
        {
            return list;
        }
    }
}
