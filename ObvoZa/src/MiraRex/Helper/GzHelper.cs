/*
 * GzHelper.Valid decides whether an amount may be put on a customer's account, taking a
 * GzValidInput and returning a GzValidResult. The checks run in a fixed order: missing account
 * info, contract date, the IsLimitXq flag, the allowed plates, then the amount limit. The first
 * check that fails sets msg and returns at once with isAllowGz false.
 */
using System;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Helper
{
    public class GzHelper
    {
        /// <summary>
        /// 检查是否允许挂账
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static GzValidResult Valid(GzValidInput input)
        {
            var gName = input.gName;
            var mgzInfo = input.info;
            // The result starts refused with the input info attached, so every early return
            // carries the same info back to the caller.
            var result = new GzValidResult()
            {
                isAllowGz = false,
                frmTip = true,
                info = mgzInfo
            };
            //工单没有设置挂账客户
            if (mgzInfo == null || string.IsNullOrWhiteSpace(mgzInfo.GName))
            {
                // frmTip stays true for every failure except this one.
                if (input.isAllowNewGz)//允许直接添加挂账信息
                    result.isAllowGz = true;
                else
                {
                    result.frmTip = false;
                    result.msg = $"该客户不在已维护的允许挂账客户名单中！\r\n\r\n请更换挂账支付方或到【应收应付】添加后才可以挂账！";
                }
                // With no account info, isAllowNewGz alone decides, and none of the date, plate or
                // limit checks below run.
                return result;
            }

            //判断是否超期
            if (mgzInfo.ContractDate > DateTimeExt.MinDateTime && mgzInfo.ContractDate.Date < input.serverDate.Date)
            {
                // A ContractDate at or below MinDateTime skips this check. Only the date parts are
                // compared, so a contract ending on the server's current day still passes.
                result.msg = $"该客户已超过协议合同期限！";
                return result;
            }

            //获取客户所有单位的挂账信息
            if (mgzInfo.IsLimitXq)
            {
                result.msg = $"该客户存在挂账超期的记录！";
                return result;
            }

            //存在允许挂账车辆的限制
            if (mgzInfo.Chs != null && mgzInfo.Chs.Count > 0 && !string.IsNullOrWhiteSpace(input.ch)
                && !mgzInfo.Chs.Contains(input.ch))
            {
                // This check applies only when Chs has entries and input.ch is not blank, so a
                // blank plate passes.
                result.msg = $"该客户限定了允许挂账车辆，车牌不在允许挂账列表中！";
                return result;
            }

            //挂账金额校验，缓存中的所有单位的挂账金额是汇总的，没有赊欠和预收区分
            var lj = mgzInfo.Lj;
            var xe = mgzInfo.Xe;
            var gzJe = input.gzJe;
            // A limit of zero means unlimited. Example: owed 800 plus 300 against a limit of 1000
            // is refused.
            if (xe != decimal.Zero && lj + gzJe > xe)
            {
                // The "0.##" format drops trailing zeros and keeps at most two decimals, for
                // example 800.50 shows as 800.5.
                var gzJeFormat = "0.##";
                result.msg = $"该客户已超出挂账限额！\r\n已欠({lj.ToString(gzJeFormat)})+现挂({gzJe.ToString(gzJeFormat)})={(lj + gzJe).ToString(gzJeFormat)}";
                return result;
            }


            // Only reached when every check above has passed.
            result.isAllowGz = true;

            return result;
        }
    }

    /// <summary>
    /// 挂账验证输入
    /// </summary>
    public class GzValidInput
    {
        public GzValidInput(string gName, decimal gzJe, bool isAllowNewGz, DateTime serverDate, YsyfInfo info, string ch)
        {
            this.gName = gName;

            this.gzJe = gzJe;
            this.isAllowNewGz = isAllowNewGz;
            this.serverDate = serverDate;
            this.info = info;
            this.ch = ch;
        }

        /// <summary>
        /// 挂账客户名称
        /// </summary>
        public string gName { get; set; }
        /// <summary>
        /// Checked against info.Chs in Valid. A blank value skips that check.
        /// </summary>
        public string ch { get; set; }
        /// <summary>
        /// 发生挂账的金额
        /// </summary>
        public decimal gzJe { get; set; }

        /// <summary>
        /// 是否允许创建新的挂账信息
        /// </summary>
        public bool isAllowNewGz { get; set; }

        /// <summary>
        /// 服务器时间，实时查询
        /// </summary>
        public DateTime serverDate { get; set; }

        /// <summary>
        /// 挂账信息初始化
        /// </summary>
        public YsyfInfo info { get; set; }
    }

    /// <summary>
    /// 挂账验证结构
    /// </summary>
    public class GzValidResult
    {
        /// <summary>
        /// 是否允许挂账
        /// </summary>
        public bool isAllowGz { get; set; }
        /// <summary>
        /// 非法时的提示消息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 提示框类型，出错时不提示框，而是文本提示。
        /// </summary>
        public bool frmTip { get; set; }

        /// <summary>
        /// 查询到的挂账信息，或新建期初信息
        /// </summary>
        public YsyfInfo info { get; set; }

    }
}
