/*
 * Adds a DeleteFlag condition to a WHERE fragment, chosen by an AttDelFlag value; ALL and any
 * other unmatched value return the fragment unchanged.
 */
namespace MiraRex.Model
{
    public class AttDelUtil
    {
        public static string AddDelFlag(AttDelFlag flag, string where)
        {
            if (flag == AttDelFlag.ALL)
                return where;
            else if (flag == AttDelFlag.NORMAL)
            {
                // A blank fragment yields only the test: with NORMAL, "" gives DeleteFlag=0, while
                // "Id=5" gives Id=5 AND DeleteFlag=0.
                if (string.IsNullOrWhiteSpace(where))
                    return "DeleteFlag=0";
                else
                    return where + " AND DeleteFlag=0";
            }
            else if (flag == AttDelFlag.DELETE)
            {
                if (string.IsNullOrWhiteSpace(where))
                    return "DeleteFlag!=0";
                else
                    return where + " AND DeleteFlag!=0";
            }

            return where;
        }
    }
}
