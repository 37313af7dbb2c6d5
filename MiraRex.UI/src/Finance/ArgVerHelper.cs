/*
 * Tracks which numbered version of a system-argument setting the user chose, keeping that choice
 * in the registry. The constructor picks a base argument name from the type, then keeps the
 * current context's SysArgs whose name contains it and whose SysValueC is non-empty, sorted by
 * name. Version 1 is the bare name; higher versions append "版本N" in ASCII or full-width
 * parentheses.
 */
using DevExpress.XtraEditors;
using System;
using MiraRex.BaseUI;
using System.Linq;
using MiraRex.Entity;
using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    public class ArgVerHelper
    {
        private string argName;

        private string regKey;

        List<SysSetInfo> effectiveList;

        #region 版本号升级过度

        /// <summary>
        /// Moves a value from an older registry key into the FKFS version key, adding one (a stored
        /// "1" becomes "2"), then blanks the old key so the move does not repeat.
        /// </summary>
        static ArgVerHelper()
        {
            string v1 = ObvoZa.Framework.RegistryHelper.GetValue("FrmReceivablesRecordPrint_PrintType");
            if(!string.IsNullOrEmpty(v1))
            {
                int v = v1.ToInt32();
                RegistryHelper.SaveValue("ArgVerType_VersionNum_" + ArgVerType.FKFS, (v+1).ToString());
                RegistryHelper.SaveValue("FrmReceivablesRecordPrint_PrintType", "");
            }
        }

        #endregion

        public ArgVerHelper(ArgVerType argVerType)
        {
            this.regKey = "ArgVerType_VersionNum_" + argVerType;
            // Only FKFS sets argName; for other types it stays null and the filter below yields an
            // empty list.
            switch (argVerType)
            {
                case ArgVerType.FKFS:
                    this.argName = "收银报表打印显示付款方式";
                    break;
                case ArgVerType.YWLX:
                    break;
                default:
                    break;
            }

            this.effectiveList = BaseUI.Context.Current.SysArgs
                .Where(x => this.argName != null && x.SysName.Contains(this.argName))
                .Where(x => !string.IsNullOrEmpty(x.SysValueC))
                .OrderBy(x => x.SysName).ToList();
        }

        public List<SysSetInfo> GetEffectiveList()
        {
            return this.effectiveList;
        }

        public bool IsMoreVer()
        {
            return this.effectiveList.Count > 1;
        }

        public bool IsExistsArgSet(int num)
        {
            // Version 1 is the bare name, so it counts as present without searching; zero or
            // negative never matches.
            if (num == 1) return true;
            else if (num < 1) return false;
            else return this.effectiveList.Exists(x => x.SysName.Equals(this.argName + "(版本" + num + ")") || x.SysName.Equals(this.argName + "（版本" + num + "）"));
        }

        public int GetVerNumByName(string sysName)
        {
            // With the base name plus "（版本3）", stripping leaves "（3）", then the brackets go and 3
            // is returned; the bare name leaves "" and gives 1.
            string verNum = sysName.Replace(this.argName, "").Replace("版本", "");
            if (string.IsNullOrEmpty(verNum)) return 1;
            else
            {
                verNum = verNum.Replace("(", "").Replace(")", "")
                                .Replace("（", "").Replace("）", "");
                return verNum.ToInt32();
            }
        }

        public int GetRegisterVerNum()
        {
            string verNum = RegistryHelper.GetValue(this.regKey);
            if (string.IsNullOrEmpty(verNum))
                verNum = "1";
            int iVerNum = verNum.ToInt32();
            // A stored version with no matching setting falls back to 1.
            if (!this.IsExistsArgSet(iVerNum))
                return 1;
            return iVerNum;
        }

        public int SaveRegisterVerNum(string sysName)
        {
            int verNum = this.GetVerNumByName(sysName);
            RegistryHelper.SaveValue(this.regKey, verNum.ToString());
            return verNum;
        }

    }
}
