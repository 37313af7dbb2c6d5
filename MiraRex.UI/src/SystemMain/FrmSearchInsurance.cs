/*
 * Shows insurance query logs in a paged grid, filtered by plate, VIN, date range, status, source
 * channel, operator and institution codes. SetSearchLogInput turns the filter controls into a
 * SearchLogInput. BindData passes it to InsuranceHelper.GetSearchLogs, matches each returned log
 * to a customer from cusSupService, and binds the list. Refresh, page change, the search button,
 * the plate and VIN pickers, and a save in the renewal dialog all lead back to BindData. insUser
 * is loaded once in Load and decides whether the quote column and the quote wording of the renewal
 * button appear.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.Insurance;
using MiraRex.UI.Properties;

namespace MiraRex.UI.SystemMain
{
    public partial class FrmSearchInsurance : BaseDock
    {
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Set in Load and read by BindData and btnSearchBx_Click; when it is null or has a blank
        /// SuportQuoteBxs, quoting is treated as unsupported.
        /// </summary>
        InsuranceUserInfo insUser;

        public FrmSearchInsurance() : this(null) { }
        public FrmSearchInsurance(string tjOpenid, int selectIndex = 0)
        {
			InitializeComponent();

            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.ShowCheckBox = true;
            this.winGrid.BestFitColumnWith = false;
            // The column widths and custom display texts are reapplied by these handlers each time
            // the grid's data or rows change.
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            this.winGrid.OnPageChanged += WinGrid_OnPageChanged;
            this.winGrid.ShowCheckBox = false;
            
            // 初始化车牌号的查询
            this.txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(
               "Ch",
               x =>
               {
                   // Picker callback: copies the chosen plate into the box, and when the picker
                   // reports Data1 equal to "btnSearch" it runs the search right away.
                   var cus = x as CustomerInfo;
                   txtCh.Text = cus.Ch;
                   // 如果点击了查询按钮则自动查询
                   if (!string.IsNullOrEmpty(cus.Data1) && cus.Data1.Equals("btnSearch"))
                   {
                       btnSearch_Click(null, null);
                   }
               });
            // 初始化车架号的查询
            this.txtVinNo.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(
               "VinNo",
               x =>
               {
                   // Same flow as the plate picker, but it fills the VIN box.
                   var cus = x as CustomerInfo;
                   txtVinNo.Text = cus.VinNo;
                   // 如果点击了查询按钮则自动查询
                   if (!string.IsNullOrEmpty(cus.Data1) && cus.Data1.Equals("btnSearch"))
                   {
                       btnSearch_Click(null, null);
                   }
               });

            // "" + 9999 yields the string "9999"; Load checks for exactly this value to decide
            // whether to use the logged-in unit's HandNo instead.
            this.txtHandno.Value = ""+9999;
        }
      
        private void FrmSearchInsurance_Load(object sender, EventArgs e)
        {
            // insUser must be loaded before BindData, because BindData reads it to build the
            // column list and button text.
            insUser = InsuranceHelper.GetInsUser(Context.ConnString,this.txtHandno.Value == ""+9999? Context.Current.OUInfo.HandNo: this.txtHandno.Value);

            // 第一次进来时
            this.BindData();
            // Values are stored as strings and read back with Convert.ToInt32 in
            // SetSearchLogInput; the "all" entry carries 0, the same value used when nothing is
            // selected.
            this.txtBusinessStatus.Properties.Items.Add(new CListItem("全部", 0.ToString()));
            this.txtBusinessStatus.Properties.Items.Add(new CListItem("获取续保信息成功（车辆信息+险种）", 1.ToString()));
            this.txtBusinessStatus.Properties.Items.Add(new CListItem("获取用户车辆信息成功，获取险种失败", 3.ToString()));
            this.txtBusinessStatus.Properties.Items.Add(new CListItem("查询失败", (-1).ToString()));

            this.txtDTSource.Properties.Items.Add(new CListItem("全部", 0.ToString()));
            this.txtDTSource.Properties.Items.Add(new CListItem("手工查询", 1.ToString()));
            this.txtDTSource.Properties.Items.Add(new CListItem("摄像头抓拍", 2.ToString()));
            this.txtDTSource.Properties.Items.Add(new CListItem("批处理", 3.ToString()));
          
            // Only the combo's Text is sent as dmsFullName, so a typed name works as well as a
            // picked one.
            this.txtFullName.Properties.Items.AddRange(this.sysService.GetFullNamesByCompanyID(null));
            this.butSetUpSysPhome.EnabledEx(this,Context.HasFunction("System_XTSZ_CSSZ_SetSys"));
            this.btnShowBXjl.Enabled = Context.HasFunction("System_ZZGN_SXT");
            winGrid.OnStartExport += GetAllToExcel;
        }
        #region 加载数据

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Sets a default width of 100 for every column first, then overrides the listed
            // fields.
            this.winGrid.gridView1.SetWidth(100);
            this.winGrid.gridView1.SetWidth("ResultJson", 500, false);
            this.winGrid.gridView1.SetWidth("BHUserName", 150, false);
            this.winGrid.gridView1.SetWidth("StatusMessage", 230, false);
            this.winGrid.gridView1.SetWidth("CarVin", 150, false);
            this.winGrid.gridView1.SetWidth("Ch",90,false);
            this.winGrid.gridView1.SetWidth("GName", 160, false);
            this.winGrid.gridView1.SetWidth("Linkman", 60, false);
            this.winGrid.gridView1.SetWidth("LinkmanMobile", 120, false);            
            this.winGrid.gridView1.SetWidth("DmsProcessNote", 150, false);
            this.winGrid.gridView1.SetWidth("Cp", 60, false);            
            this.winGrid.gridView1.SetWidth("CxName", 80, false);
            this.winGrid.gridView1.SetWidth("Ext1", 60, false);
        }

        private void WinGrid_OnPageChanged(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// With isShowTask false the work runs inline; otherwise it runs through
        /// StateEx.ShowTackState with the select message shown while loading.
        /// </summary>
        void BindData(bool isShowTask = true)
        {
            var sWorkingTask = new Action(() =>
            {
                // 构造查询条件
                bool isSearch = insUser != null && !string.IsNullOrWhiteSpace(insUser.SuportQuoteBxs);

                 // Ext1, the quote link column, is placed first only when quoting is supported,
                 // for example "Ext1,Ch,CarVin,..."; otherwise the list starts at Ch.
                 var displayColumns = $"{(isSearch ?"Ext1,": string.Empty)}Ch,CarVin,StatusMessage,GName,Linkman,LinkmanMobile,Cp,CxName,Engine,XszCdDate,NsDate,BxLtd,BxDate,BxNo,RequestDate,DTSource,ResultJson,BHUserName,DmsFullName,DmsProcessNote,Handnos";
                
                this.btnSearchBx.Text = isSearch ? "续保/报价" : "续保查询";
                winGrid.DisplayColumns = displayColumns; 

                // Assigning ColumnNameAlias replaces the whole map, so the per-field aliases below
                // must be added after it.
                this.winGrid.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGrid.AddColumnAlias("RequestDate", "查询时间");
                winGrid.AddColumnAlias("BHUserName", "查询账号");
                winGrid.AddColumnAlias("LicenseNo", "车牌号");
                winGrid.AddColumnAlias("CarVin", "车架号");

                winGrid.AddColumnAlias("ResultJson", "返回参数");
                winGrid.AddColumnAlias("StatusMessage", "状态说明");
                winGrid.AddColumnAlias("DTSource", "查询渠道");
                winGrid.AddColumnAlias("DmsProcessNote", "备注");
                winGrid.AddColumnAlias("DmsFullName", "操作员");
                winGrid.AddColumnAlias("Handnos", "机构代码");
                winGrid.AddColumnAlias("Ext1", "去报价");

                var pageData = InsuranceHelper.GetSearchLogs(SetSearchLogInput(new SearchLogInput()));
                if (pageData != null && pageData.PageInfo != null)
                {
                    // The server's pageCount is stored as the pager's RecordCount, and the
                    // server's current page becomes the pager's page index.
                    winGrid.PagerInfo.CurrenetPageIndex = pageData.PageInfo.pageCurrent;
                    winGrid.PagerInfo.RecordCount = pageData.PageInfo.pageCount;
                    // One batch lookup for all plates on the page instead of one call per row.
                    var dmsList = cusSupService.GetSimpleCustomers(pageData.List.Select(x => x.LicenseNo).ToList());
                    pageData.List.ForEach(info =>
                    {
                        // A customer is matched to a log by exact equality of its Ch with the
                        // log's LicenseNo.
                        var cus = dmsList.Find(x => x.Ch.Equals(info.LicenseNo));
                        // 导入用户的信息
                        info.ImportCustomerInfo(cus);
                        // 设置状态
                        info.Ext1 = "去报价";
                    });
                    winGrid.DataSource = pageData.List;
                 }
                else winGrid.DataSource = null;

                winGrid.PrintTitle = "保险查询日志列表";
               
                // Only logs with BusinessStatus 1 or 3 open the detail view by Id; for example, -1
                // shows the tip instead.
                winGrid.gridView1.CreateGridLink("ResultJson", () =>
                {
                    int bstate = winGrid.GetRCValue("BusinessStatus", -1).ToInt32();
                    if (bstate != 1 && bstate != 3)
                    {
                        MessageDxUtil.ShowTips("查询失败的数据无法查看详细！");
                    }
                    else FrmBrowserBxView.ShowBxView(winGrid.GetRCValue("Id", -1));
                    // 打开详情页面
                  
                }, true);
                // MenuCh takes its plate and mode through static members, so they are set before
                // the dialog is created and shown.
                winGrid.gridView1.CreateGridLink("Ch", () =>
                {
                    // 设置查询条件并显示页面
                    MenuCh.Ch = winGrid.GetRCValue("Ch", -1);
                    MenuCh.SelectType = ChSelectType.Info;
                    // 显示车辆信息
                    MenuCh chForm = new MenuCh();
                    chForm.ShowDialog(this);
                }, false);
                winGrid.gridView1.CreateGridLink("Ext1", () =>
                {
                   // The focused row's ResultJson is deserialized to GetReInfoResult and passed
                   // with the plate, VIN and engine to start a quote.
                   InsuranceLogInfo info = this.winGrid.gridView1.GetFocusedRow() as InsuranceLogInfo;
                   if (info == null) return; 
                   BxHelper.UnitePostQuote(this,
                       new CustomerInfo() { Ch = info.Ch, VinNo = info.CarVin, Engine = info.Engine },
                       info.ResultJson.ToObject<ObvoZa.BihuApi.Entity.GetReInfoResult>());
                }, true);
            });

            if (!isShowTask) sWorkingTask();
            else// 显示加载的状态
                StateEx.ShowTackState(this, () => sWorkingTask(), StateManager.SeleteMessag);  
        }

        #endregion

        /// <summary>
        /// Applies the column's default text first, then replaces it for StatusMessage and DTSource
        /// based on the row's log.
        /// </summary>
        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);

            InsuranceLogInfo log = this.winGrid.gridView1.GetRow(e.ListSourceRowIndex) as InsuranceLogInfo;
            if (log == null) return;

            // Any BusinessStatus other than 1 or 3, such as 0 or -1, is shown as a failure.
            if (e.Column.FieldName.Equals("StatusMessage"))
            {
                if (log.BusinessStatus == 1)
                {
                    e.DisplayText = "获取续保信息成功（车辆信息+险种）！";
                }
                else if (log.BusinessStatus == 3)
                {
                    e.DisplayText = "获取用户车辆信息成功，获取险种失败！";
                }
                else
                {
                    e.DisplayText = "查询失败！";
                }
            }
            // DTSource values outside 1 to 3 keep the default text set above.
            if (e.Column.FieldName.Equals("DTSource"))
            {
                if (log.DTSource == 1)
                {
                    e.DisplayText = "手工查询";
                }
                else if (log.DTSource == 2)
                {
                    e.DisplayText = "摄像头抓拍";
                }
                else if (log.DTSource == 3)
                {
                    e.DisplayText = "批处理！";
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // This group holds the plate, VIN, date, status, source and operator editors; the
            // institution picker sits in the root group instead.
            layoutGroupHander.ResetForm();
        }
        private void btnShowBXjl_Cilck(object sender, EventArgs e)
        {
            RibbonPageHelper.LoadMdiForm(MainForm.Instance,typeof(FrmOcrJcLogs), ShowType.mdi.ToString(), null, null, false,null);
        }

        private void butSetUpSysPhome_Click(object sender, EventArgs e)
        {
            FrmSetSysPhone frm = new FrmSetSysPhone();
            frm.ShowDialog();
        }

        private void btnSearchBx_Click(object sender, EventArgs e)
        {
            // Passes the same quote-support flag that BindData uses for the column list and button
            // text.
            FrmSearchAction frmSearch = new FrmSearchAction(this.insUser != null && !string.IsNullOrWhiteSpace(this.insUser.SuportQuoteBxs), null);
            frmSearch.OnDataSaved += (object s, EventArgs es) =>
            {
               // Reloads inline, without the loading state, after the dialog saves.
               BindData(false);
            };
            frmSearch.ShowDialog(this);
        }

        /// <summary>
        /// Runs when the grid starts an export: it repeats the current filters with the page size
        /// set to the pager's record count, fills each row as BindData does, and hands the list to
        /// AllToExport.
        /// </summary>
        private void GetAllToExcel(object sender, EventArgs e)
        {
            var pageData = InsuranceHelper.GetSearchLogs(SetSearchLogInput(new SearchLogInput(), true));
            var dmsList = cusSupService.GetSimpleCustomers(pageData.List.Select(x => x.LicenseNo).ToList());
            pageData.List.ForEach(info =>
            {
                var cus = dmsList.Find(x => x.Ch.Equals(info.LicenseNo));
                // 导入用户的信息
                info.ImportCustomerInfo(cus);
                // 设置状态
                info.Ext1 = "去报价";
            });

            // 然后赋值
            winGrid.AllToExport = pageData.List;

        }

        /// <summary>
        /// Fills sli from the filter controls and returns the same object; the export path also
        /// sets pageSize.
        /// </summary>
        private SearchLogInput SetSearchLogInput(SearchLogInput sli, bool isGetPageIndex = false)
        {
            int status = 0;
            var statusCli = this.txtBusinessStatus.SelectedItem as CListItem;
            if(statusCli != null) status = Convert.ToInt32(statusCli.Value);
            int dtSource = 0;
            var cli = this.txtDTSource.SelectedItem as CListItem;
            if (cli != null) dtSource = Convert.ToInt32(cli.Value);

            List<string> handnoList = this.txtHandno.GetFunHandnoList();
            // Institution codes are joined with "|", for example ["A","B"] becomes "A|B".
            string handnos = string.Join("|", handnoList);
            // When the number of picked codes equals the number of cached units with Category
            // "公司", handnos is sent empty instead; for example, five units picked out of five
            // gives "".
            if (handnoList.Count == Context.GetOutListByCache().Where(x => x.Category == "公司").Count())
                handnos = string.Empty;
            if (isGetPageIndex)
                sli.pageSize = winGrid.pager.RecordCount;
            sli.pageIndex = winGrid.PagerInfo.CurrenetPageIndex;

            sli.licenseNo = this.txtCh.Text.Trim();
            sli.carVin = this.txtVinNo.Text.Trim();
            sli.status = status;
            sli.dtSource = dtSource;
            // Dates are sent as the editors' text, so an unset date goes as an empty string.
            sli.iStartDate = this.txtRequestStartDate.Text;
            sli.iEndDate = this.txtRequestEndDate.Text;
            sli.handnos = handnos;
            sli.connString = Context.ConnString;
            // handno is always the logged-in unit's HandNo, whatever the institution picker holds;
            // the picked codes travel in handnos.
            sli.handno = Context.Current.OUInfo.HandNo;
            sli.dmsFullName = this.txtFullName.Text;           
            return sli;

        }

        private void btnBxzs_Click(object sender, EventArgs e)
        {
            FrmBrowserChromeBxLtd.Open();
        }
    }
}
