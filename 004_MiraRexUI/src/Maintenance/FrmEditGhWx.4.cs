using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using FastReport;
using System.Windows.Forms;
using ObvoZa.Framework.UIModel.Context;
using MiraRex.BaseUI;
using MiraRex.BaseUI.BaseUIRemove;
using MiraRex.BaseUI.Common_Interface;
using MiraRex.Core.Enums;
using MiraRex.Core.Interface;
using MiraRex.Core.ReturnModel;
using MiraRex.Common;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.ImgForm;
using MiraRex.UI.ReportForm.DevReport;
using MiraRex.AppConfiguration;
using MiraRex.Core.Model;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhWx : BaseEditForm
    {
        /// <summary>
        /// Handler for the customer selected in the selection dialog; it only passes the customer
        /// on to SetCusInfo, which fills the form.
        /// </summary>
        private void AfterSaveSelector(CustomerInfo cusInfo)
        {
            SetCusInfo(cusInfo);
        }
    }
}
