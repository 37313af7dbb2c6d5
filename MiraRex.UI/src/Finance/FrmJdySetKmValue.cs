using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 智能会计科目：生成凭证时收入、支出借贷两方默认使用的科目（用户参数，类别“智能会计科目”），
    /// 科目从已同步的会计科目中选
    /// </summary>
    public class FrmJdySetKmValue : BaseForm
    {
        static readonly string[] Names = { "库存余额", "主营业务收入", "成本费用测算", "成本" };
        readonly string handno;
        readonly ISysSetService setService = CallerFactory<ISysSetService>.Instance;
        readonly Dictionary<string, ComboBoxEdit> edits = new Dictionary<string, ComboBoxEdit>();

        public FrmJdySetKmValue(string handno)
        {
            this.handno = handno;
            Text = "设置智能会计科目";
            var fields = new List<object>();
            foreach (var name in Names)
            {
                edits[name] = new ComboBoxEdit();
                fields.Add(name);
                fields.Add(edits[name]);
            }
            DialogLayout.Fields(this, new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) }, fields.ToArray());
        }

        string Where(string sysLb)
        {
            return string.Format("Type='user' And SysLb='{0}' And HandNo='{1}'", sysLb, (handno ?? "").Replace("'", "''"));
        }

        public override void FormOnLoad()
        {
            var kms = setService.Find2(Where("会计科目") + " And SysValueC>''", "Order by SysName").Select(x => x.SysValueC).Distinct().ToList();
            var values = setService.Find(Where("智能会计科目"));
            foreach (var edit in edits)
            {
                kms.ForEach(km => edit.Value.Properties.Items.Add(km));
                var value = values.FirstOrDefault(x => x.SysName == edit.Key);
                edit.Value.Text = value == null ? "" : value.SysValueC;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            var values = setService.Find(Where("智能会计科目"));
            foreach (var edit in edits)
            {
                var value = values.FirstOrDefault(x => x.SysName == edit.Key);
                if (value == null)
                    setService.Insert(new SysSetInfo { Type = "user", SysLb = "智能会计科目", SysName = edit.Key, SysValueC = edit.Value.Text.Trim(), Handno = handno });
                else
                {
                    value.SysValueC = edit.Value.Text.Trim();
                    setService.Update(value, value.ID);
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
