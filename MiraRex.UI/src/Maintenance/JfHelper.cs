/*
 * Checks whether a member has enough points to cover a points-redemption amount at checkout, and
 * converts that amount into the number of points to deduct. The class reads the fee item table
 * behind a grid's DataView, the member row, and the payment helper's fee items and payment-method
 * grid. Each name lookup takes the first entry whose name is in SflxModel.IntegralNames. The
 * parameterless ValidateGetJf adds the amount entered for the points payment method to the points
 * fee item's zfy2 default when that item is of the 免费类 type. It then passes the total to the
 * overload that applies the ratio and balance checks.
 */
using System;
using System.Data;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 积分帮助类
    /// </summary>
    public class JfHelper
    {
        private MiraRex.Services.IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        public JfHelper(DataRow drMember, GridView view, PayHelper pay)
        {
            this.drMember = drMember;
            // The grid must be bound to a DataView, and the whole underlying table is kept, so
            // later Select calls are not limited by the view's filter.
            this.dtSflx = ((view as GridView).DataSource as DataView).Table;
            this.pay = pay;
        }

        /// <summary>
        /// 收费项目表
        /// </summary>
        public DataTable dtSflx { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        public DataRow drMember { get; set; }

        /// <summary>
        /// 支付信息
        /// </summary>
        public PayHelper pay { get; set; }

        /// <summary>
        /// 是否存在积分兑换收费项目
        /// </summary>
        public bool IsExistsSflxJf
        {
            get
            {
                return !String.IsNullOrWhiteSpace(JfSflxName);
            }
        }

        public bool IsSflxJfFromMFL
        {
            get
            {
                // Only the first points fee item in pay.sflxs is checked, and having none gives
                // false.
                var sflx = pay.sflxs.Find(x => MiraRex.Model.SflxModel.IntegralNames.Contains(x.Sflx));
                if (sflx == null)
                    return false;
                return sflx.SflxType == MiraRex.Model.SflxType.免费类.ToString();
            }
        }

        /// <summary>
        /// 收费收费项目默认值
        /// </summary>
        public decimal SflxDefalutDkje
        {
            get
            {
                if (IsExistsSflxJf)
                {
                    // The name is put into a filter expression, and only the first matching row's
                    // zfy2 is used.
                    var drs = this.dtSflx.Select("sflx='" + JfSflxName + "'");
                    if (drs != null && drs.Count() > 0)
                        return (Convert.ToDecimal(drs[0]["zfy2"]));
                }
                return decimal.Zero;
            }
        }
        /// <summary>
        /// 积分兑换收费项目名称
        /// </summary>
        public string JfSflxName
        {
            get
            {
                var m = pay.sflxs.Find(x => MiraRex.Model.SflxModel.IntegralNames.Contains(x.Sflx));
                return m != null ? m.Sflx : "";
            }
        }

        /// <summary>
        /// 积分兑换支付方式名称
        /// </summary>
        public string JfFkfsName
        {
            get
            {
                // ToTable copies the rows seen through the bound view, and the first row whose
                // FkFs is a points name wins. If there is none, the result is an empty string,
                // which is then passed to pay.GetValue.
                var dt = (pay.winGridFKFS.DataSource as DataView).ToTable();

                foreach (DataRow dr in dt.Rows)
                {
                    if (MiraRex.Model.SflxModel.IntegralNames.Contains(dr["FkFs"].ToString()))
                        return dr["FkFs"].ToString();
                }
                return "";
            }
        }

        /// <summary>
        /// 验证兑换
        /// </summary>
        /// <returns></returns>
        public bool Validate()
        {
            decimal dkIntegral = 0;
            return ValidateGetJf(out dkIntegral);
        }

        /// <summary>
        /// 验证并获取将要兑换的积分数量
        /// </summary>
        /// <param name="dkIntegral"></param>
        /// <returns></returns>
        public bool ValidateGetJf(out decimal dkIntegral)
        {
            dkIntegral = 0;
            //支付方式中积分项目的金额
            decimal payje = pay.GetValue(JfFkfsName);
            if (IsSflxJfFromMFL)
            {
                payje += SflxDefalutDkje;
            }
            return ValidateGetJf(payje, out dkIntegral);
        }

        /// <summary>
        /// 验证并获取将要兑换的积分数量
        /// </summary>
        /// <param name="dDkJe">抵扣金额</param>
        /// <param name="dkIntegral"></param>
        /// <returns></returns>
        public bool ValidateGetJf(decimal dDkJe, out decimal dkIntegral)
        {
            dkIntegral = 0;
            // A zero amount passes with zero points before any check, even with no member or ratio
            // set.
            if (dDkJe == decimal.Zero)
                return true;

            decimal IntegralToAmount = SysArg.IntegralToAmountXi;// 积分抵扣比例
            if (IntegralToAmount <= 0)
            {
                MessageDxUtil.ShowWarning("积分抵扣比例未设置或设置不正确");
                return false;
            }
            if (drMember == null)
            {
                MessageDxUtil.ShowTips("会员信息不存在，无法抵扣积分");
                return false;
            }

            // A negative amount skips the balance check and gives negative points. For example,
            // -10 at ratio 100 gives -1000.
            if (dDkJe < 0)
            {
                dkIntegral = dDkJe * IntegralToAmount;
                return true;
            }

            var CurrJf = Convert.ToDecimal(drMember["Integral"]);
            // Example: with 950 points and a ratio of 100, canDkJe is 9.5.
            var canDkJe = CurrJf / IntegralToAmount;// 当前可抵扣金额
            var diffIntegral = canDkJe - dDkJe;
            // A shortfall of one whole unit or more is rejected. For example, an amount of 11
            // gives a diff of -1.5.
            if (diffIntegral <= -1)
            {
                var msg = string.Format("兑换金额：{0}元，\r\n需要积分：{1}分,积分余额不足！\r\n当前积分：{2},可抵扣金额：{3}",
                    dDkJe.ToString("0.00"), (dDkJe * IntegralToAmount).ToString("0.00"), CurrJf.ToString("0.00"), canDkJe.ToString("0.00"));
                MessageDxUtil.ShowTips(msg);
                return false;
            }

            // A shortfall of less than one unit deducts the whole balance. An amount of 10 gives a
            // diff of -0.5, so 950 points are used instead of 1000, while an amount of 9 uses 900.
            if (-1 < diffIntegral && diffIntegral < 0)
            {
                dkIntegral = CurrJf;
            }
            else
            {
                dkIntegral = dDkJe * IntegralToAmount;
            }
            return true;
        }
    }
}
