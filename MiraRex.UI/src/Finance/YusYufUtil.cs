/*
 * Gates cross-organization work on YSK and YFK records by the current user's function rights.
 * HasFunc picks which right to check, DefalutHandno sets the starting hand number and restricts
 * the picker when the right is missing, and the three OtherOuAllow checks refuse a foreign hand
 * number with a tip.
 */
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;

using System.Windows.Forms;
namespace MiraRex.UI.Finance
{
    public class YusYufUtil
    {
        static bool IsOtherOuFunc_YSK
        {
            get { return Context.HasFunction("CWGL_SFKGL_YSK_ORHEROU"); }
        }

        static bool IsOtherOuFunc_YFK
        {
            get { return Context.HasFunction("CWGL_SFKGL_YFK_ORHEROU"); }
        }

        public static bool HasFunc(YusYufType type)
        {
            // Any type other than YSK falls through to the YFK right.
            return type == YusYufType.YSK ? IsOtherOuFunc_YSK : IsOtherOuFunc_YFK;
        }

        public static string DefalutHandno(SelectDataFunHandnoControl txtHandno, string perHandno, YusYufType type)
        {
            // Example: a perHandno of null, "" or "9999" yields the current OU's HandNo, while
            // "0102" stays "0102".
            string handno = string.IsNullOrEmpty(perHandno) || "9999".Equals(perHandno) ?
                Context.Current.OUInfo.HandNo : perHandno;

            // Without the right, any chosen hand number is replaced by the current OU's and
            // SetChildReadOnly(null) is called on the picker.
            if (!HasFunc(type))
            {
                handno = Context.Current.OUInfo.HandNo;
                txtHandno.SetChildReadOnly(null);
            }
            return handno;
        }

        public static bool OtherOuAllowAdd(string handno, YusYufType type)
        {
            // A matching hand number passes even without the right. The comparison is ordinal, so
            // a case or padding difference counts as another OU.
            if (handno != Context.Current.OUInfo.HandNo && !HasFunc(type))
            {
                string str = (type == YusYufType.YSK ? "预收款" : "预付款");
                MessageDxUtil.ShowTips("您没有跨机构添加" + str + "的权限！");
                return false;
            }
            return true;
        }

        public static bool OtherOuAllowEdit(string handno, YusYufType type)
        {
            if (handno != Context.Current.OUInfo.HandNo && !HasFunc(type))
            {
                string str = (type == YusYufType.YSK ? "预收款" : "预付款");
                MessageDxUtil.ShowTips("您没有跨机构修改" + str + "的权限！");
                return false;
            }
            return true;
        }

        public static bool OtherOuAllowDel(string handno, YusYufType type)
        {
            if (handno != Context.Current.OUInfo.HandNo && !HasFunc(type))
            {
                string str = (type == YusYufType.YSK ? "预收款" : "预付款");
                MessageDxUtil.ShowTips("您没有跨机构删除" + str + "的权限！");
                return false;
            }
            return true;
        }
    }
}
