/*
 * Gives the partial browser form one helper object held in a static field, built once when the
 * class is first initialized.
 */
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraGrid.Columns;
using FastReport;
using FastReport.Export;
using FastReport.Export.Html;
using Newtonsoft.Json;
using NPOI.XWPF.UserModel;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using ObvoZa.BihuApi;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;
using ZXing;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCcs : BaseDock
    {
        /// <summary>
        /// Because the field is static, every open instance of this form shares this single object,
        /// so any state it keeps between calls is shared among them.
        /// </summary>
        static ObvoZa.Framework.HttpWebRequestHelper request = new ObvoZa.Framework.HttpWebRequestHelper();
    }
}
