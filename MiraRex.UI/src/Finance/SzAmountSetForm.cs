using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收支管理的金额设置：字典 dictType 的每一项一个金额，连同日期一起保存（期初余额、固定金额）
    /// </summary>
    public abstract class SzAmountSetForm : BaseForm
    {
        protected DateEdit txtDate = new DateEdit();
        protected readonly Dictionary<string, SpinEdit> amounts = new Dictionary<string, SpinEdit>();

        protected SzAmountSetForm(string title, string dateCaption, string dictType)
        {
            Text = title;
            var fields = new List<object> { dateCaption, txtDate };
            var items = CallerFactory<IBasicMgService>.Instance.GetDictByDictType(dictType, Context.Current.OUInfo.HandNo).Values.Distinct();
            foreach (var item in items)
            {
                var spin = new SpinEdit();
                amounts[item] = spin;
                fields.Add(item);
                fields.Add(spin);
            }
            DialogLayout.Fields(this, new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) }, fields.ToArray());
            txtDate.DateTimeChanged += (s, e) => LoadAmounts();
        }

        public override void FormOnLoad()
        {
            txtDate.DateTime = DateTime.Today;
            LoadAmounts();
        }

        /// <summary>
        /// 显示所选日期已保存的金额
        /// </summary>
        protected abstract void LoadAmounts();

        /// <summary>
        /// 保存所选日期的金额
        /// </summary>
        protected abstract bool SaveAmounts();

        protected static string HandnoWhere()
        {
            return string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (SaveAmounts())
            {
                MessageDxUtil.ShowTips("保存成功！");
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
