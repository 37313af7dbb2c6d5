using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.BihuApi;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;


namespace MiraRex.UI.Marketing
{
    public partial class FrmSaleman : BaseDock
    {
        //默认选中标签
        private static string SELECT_TAB_REGKEY = "MIRAREX_SALEMAN_TABKEY";
    }
}
