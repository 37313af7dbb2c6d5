using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using MiraRex.Core.Message;
using MiraRex.Core.Utilities;
using MiraRex.Entity;
using MiraRex.Entity.BasicsData;
using MiraRex.Entity.Marketing;
using MiraRex.Entity.SysLog;
using MiraRex.Services.BasicsData;
using MiraRex.Services.BizPayRec;
using MiraRex.Services.Marketing;
using MiraRex.Services.SysLog;
using MiraRex.Services.SysManage;
using MiraRex.UI.FrmCommon;
using MiraRex.UI.Marketing;
using MiraRex.UI.SaleBillManage;
using MiraRex.UI.WorkInsurance;
using MiraRex.Core;
using MiraRex.BaseUI;
using MiraRex.Entity.BasicsSetting;
using MiraRex.Services.BasicsSetting;
using MiraRex.Services;
using MiraRex.Entity.SysManage;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows;
using DevExpress.XtraReports.UI;
using MiraRex.UI.Report.Repair;
using Common.WebCam;
using System.Drawing.Printing;
using MiraRex.Entity.UserManages;
using MiraRex.Services.Workbench;
using MiraRex.Entity.Workbench;
using MiraRex.DevReport.Controls;
using MiraRex.UI.BaseSetting;
using MiraRex.UI.Work;
using MiraRex.Service.Services.SysFlowTask;
using MiraRex.CloudResource;
using MiraRex.UI.Maintain;
using MiraRex.UI.PublicForm;
namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditCustomer
    {
    }
}
