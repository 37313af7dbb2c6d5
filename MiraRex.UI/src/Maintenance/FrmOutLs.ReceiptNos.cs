/*
 * Gives the FrmOutLs form a single static list of strings.
 */
using System.Collections.Generic;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLs : BaseDock
    {
        #region 导入原材料的入库序号
        /// <summary>
        /// Static, so every FrmOutLs instance shares this one list.
        /// </summary>
        static List<string> RkNos = new List<string>();
        #endregion
    }
}
