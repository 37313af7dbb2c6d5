using MiraRex.Util;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Entity.DictionaryTypeIDs;
using MiraRex.Entity.MasterData.RequestModel;
using MiraRex.Services;
using MiraRex.Entity.MasterData.DUNSModel;
using MiraRex.Entity.BasicModel;
using MiraRex.Entity.DDMS.RequestModel;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutin : CusBaseEditForm
    {
        /// <summary>
        /// 是否是快进快出
        /// </summary>
        private static bool IsManual = true;
    }
}
