using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using MiraRex.Entity;
using MiraRex.UI.Marketing;
using MiraRex.Core;
using MiraRex.BaseUI;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows;
using System.Drawing.Printing;
namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomer
    {
    }
}
