using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutEditTools
    {
        /// <summary>确定后的出库明细</summary>
        public List<OutLsInfo> listOutInfo
        {
            get { return listOutls; }
        }

        /// <summary>确定后的出库明细（修改时）</summary>
        public List<OutLsInfo> ListOut
        {
            get { return listOutls; }
        }
    }
}
