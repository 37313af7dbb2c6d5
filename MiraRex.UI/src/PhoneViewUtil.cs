using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.ViewInfo;using System.Web.Script.Serialization;using System.Data;using System.Diagnostics;

namespace MiraRex.UI
{
    /// <summary>
    /// 手机视口工具类
    /// </summary>
    public class PhoneViewUtil
    {
        ///详情列表界面是否启用视口
        public static bool IsShowList = Context.HasFunction("JCSJ_QX_KFCL_MobileVisble");
        //详情视图单界面启用视口
        public static bool IsShowSingle = Context.HasFunction("JCSJ_QX_KFCL_MobileVisbleSg");
        /// <summary>
        /// 详情界面是否开启视口
        /// </summary>
        public static bool IsDetailShowSingle = IsShowList || IsShowSingle;

    }
}
