using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 结算方式分摊：下拉框中按各结算方式填写金额，合计须等于应付金额，
    /// 确定后以“方式:金额,方式:金额”写回编辑框并交给回调
    /// </summary>
    public class SelectZfTypeControl : XtraUserControl
    {
        readonly Dictionary<string, SpinEdit> amounts = new Dictionary<string, SpinEdit>();

        public void Init(PopupContainerEdit edit, Dictionary<string, string> fkfss, decimal amount, Action<string> callback)
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // 已分摊的方式先带回来，没有时全部金额放在第一种方式上
            var old = (edit.Text ?? "").Split(',').Select(x => x.Split(':')).Where(x => x.Length == 2).ToDictionary(x => x[0], x => x[1]);
            foreach (var fkfs in fkfss.Values.Distinct())
            {
                var spin = new SpinEdit { Dock = DockStyle.Fill };
                decimal value;
                if (old.ContainsKey(fkfs) && decimal.TryParse(old[fkfs], out value)) spin.Value = value;
                amounts[fkfs] = spin;
                table.Controls.Add(new Label { Text = fkfs, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill });
                table.Controls.Add(spin);
            }
            if (old.Count == 0 && amounts.Count > 0) amounts.Values.First().Value = amount;
            var btnOK = DialogLayout.Button("确定", (s, e) =>
            {
                decimal sum = amounts.Values.Sum(x => x.Value);
                if (sum != amount)
                {
                    MessageDxUtil.ShowTips(string.Format("分摊合计{0:0.00}与应付金额{1:0.00}不一致！", sum, amount));
                    return;
                }
                string fkfsStr = string.Join(",", amounts.Where(x => x.Value.Value != 0).Select(x => x.Key + ":" + x.Value.Value.ToString("0.00")));
                edit.EditValue = fkfsStr;
                callback?.Invoke(fkfsStr);
                edit.ClosePopup();
            });
            Controls.Add(table);
            Controls.Add(DialogLayout.Buttons(btnOK));
            Size = new Size(300, Math.Min(400, 30 * amounts.Count + 50));
            var popup = new PopupContainerControl { Size = Size };
            Dock = DockStyle.Fill;
            popup.Controls.Add(this);
            edit.Properties.PopupControl = popup;
        }
    }
}
