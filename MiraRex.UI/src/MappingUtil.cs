/*
 * Builds a dictionary mapping every RkKeys member to its description text, by listing the enum's
 * member names and turning each back into its value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class MappingUtil
    {
        public static Dictionary<RkKeys, string> GetDefineKeys()
        {
            Dictionary<RkKeys, string> dicWords = new Dictionary<RkKeys, string>();

            string[] enumNames = EnumHelper.GetMemberNames<RkKeys>();
            foreach (string name in enumNames)
            {
                RkKeys inst = EnumHelper.GetInstance<RkKeys>(name);
                // Add throws if two member names resolve to the same enum value.
                dicWords.Add(inst, inst.GetDescription());
            }
            return dicWords;
        }
    }
}
