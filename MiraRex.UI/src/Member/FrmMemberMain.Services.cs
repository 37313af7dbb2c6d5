#region using


#endregion using
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using FastReport;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Dynamic;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceProcess;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI.WebControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraTreeList.Nodes;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员界面
    /// </summary>
    public partial class FrmMemberMain : BaseDock
    {
        /// <summary>
        /// 会员服务类引入
        /// </summary>
        private static IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// 积分服务类引入
        /// </summary>
        private static IIntegralService intService = CallerFactory<IIntegralService>.Instance;
        /// <summary>
        /// 购卡服务类引入
        /// </summary>
        private static ICardBuyService buyService = CallerFactory<ICardBuyService>.Instance;

        /// <summary>
        /// 用卡服务类引入
        /// </summary>
        private static ICardUseService useService = CallerFactory<ICardUseService>.Instance;

        /// <summary>
        /// 基本档案类服务引入
        /// </summary>
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 理赔师服务类引用
        /// </summary>
        private static ILszService lszService = CallerFactory<ILszService>.Instance;

        /// <summary>
        /// 维修服务类引用
        /// </summary>
        private static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 个号服务类引用
        /// </summary>
        private static IGhService ghService = CallerFactory<IGhService>.Instance;

        /// <summary>
        /// 通用信息服务类引用
        /// </summary>
        private static ICommMsgService comService = CallerFactory<ICommMsgService>.Instance;

        /// <summary>
        /// 客户服务类引用
        /// </summary>
        private static ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
    }
}
