/*
 * Plain data holders: FxInfo carries six string properties and FxInfoRules wraps a list of them,
 * with no logic or validation.
 */
using System.Collections.Generic;

namespace MiraRex.UI.Maintenance
{
    public class FxInfo
    {
        public string Cs { get; set; }
        public string Fxxm { get; set; }
        public string FxGmt { get; set; }
        public string WgGmt { get; set; }
        public string Sxr { get; set; }
        public string Zjy { get; set; }
    }

    public class FxInfoRules
    {
        /// <summary>
        /// Rules is null until assigned, because this class never creates the list itself.
        /// </summary>
        public List<FxInfo> Rules { get; set; }
    }
}
