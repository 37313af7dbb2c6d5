using MiraRex.BaseUI;

namespace MiraRex.UI.Accessory
{
    public partial class FrmSales : BaseDock
    {
        /// <summary>
        /// Static, so every open instance of this form shares one setting.
        /// </summary>
        private static bool IsLoadByRkno = false;
    }
}
