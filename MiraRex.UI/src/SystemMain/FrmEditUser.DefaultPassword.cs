/*
 * Supplies a static default password string shared by all user edit form instances.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;

namespace MiraRex.UI.SystemMain
{
    public partial class FrmEditUser : BaseUI.BaseEditForm
    {        
        private static string defPwd = "12345678";
    }
}
