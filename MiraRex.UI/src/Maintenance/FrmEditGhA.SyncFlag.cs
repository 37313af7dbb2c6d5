using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using System.Web.UI;
using DevExpress.XtraBars;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhA : BaseForm
    {
        /// <summary>
        /// 上传状态
        /// </summary>
        private static bool syncFlag = true;
    }
}
