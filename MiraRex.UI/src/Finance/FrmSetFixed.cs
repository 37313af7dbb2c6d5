using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收支固定金额：各收支类型每月的固定金额（UT_H_SzlsFixed），按生效月份保存
    /// </summary>
    public class FrmSetFixed : SzAmountSetForm
    {
        public FrmSetFixed() : base("设置固定金额", "生效月份", UIDictType.收支类型.ToString())
        {
        }

        private string MonthWhere()
        {
            var month = txtDate.DateTime.Date.AddDays(1 - txtDate.DateTime.Day);
            return string.Format("{0} and Date>='{1:yyyy-MM-dd}' and Date<'{2:yyyy-MM-dd}'", HandnoWhere(), month, month.AddMonths(1));
        }

        protected override void LoadAmounts()
        {
            var list = BasicsBLL<SzlsFixedInfo>.Instance.Find(MonthWhere());
            foreach (var item in amounts)
                item.Value.Value = list.Where(x => x.LszfType == item.Key).Sum(x => x.Amount);
        }

        protected override bool SaveAmounts()
        {
            var bll = BasicsBLL<SzlsFixedInfo>.Instance;
            foreach (var old in bll.Find(MonthWhere())) bll.Delete(old.ID);
            var now = OPHelper.DateTimeServer();
            var list = amounts.Where(x => x.Value.Value != 0).Select(x => new SzlsFixedInfo
            {
                LszfType = x.Key, Amount = x.Value.Value, Date = txtDate.DateTime.Date.AddDays(1 - txtDate.DateTime.Day),
                UpdateDate = now, Handno = Context.Current.OUInfo.HandNo, Per = Context.Current.UserInfo.FullName
            }).ToList();
            return list.Count == 0 || bll.InsertList(list);
        }
    }
}
