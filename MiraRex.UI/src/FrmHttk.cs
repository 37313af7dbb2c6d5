using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 合同条款和单据说明：一类单据（参数类别为 TransType 的成员名）的几段文字，存为本门店的用户参数，
    /// 打印时按名称取（Get）。
    /// </summary>
    public class FrmHttk : BaseForm
    {
        /// <summary>各类单据默认有的条款</summary>
        static readonly Dictionary<TransType, string[]> DefaultNames = new Dictionary<TransType, string[]>
        {
            { TransType.LV_Car, new[] { "订车合同条款", "车辆调拨免责事项" } },
            { TransType.会员卡, new[] { "售卡单备注" } },
        };

        readonly string lb;
        readonly Dictionary<string, string> texts = new Dictionary<string, string>();
        readonly ComboBoxEdit txtName = new ComboBoxEdit { Width = 240 };
        readonly MemoEdit txtText = new MemoEdit { Dock = DockStyle.Fill };
        string current;

        public FrmHttk(TransType type)
        {
            lb = type.ToString();
            Text = "合同条款设置";
            Size = new Size(620, 460);
            StartPosition = FormStartPosition.CenterParent;
            string[] names;
            if (DefaultNames.TryGetValue(type, out names)) foreach (var name in names) texts[name] = "";
            foreach (var arg in Args().Where(x => x.SysLb == lb)) texts[arg.SysName] = arg.SysValueC ?? "";
            txtName.Properties.Items.AddRange(texts.Keys.ToArray());
            txtName.SelectedIndexChanged += (s, e) => ShowText();
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(8, 6, 8, 0) };
            top.Controls.Add(new LabelControl { Text = "条款：", AutoSize = true });
            top.Controls.Add(txtName);
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            btnSave.Click += (s, e) => Save();
            top.Controls.Add(btnSave);
            Controls.Add(txtText);
            Controls.Add(top);
            if (texts.Count > 0) txtName.SelectedIndex = 0;
        }

        static List<SysSetInfo> Args()
        {
            return CallerFactory<IBasicMgService>.Instance.GetUserArg(Context.Current.OUInfo.HandNo) ?? new List<SysSetInfo>();
        }

        /// <summary>本门店名为 name 的条款；没有时为空</summary>
        public static string Get(string name)
        {
            var arg = Args().FirstOrDefault(x => x.SysName == name);
            return arg == null ? string.Empty : arg.SysValueC ?? string.Empty;
        }

        void ShowText()
        {
            if (current != null) texts[current] = txtText.Text;
            current = txtName.Text;
            txtText.Text = texts[current];
        }

        void Save()
        {
            if (current != null) texts[current] = txtText.Text;
            string handno = Context.Current.OUInfo.HandNo;
            var list = texts.Select(x => new SysSetInfo { Type = "user", SysLb = lb, SysName = x.Key, SysValueC = x.Value, Handno = handno }).ToList();
            if (CallerFactory<IBasicMgService>.Instance.SaveUserArgList(list, handno, lb))
                MessageDxUtil.ShowTips("保存成功！");
        }
    }
}
