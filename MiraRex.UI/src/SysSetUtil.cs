/*
 * Static helpers that each check one permission code through Context.HasFunction. When the code is
 * missing they show a tip and nothing else. Otherwise they open a settings form modally and, after
 * it closes, run the optional callback. The callback runs whatever the dialog's result, so callers
 * can reload data that the form may have changed.
 */
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI
{
    public class SysSetUtil
    {
        public static void SetWxBz(Form from, System.Action action = null)
        {
            if (!Context.HasFunction("System_XTSZ_CSSZ_SetWXBZ"))
            {
                MessageDxUtil.ShowTips("您没有《班组设置》的权限！");
            }
            else
            {
                FrmWxBzSet frm = new FrmWxBzSet();
                // ShowDialog(from) makes the passed form the owner and blocks until the dialog
                // closes, so the callback below sees the saved settings.
                frm.ShowDialog(from);
                if(action!=null)
                    action();
            }
        }

        public static void SetDicData(Form from, string dicTypeName, System.Action action = null, string handno = null)
        {
            if (!Context.HasFunction("System_XTSZ_SJZD"))
            {
                MessageDxUtil.ShowTips("您没有数据字典管理的权限！");
            }
            else
            {
                // dicTypeName and handno go to the dictionary form unchanged, and handno defaults
                // to null.
                FrmDictionary frm = new FrmDictionary(dicTypeName, handno);
                frm.ShowDialog(from);
                if (action != null)
                    action();
            }
        }

        public static void SetYwTxRule(Form from, string type, System.Action action = null)
        {
            if (!Context.HasFunction("HYGL_MESSAGE_TXGZ"))
            {
                MessageDxUtil.ShowTips("您没有此规则设置的权限！");
            }
            else
            {
                // type is handed to the rule form as given. This helper does not check or
                // translate it.
                FrmRemindRule frm = new FrmRemindRule(type);
                frm.ShowDialog(from);
                if (action != null)
                    action();
            }
        }

        public static void SetCx(System.Windows.Forms.Form form, System.Action action = null)
        {
            if (!Context.HasFunction("System_XTSZ_CSSZ_SetCarList"))
            {
                MessageDxUtil.ShowTips("您没有车型维护的权限！");
            }
            else
            {
                FrmCpSet cpSet = new FrmCpSet();
                cpSet.ShowDialog();

                // The callback runs only on the permitted path. If permission is denied, the
                // caller's refresh never happens.
                if (action != null)
                    action();
            }
        }

        public static void SetVipTtype(System.Windows.Forms.Form form, System.Action action = null)
        {

            if (!Context.HasFunction("JCSJ_HY_HYKDJ"))
            {
                MessageDxUtil.ShowTips("您没有会员等级维护的权限！");
            }
            else
            {
                FrmGradeDesign frm = new FrmGradeDesign();
                frm.ShowDialog();
                if (action != null)
                    action();
            }
        }

        public static void SetWxMrXm(System.Windows.Forms.Form form, System.Action action = null)
        {
            if (!Context.HasFunction("JCSJ_QX_WXXM"))
            {
                MessageDxUtil.ShowTips("您没有维修美容项目维护的权限！");
            }
            else
            {
                FrmGhXm frm = new FrmGhXm();
                frm.ShowDialog();
                if (action != null)
                    action();
            }
        }

        public static void SetMrXm(Form form,System.Action action=null)
        {
            // This check uses the same permission code as SetWxMrXm, so one grant unlocks both
            // forms.
            if (!Context.HasFunction("JCSJ_QX_WXXM"))
            {
                MessageDxUtil.ShowTips("您没有维修美容项目维护的权限！");
            }
            else
            {
                FrmGhEditMRXM frmVip = new FrmGhEditMRXM();
                frmVip.ShowDialog();

                if (action != null)
                    action();
            }
        }
    }
}
