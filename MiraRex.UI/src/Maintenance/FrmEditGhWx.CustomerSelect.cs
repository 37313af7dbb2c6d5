/*
 * Passes the CustomerInfo it receives straight to SetCusInfo, with no null check or change of its
 * own.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using FastReport;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhWx : BaseEditForm
    {
        private void AfterSaveSelector(CustomerInfo cusInfo)
        {
            SetCusInfo(cusInfo);
        }
    }
}
