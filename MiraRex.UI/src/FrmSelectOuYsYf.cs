using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 用其它机构的预收（预付）款抵扣：列出各机构的可抵扣余额，填写各机构本次抵扣的金额（不超过余额），
    /// 合计应等于需抵扣的金额；确定后把填了金额的行交给 CallBack
    /// </summary>
    public abstract class FrmSelectOuBalance<T> : BaseForm where T : class
    {
        readonly List<T> list;
        readonly decimal czVal;
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        readonly LabelControl labSum = new LabelControl { AutoSize = true };

        /// <summary>确定后收到各机构的抵扣</summary>
        public Action<List<T>> CallBack;

        protected FrmSelectOuBalance(string title, string handno, List<T> list, decimal czVal)
        {
            this.list = list;
            this.czVal = czVal;
            Text = title;
            Size = new Size(640, 380);
            StartPosition = FormStartPosition.CenterParent;
            winGrid.gridView1.OptionsBehavior.Editable = true;
            winGrid.gridView1.CellValueChanged += (s, e) => ShowSum();
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(6) };
            bar.Controls.Add(labSum);
            var btnOk = new SimpleButton { Text = "确定", Width = 80 };
            btnOk.Click += (s, e) => Confirm();
            bar.Controls.Add(btnOk);
            Controls.Add(winGrid);
            Controls.Add(bar);
            // 本机构排在最前
            list.Sort((a, b) => (Handno(b) == handno).CompareTo(Handno(a) == handno));
        }

        protected abstract string Handno(T item);
        protected abstract decimal Balance(T item);
        protected abstract decimal Current(T item);
        protected abstract Dictionary<string, string> Alias { get; }
        protected abstract string Columns { get; }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            winGrid.ColumnNameAlias = Alias;
            winGrid.DisplayColumns = Columns;
            winGrid.DataSource = list;
            ShowSum();
        }

        void ShowSum()
        {
            labSum.Text = string.Format("需抵扣：{0:0.##}    已填：{1:0.##}", czVal, list.Sum(Current));
        }

        void Confirm()
        {
            winGrid.gridView1.CloseEditor();
            var over = list.FirstOrDefault(x => Current(x) < 0 || Current(x) > Balance(x));
            if (over != null)
            {
                MessageDxUtil.ShowTips("抵扣金额不能小于0或超过该机构的余额！");
                return;
            }
            if (list.Sum(Current) != czVal)
            {
                MessageDxUtil.ShowTips(string.Format("各机构抵扣合计应为 {0:0.##}！", czVal));
                return;
            }
            if (CallBack != null) CallBack(list.Where(x => Current(x) != 0).ToList());
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>用其它机构的预收款冲预收</summary>
    public class FrmSelectOuYs : FrmSelectOuBalance<YskSumInfo>
    {
        public FrmSelectOuYs(string handno, List<YskSumInfo> list, decimal czVal, YskType yskType)
            : base("选择机构预收款抵扣(" + yskType + ")", handno, list, czVal)
        {
        }

        protected override string Handno(YskSumInfo item) { return item.Handno; }
        protected override decimal Balance(YskSumInfo item) { return item.YskCysSum; }
        protected override decimal Current(YskSumInfo item) { return item.CurrCysJe; }
        protected override Dictionary<string, string> Alias
        {
            get { return new Dictionary<string, string> { { "HandName", "机构" }, { "GName", "往来单位" }, { "YskCysSum", "可抵扣余额" }, { "CurrCysJe", "本次抵扣" } }; }
        }
        protected override string Columns { get { return "HandName,GName,YskCysSum,CurrCysJe"; } }
    }

    /// <summary>用其它机构的预付款冲预付</summary>
    public class FrmSelectOuYf : FrmSelectOuBalance<YfkSumInfo>
    {
        public FrmSelectOuYf(string handno, List<YfkSumInfo> list, decimal czVal)
            : base("选择机构预付款抵扣", handno, list, czVal)
        {
        }

        protected override string Handno(YfkSumInfo item) { return item.Handno; }
        protected override decimal Balance(YfkSumInfo item) { return item.YfkCyfSum; }
        protected override decimal Current(YfkSumInfo item) { return item.CurrCyfJe; }
        protected override Dictionary<string, string> Alias
        {
            get { return new Dictionary<string, string> { { "HandName", "机构" }, { "GName", "供应商" }, { "YfkCyfSum", "可抵扣余额" }, { "CurrCyfJe", "本次抵扣" } }; }
        }
        protected override string Columns { get { return "HandName,GName,YfkCyfSum,CurrCyfJe"; } }
    }
}
