/*
 * String constants for the reminder feature. GetEndKNoStr wraps an item name into a placeholder,
 * turning "X" into "{X到期里程}".
 */
namespace MiraRex.Model
{
    public class OppV2Const
    {
        public static string GetEndKNoStr(string xlXm)
        {
            return "{" + string.Format("{0}到期里程", xlXm) + "}";
        }

        public static string FilterArgKey = "商机提醒过滤项目";
        public static char FilterItemSplit = '@';
        public static string MsgArgName = "商机预览模板";
    }
}
