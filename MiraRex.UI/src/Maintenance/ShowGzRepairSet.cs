/*
 * Stores and reads back a repair-output setting as one string under KEY through RegistryHelper,
 * shaped as three '|'-separated parts: a flag, an index and '_'-separated integer ids. Save writes
 * the caller's string unchanged, and Get parses it into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public class ShowGzRepairSet
    {
        public bool IsEnableGz = false;

        public int CzIndex = 1;
        public HashSet<int> CbValues = new HashSet<int>();

        static string KEY = "MIRAREX_REPAIROUTPUT_GZ";

        public static void Save(string val)
        {
            RegistryHelper.SaveValue(KEY, val.ToString());
        }

        public static ShowGzRepairSet Get()
        {
            // Defaults (flag false, CzIndex 1, CbValues {1,4}) are kept unless the stored text
            // splits into exactly three parts.
            var value = new ShowGzRepairSet{
                CbValues = new HashSet<int> { 1, 4 }
            };
            var txt = RegistryHelper.GetValue(KEY).ToString();
            if (!String.IsNullOrWhiteSpace(txt))
            {
                var txts = txt.Split('|');
                if (txts != null && txts.Length == 3)
                {
                    value.IsEnableGz = txts[0].ToBoolean();
                    value.CzIndex = txts[1].ToInt32(1);
                    value.CbValues.Clear();
                    // Example: "true|2|3_5" gives ids {3,5}; unparseable ids become 0, and
                    // duplicates collapse in the set.
                    var ids = txts[2].ToString().Split('_').Select(x => x.ToInt32(0));
                    foreach (var id in ids)
                        value.CbValues.Add(id);
                    if (value.CbValues.Count == 0)
                    {
                        value.CbValues.Add(1);
                        value.CbValues.Add(4);
                    }
                }
            }

            return value;
        }

    }
}
