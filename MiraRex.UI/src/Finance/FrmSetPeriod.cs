using System;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收支期初设置：各收支方式在期初日期的余额（UT_H_SzlsPeriod）
    /// </summary>
    public class FrmSetPeriod : SzAmountSetForm
    {
        public FrmSetPeriod() : base("期初设置", "期初日期", UIDictType.收支方式.ToString())
        {
        }

        private string DateWhere()
        {
            return string.Format("{0} and PeriodDate>='{1:yyyy-MM-dd}' and PeriodDate<'{2:yyyy-MM-dd}'", HandnoWhere(), txtDate.DateTime.Date, txtDate.DateTime.Date.AddDays(1));
        }

        protected override void LoadAmounts()
        {
            var list = BasicsBLL<SzlsPeriodInfo>.Instance.Find(DateWhere());
            foreach (var item in amounts)
                item.Value.Value = list.Where(x => x.FkFs == item.Key).Sum(x => x.SetBalance);
        }

        protected override bool SaveAmounts()
        {
            var bll = BasicsBLL<SzlsPeriodInfo>.Instance;
            foreach (var old in bll.Find(DateWhere())) bll.Delete(old.ID);
            var now = OPHelper.DateTimeServer();
            var list = amounts.Where(x => x.Value.Value != 0).Select(x => new SzlsPeriodInfo
            {
                FkFs = x.Key, SetBalance = x.Value.Value, SysBalance = x.Value.Value, PeriodDate = txtDate.DateTime.Date,
                UpdateDate = now, Handno = Context.Current.OUInfo.HandNo, Per = Context.Current.UserInfo.FullName
            }).ToList();
            return list.Count == 0 || bll.InsertList(list);
        }
    }
}
