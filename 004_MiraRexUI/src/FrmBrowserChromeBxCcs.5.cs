using AiFangProAutoTool;
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraGrid.Columns;
using FastReport;
using FastReport.Export;
using FastReport.Export.Html;
using FastReport.Export.Image;
using FastReport.Export.Pdf;
using FastReport.Export.RichText;
using FastReport.Forms;
using FastReport.Utils;
using FastReport.Web;
using Newtonsoft.Json;
using NPOI.XWPF.UserModel;
using SettingsProviderNet;
using SQLiteHelperDemo;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using obvozaContract.baseUI;
using ObvoZa.BihuApi;
using ObvoZa.BihuApi.JsonModels;
using ObvoZa.BihuApi.JsonModels.localBihuModels;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Definition;
using MiraRex.Entity;
using MiraRex.LASZX.EncDec;
using MiraRex.Services;
using ObvoZaRegular.Core.Model;
using usoftview.ChromeBrowserUrl;
using ZXing;

namespace MiraRex.UI
{
    public partial class FrmBrowserChromeBxCcs : BaseDock
    {
        /// <summary>
        /// Being static, this one helper is created when the class is first used and shared by
        /// every open window of this form, so any state it keeps carries over between them and
        /// across calls.
        /// </summary>
        static ObvoZa.Framework.HttpWebRequestHelper request = new ObvoZa.Framework.HttpWebRequestHelper();
    }
}
