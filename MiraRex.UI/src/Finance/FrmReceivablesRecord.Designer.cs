using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.UI.Finance
{
    partial class FrmReceivablesRecord
    {
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        ILszService lszService = CallerFactory<ILszService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        bool Is_GhZfVisble = SysArg.IsGhZfVisble;

        /// <summary>
        /// 是否进入工单支付条件
        /// </summary>
        public string FkfsWhere = "1=1";

        FinanceYwTypeControl popYwType = null;


        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmReceivablesRecord(string handnmo)
        {
            Init();
            txtHandno.Value = handnmo;
        }
        public FrmReceivablesRecord()
        {
            Init();
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Init()
        {
            InitializeComponent();


            winGridDetial.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            winGridDetial.ShowLineNumber = true;
            winGridDetial.BestFitColumnWith = false;

            //序号和对齐
            winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            winGridDetial.gridView1.CustomSummaryCalculate += winGridDetial_CustomSummaryCalculate;
            // 到窗口操作菜单上
            MenuStripControl.RegYwNoMenuStrip(winGridDetial, "YwNo");

            popYwType = new FinanceYwTypeControl();
            popYwType.CallBack = () =>
            {
                this.BindDataDetial();
            };

            txtHandno.SelectedValueChanged += (s, e) =>
            {
                string where = "Handno IN({0}) AND LszfDate>'{1}'"; //冲黄页时只开最后一年的数据
                string handnoIn = SqlWhereHelper.JoinIn(txtHandno.GetFunHandnoList(),false);
                where = string.Format(where, handnoIn, Context.Current.ServerDateTime.Date.AddYears(-1));
                List<string> fkfses = lszService.GetFieldListByCondition("FkFs",where).OrderBy(x => x).ToList();
                txtFkfs.BindData(fkfses);
            };

            winGridDetial.gridView1.ColumnFilterChanged += (s, e) =>
            {
                var gridView = winGridDetial.gridView1;
                var filterRowVs = gridView.DataController.GetAllFilteredAndSortedRows();
                var rows = filterRowVs.Cast<DataRowView>();
                if (rows.Count() > 0)
                {
                    gridView.Columns["Skje"].SummaryItem.DisplayFormat = rows.Sum(x => Convert.ToDecimal(x["Skje"])).ToString("0.00");
                }
                gridView.UpdateSummary();
            };
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            this.RegFunCheck(btnExport);
            btnPrintHz.Enabled = btnPrintMx.Enabled = Context.HasFunction("CWGL_SFKGL_SYTJ_btnPrint");
            CkHelper.RegistViewPer(chkIsViewPer);


            txtYsyfDateStart.RegistHandle(txtYsyfDateEnd);
            txtYsyfDateStart.SetDate(DateTime.Now);
            txtYsyfDateEnd.SetDate(DateTime.Now);


            //手绘版本控制设置按钮显示
            ArgVerHelper svr = new ArgVerHelper(ArgVerType.FKFS);
            if (svr.IsMoreVer())
            {
                string setFkfses = SysArg.WxSyReportFkfs(svr.GetRegisterVerNum(), txtHandno.Value);
                FkfsWhere = BuildMoreFkfsWhere(setFkfses, "1=1");
            }
            else
            {
                btnSetFkfsType.Enabled = false;
            }

            BindDataDetial();   //窗体加载时绑定数据  
        }

        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fildName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.Columns.Count > 0)
            {
                //列宽和对齐控制
                winGridDetial.gridView1.SetWidth(80);
                winGridDetial.gridView1.SetWidth("LszfDate", 120, false);
                winGridDetial.gridView1.SetWidth("YwNo", 130, false);
                winGridDetial.gridView1.SetWidth("LszfType", 70, false);
                winGridDetial.gridView1.SetWidth("Skje", 90, false);
                winGridDetial.gridView1.SetWidth("Kpfs", 70, false);
                winGridDetial.gridView1.SetWidth("Fkfs", 90, false);
                winGridDetial.gridView1.SetWidth("GName", 200, false);
                winGridDetial.gridView1.SetWidth("YWXm", 300, false);
                winGridDetial.gridView1.SetWidth("YwNote", 300, false);
                winGridDetial.gridView1.SetWidth("Note", 100, false);
                winGridDetial.gridView1.SetWidth("Per", 80, false);
                winGridDetial.gridView1.SetWidth("Handno", 80, false);
                winGridDetial.gridView1.SetWidth("Ch", 80, false);
                winGridDetial.gridView1.SetWidth("GVipNo", 80, false);
                winGridDetial.gridView1.SetWidth("LszNote", 200, false);
            }
        }

        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataDetial();
        }

        private void winGridDetial_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize) return;
            string filedName = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;
            if (!filedName.Equals("Skje")) return;
            DataTable dt = winGridDetial.DataSource as DataTable;
            string tabNumFormat = SysArg.TabNumFormat;
            List<decimal> skjes = new List<decimal>();
            foreach(DataRow row in dt.Rows)
            {
                skjes.Add( Convert.ToDecimal(Convert.ToDecimal(row["Skje"]).ToString(tabNumFormat)));
            }
            e.TotalValue = skjes.Sum().ToString(tabNumFormat);
        }

        #endregion

        #region 绑定数据


        void BindDataDetial()
        {
            StateEx.ShowTackState(this, () =>
            {
                string value = SysArg.WxSyReportFkfs(1, txtHandno.Value);
                string displayColumns = "LszfDate,YwNo,LszfType,Skje,Fkfs,YWXm,GName,FpNo,Kpfs,Per,Note,Ch,GVipNo,YwNote,LszNote,Handno";
                value = value.Replace("，", ",");
                value = value.Replace("|", ",");
                value = value.Replace("-", "");
                value = value.Replace("/", "");
                if (!string.IsNullOrEmpty(value))
                {
                    if (!value.Contains("其他"))
                    {
                        value = value + ",其他";
                    }
                    displayColumns = displayColumns.Replace(",YWXm,", ",YWXm," + value + ",");
                }
                displayColumns = displayColumns.Replace(",,", ",");
                winGridDetial.DisplayColumns = displayColumns;
                winGridDetial.ColumnNameAlias = lszService.GetColumnNameAlias();
                winGridDetial.AddColumnAlias("LszfDate", "日期");
                winGridDetial.AddColumnAlias("Fkfs", "支付方式");
                winGridDetial.AddColumnAlias("Skje", "金额");
                string printTitle = "收银记录表";
                try
                {
                    if (txtYsyfDateStart.Text.Length > 0)
                    {
                        printTitle = printTitle + "(" + txtYsyfDateStart.DateTime.ToShortDateString();
                    }
                    if (txtYsyfDateEnd.Text.Length > 0)
                    {
                        if (!printTitle.Contains(txtYsyfDateEnd.DateTime.ToShortDateString()))
                        {
                            if (!printTitle.Contains("("))
                            {
                                printTitle += "(";
                            }
                            else
                            {
                                printTitle += "~";
                            }
                            printTitle = printTitle + txtYsyfDateEnd.DateTime.ToShortDateString() + ")";
                        }
                    }
                    if (printTitle.Contains("(") && !printTitle.Contains(")"))
                    {
                        printTitle += ")";
                    }
                    printTitle = printTitle.Replace(".", "-");
                    printTitle = printTitle.Replace("/", "-");
                }
                catch { }
                winGridDetial.PrintTitle = printTitle;
                string where = GetConditionSqlDetial();
                DataTable dt = GetData(where);
                if(dt.Rows.Count>0)
                {
                    UIHelper.CheckORChangeZT(false);
                }

                string separator = ",";
                if (!string.IsNullOrEmpty(value))
                {
                    //自定义付款方式--复制数据(在原付款方式列表省去特定取值的付款方式为"其他")
                    dt.Columns.Add("FkfsValue", typeof(string));
                    DataRow[] dataRows = dt.Select();
                    foreach (DataRow row in dataRows)
                    {
                        row["FkfsValue"] = row["Fkfs"].ToString().Replace("-", "").Replace("/", "");
                    }
                    string[] fkfsValues = System.Text.RegularExpressions.Regex.Split(value, separator);
                    foreach (string fkfsValue in fkfsValues)
                    {
                        dt.Columns.Add(fkfsValue, typeof(decimal));
                        var rows = dt.Select("FkfsValue = '" + fkfsValue + "'");
                        foreach (DataRow row in rows)
                        {
                            row[fkfsValue] = row["Skje"];
                        }
                    }
                    if (displayColumns.Contains(",其他,"))
                    {
                        var rows = dt.Select("'" + value + "' not LIKE '%' + FkfsValue + '%'");
                        foreach (DataRow row in rows)
                        {
                            row["其他"] = row["Skje"];
                        }
                    }
                }
                winGridDetial.DataSource = null;
                winGridDetial.DataSource = dt;
                winGridCreateGridLink();
                winGridDetial.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridDetial.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Custom, "{0:N2}");
                if (!string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(separator))
                {
                    string[] fkfsValues = System.Text.RegularExpressions.Regex.Split(value, separator);
                    foreach (string fkfsValue in fkfsValues)
                    {
                        winGridDetial.CreateSummaryItem(fkfsValue, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    }
                }
            }, StateManager.SeleteMessag);
        }
        /// <summary>
        /// 网格初始化
        /// </summary>
        public void winGridCreateGridLink()
        {
            winGridDetial.gridView1.CreateGridLink("Ch", () =>
            {
                if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                }
                else
                {
                    string ch = this.winGridDetial.GetRCValue("Ch");
                    if (string.IsNullOrEmpty(ch)) return;
                    MenuCh.Ch = ch;
                    MenuCh.SelectType = ChSelectType.Info;
                    MenuCh menuCh = new MenuCh();
                    menuCh.ShowDialog(this);
                    menuCh.Dispose();
                }
            }, false);
            winGridDetial.gridView1.CreateGridLink("YWXm", () =>
            {
                btnYWDetial_Click(null, null);
            }, false);
            winGridDetial.gridView1.CreateGridLink("YwNo", () =>
            {
                btnYWDetial_Click(null, null);
            }, false);
        }


        /// <summary>
        /// 获取收银流水记录表
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        DataTable GetData(string where)
        {
            DataTable dt = lszService.FindByView2("UV_H_SkMX", where, "LszfDate", true);
            foreach (DataRow row in dt.Rows)
            {
                if (row["YWXm"].ToString().Contains("工单作废"))
                    row["FkFs"]="作废";
            }
            return dt;
        }

        /// <summary>
        /// 获取明细查询查询条件
        /// </summary>
        /// <returns></returns>
        string GetConditionSqlDetial()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddDateCondition("LszfDate", txtYsyfDateStart, txtYsyfDateEnd);
            condition.AddCondition("Per", txtPer.Text.Trim(), SqlOperator.Equal, true);
            List<string> values = txtFkfs.GetValues();
            if (values != null && values.Count > 0)
                condition.AddCondition("Fkfs", SqlWhereHelper.JoinIn(values,false), SqlOperator.In);//支付方式
            condition.AddCondition("YwXm", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");//客户名称
            condition.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");//客户名称
            condition.AddCondition("Note", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");//客户名称
            if (!string.IsNullOrEmpty(txtCh.Text) && !((txtCh.Text + "").Trim().Length > 6))
            {
                condition.AddCondition("YwXm", txtCh.Text.Trim(), SqlOperator.Like, true, "Ch");//车牌号或VIN号
                condition.AddCondition("GName", txtCh.Text.Trim(), SqlOperator.Like, true, "Ch");//车牌号或VIN号
                condition.AddCondition("Note", txtCh.Text.Trim(), SqlOperator.Like, true, "Ch");//车牌号或VIN号
                condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true, "Ch");//车牌号或VIN号
            }
            condition.AddCondition("FpNo", txtYwXm.Text.Trim(), SqlOperator.Like, true, "YwXm");
            condition.AddCondition("YwXm", txtYwXm.Text.Trim(), SqlOperator.Like, true, "YwXm");
            condition.AddCondition("Note", txtYwXm.Text.Trim(), SqlOperator.Like, true, "YwXm");
            condition.AddCondition("YwNote", txtYwXm.Text.Trim(), SqlOperator.Like, true, "YwXm");
            condition.AddCondition("LszNote", txtYwXm.Text.Trim(), SqlOperator.Like, true, "YwXm");
            condition.AddCondition("YwNo", txtYwNo.Text.Trim(), SqlOperator.Like, true, "YwNo");
            condition.AddCondition("YwXm", txtYwNo.Text.Trim(), SqlOperator.Like, true, "YwNo");
            // 不显示工单作废的记录
            if (!Is_GhZfVisble)
            {
                condition.AddCondition("YwXm", "(工单作废)", SqlOperator.NotLike, true);
            }
            //机构名称
            txtHandno.AddCondition(condition, "Handno");
            string where = condition.BuildConditionSql().Replace("Where", "");
            where = DataFilterUtil.BuildFilterLs(where);
            if (!string.IsNullOrEmpty(txtCh.Text) && (txtCh.Text + "").Trim().Length > 6)
            {
                where += string.Format(" and (Ch like '%{0}%' or YwNo in (select Gh from UT_X_Gh with(nolock) where (Ch like '%{0}%' or VinNo  like '%{0}%')))"
                        , (txtCh.Text + "").Trim().Replace("'", "''"));
            }
            where += popYwType.CheckedWhere;
            //冲黄页支付方式
            if (!string.IsNullOrEmpty(FkfsWhere) && FkfsWhere != "1=1")
            {
                where = "(" + where + ") and (" + FkfsWhere + ")";
            }

            return where;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        void btnSearch_Click(object sender, EventArgs e)
        {
            this.BindDataDetial();
        }


        /// <summary>
        /// 重置按钮单击事件
        /// </summary>
        void btnReSet_Click(object sender, EventArgs e)
        {
            layoutControlGroup1.ResetForm();
            txtFkfs.ClearValue();
        }

        #endregion

        /// <summary>
        /// 业务单据
        /// </summary>
        void btnYWDetial_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                string ywNo = this.winGridDetial.GetRCValue("YwNo");
                MenuBillNo info = new MenuBillNo();
                var billFormat = new BillFormat(ywNo);
                if (billFormat != null && billFormat.info != null)
                {
                    info.BillFormat = billFormat;
                    info.ShowDialog();
                    info.Dispose();
                }
                else
                {
                    MessageDxUtil.ShowTips("无法解析业务单号！");
                }
            }
        }

        #region 打印

        void btnPrintMx_Click(object sender, EventArgs e)
        {
            btnPrintMx.ShowPop(this, popPrintMx, barManager);
        }

        void btnPrintHz_Click(object sender, EventArgs e)
        {
            btnPrintHz.ShowPop(this, popPrintHz, barManager);
        }
        void btnPrintDef_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintLS(1, e.Item == btnPrintDefMX);
        }
        void btnPrintDefA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintLS(2, e.Item == btnPrintDefA4MX);
        }
        void btnPrintOther_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintLS(3, e.Item == btnPrintOtherMX);
        }
        void btnPrintOtherA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintLS(4, e.Item == btnPrintOtherA4MX);
        }
        void btnPrintTable_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                DataTable dtSource = winGridDetial.DataSource as DataTable;
                DataTable dt = dtSource.Clone();
                var gridView = winGridDetial.gridView1;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    dt.ImportRow(gridView.GetDataRow(i));
                }
                PrintHelper.PrintSyDetial(dt, txtHandno.Value);
            }
        }

        /// <summary>
        /// 获取打印出来的时候也应用当前搜索条件
        /// </summary>
        string GetPrintConntion()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddDateCondition("LszfDate", txtYsyfDateStart, txtYsyfDateEnd);
            condition.AddCondition("Per", txtPer.Text.Trim(), SqlOperator.Equal, true);
            //机构名称
            txtHandno.AddCondition(condition, "Handno");
            string where = condition.BuildConditionSql().Replace("Where", "");
            where = DataFilterUtil.BuildFilterLs(where);
            where += popYwType.CheckedWhere;

            return where;
        }

        /// <summary>
        /// 收银流水记录打印
        /// </summary>
        /// <param name="normal"></param>
        /// <param name="isViewMx"></param>
        void PrintLS(int normal,bool isViewMx)
        {
            //未指定开始时间，不允许打印
            if (string.IsNullOrEmpty(txtYsyfDateStart.Text))
            {
                MessageDxUtil.ShowTips("请选择报表查询日期范围！");
                return;
            }
            //获取汇总的where 
            string where = GetPrintConntion();
            //初始化付款方式字符串
            string value = "";

            #region 1.初始化支付方式
            ArgVerHelper svr = new ArgVerHelper(ArgVerType.FKFS);
            //必须被注册、类型为手绘版本且类型参数为手工设置
            if (svr.IsMoreVer())
            {
                //判断当前手绘版本有无注册——已注册默认手绘版本
                int registerVerNum = svr.GetRegisterVerNum();
                //打开统一弹窗-传入显示
                FrmReceivablesRecordPrint frm2 = new FrmReceivablesRecordPrint("打印");
                if (frm2.ShowDialog() != DialogResult.OK) return;
                //赋予初始值
                value = SysArg.WxSyReportFkfs(frm2.CheckVerNum, txtHandno.Value);

                //已注册手绘版本类型改变——用当前参数设置支付方式
                if (registerVerNum != frm2.CheckVerNum)
                {
                    if (!string.IsNullOrEmpty(txtYsyfDateStart.Text))
                    {
                        FkfsWhere = BuildMoreFkfsWhere(value, "1=1");
                        btnSearch_Click(null, null);
                    }
                }
            }
            else
            {
                //基础版本直接默认取基础版的打印，不检查是否注册合法
                value = SysArg.WxSyReportFkfs(1, txtHandno.Value);
            }

            #endregion
            DataTable dt = GetData(BuildMoreFkfsWhere(value,where));
            List<LszInfo> temp = new List<LszInfo>();
            foreach (DataRow row in dt.Rows)
            {
                LszInfo info = new LszInfo();
                info.GName = row["GName"].ToString();
                info.Fkfs = row["Fkfs"].ToString();
                info.Handno = row["Handno"].ToString();
                info.Per = row["Per"].ToString();
                info.LszfDate = Convert.ToDateTime(row["LszfDate"]);
                info.Ys = Convert.ToDecimal(row["Skje"]);
                info.YwNo = row["YwNo"].ToString();
                info.LszfType = row["LszfType"].ToString();
                info.YWXm = row["YWXm"].ToString();
                info.FpNo = row["FpNo"].ToString();
                info.Note = row["Note"].ToString().Trim();
                info.Ch = row["Ch"].ToString();
                info.GVipNo = row["GVipNo"].ToString();
                info.YwNote = row["YwNote"].ToString();
                info.LszNote = row["LszNote"].ToString();
                info.Data3 = row["Seq"].ToString();//用与关联明细Seq
                temp.Add(info);
            }
            string date = txtYsyfDateStart.Text + "～" + txtYsyfDateEnd.Text;
            var infos = temp.MapToList<LszInfo>();
            if (!chkIsViewPer.Checked) infos.ForEach(item => item.Per = "");
            List<MiraRex.Model.SyReportData> reportData = new List<MiraRex.Model.SyReportData>();
            List<MiraRex.Model.SyReportData> reportDataFkfs = new List<MiraRex.Model.SyReportData>();
            if (normal == 1 || normal == 2)
            {
                reportData = GetReportDataList(infos, SysArg.WxSyReportYwLx(1, txtHandno.Value), ArgVerType.YWLX, txtHandno.Value);
                reportDataFkfs = GetReportDataList(infos, value, ArgVerType.FKFS, txtHandno.Value);
            }
            else if (normal == 3 || normal == 4)
            {
                reportDataFkfs = GetReportDataList(infos, value, ArgVerType.FKFSYWLX, txtHandno.Value);
            }
            PrintHelper.PrintSkFkDetial(date, temp, reportData, reportDataFkfs, txtHandno.Value,normal, isViewMx);
        }

        #endregion

        /// <summary>
        /// 业务类型查询按钮
        /// </summary>
        void btnSetYwType_Click(object sender, EventArgs e)
        {
            popYwType.PopupLayer(popYwType, sender);
        }


        #region 汇总

        void btnFLHZ_Click(object sender, EventArgs e)
        {
            btnFLHZ.ShowPop(this, popSum, barManager);
        }

        void btnCustomSum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGridDetial.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("列表中不存在待汇总数据！");

            }
            winGridDetial.GridColumnHztb(null, null, null);
        }

        void btnYsSum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGridDetial.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("列表中不存在待汇总数据！");
            }
            DataTable dt = winGridDetial.DataSource as DataTable;
            List<LszInfo> infos = new List<LszInfo>();
            foreach (DataRow row in dt.Rows)
            {
                infos.Add(new LszInfo
                {
                    LszfDate = Convert.ToDateTime(row["LszfDate"]),
                    LszfType = row["LszfType"].ToString(),
                    Ys = Convert.ToDecimal(row["Ys"]),
                    Yf = Convert.ToDecimal(row["Yf"]),
                    Fkfs = row["Fkfs"].ToString()
                });
            }
            DataTable newDataTable = DataTableHelper.CreateTable("日期,预收款笔数|int,预收款金额|decimal,冲预收笔数|int,冲预收金额|decimal");
            var groups = infos.GroupBy(x => x.LszfDate.Date);
            foreach (var group in groups)
            {
                var skItems = group.Where(x => x.LszfType.Equals("预收款")).ToList();
                var fjItems = group.Where(x => x.Fkfs.Equals("冲预收")).ToList();
                if (skItems.Count > 0 || fjItems.Count > 0)
                {
                    var row = newDataTable.NewRow();
                    row["日期"] = group.Key.Date.ToString("yyyy-MM-dd");
                    row["预收款笔数"] = skItems.Count;
                    row["预收款金额"] = skItems.Sum(x => (x.Ys - x.Yf));
                    row["冲预收笔数"] = fjItems.Count;
                    row["冲预收金额"] = fjItems.Sum(x => (x.Ys - x.Yf));;
                    newDataTable.Rows.Add(row);
                }
            }
            newDataTable.DefaultView.Sort ="日期 desc";
            string title = "预收/冲预收汇总";
            MiraRex.UI.Controls.FrmChartControl frmchart = new MiraRex.UI.Controls.FrmChartControl(title, newDataTable.DefaultView.ToTable(), new KeyValuePair<string, string>("日期", "日期"), "预收款笔数,预收款金额,冲预收笔数,冲预收金额".ToStrDic(','));
            frmchart.ShowDialog();
        }

        void btnCzkSum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (winGridDetial.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("列表中不存在待汇总数据！");
            }
            DataTable dt = winGridDetial.DataSource as DataTable;
            List<LszInfo> infos = new List<LszInfo>();
            foreach (DataRow row in dt.Rows)
            {
                infos.Add(new LszInfo
                {
                    LszfDate = Convert.ToDateTime(row["LszfDate"]),
                    LszfType = row["LszfType"].ToString(),
                    Ys = Convert.ToDecimal(row["Ys"]),
                    Yf = Convert.ToDecimal(row["Yf"]),
                    Fkfs = row["Fkfs"].ToString()
                });
            }
            DataTable newDataTable = DataTableHelper.CreateTable("日期,充值笔数|int,充值金额|decimal,抵扣笔数|int,抵扣金额|decimal");
            var groups = infos.GroupBy(x => x.LszfDate.Date);
            foreach (var group in groups)
            {
                var czItems = group.Where(x => x.LszfType.Equals("充值") || x.LszfType.Equals("退款")).ToList();
                var dkItems = group.Where(x => x.Fkfs.Equals("储值卡")).ToList();
                if (czItems.Count > 0 || dkItems.Count > 0)
                {
                    var row = newDataTable.NewRow();
                    row["日期"] = group.Key.Date.ToString("yyyy-MM-dd");
                    row["充值笔数"] = czItems.Count;
                    row["充值金额"] = czItems.Sum(x => (x.Ys - x.Yf));;
                    row["抵扣笔数"] = dkItems.Count;
                    row["抵扣金额"] = dkItems.Sum(x => (x.Ys - x.Yf));;
                    newDataTable.Rows.Add(row);
                }
            }
            newDataTable.DefaultView.Sort = "日期 desc";
            string title = "存值卡充值/抵扣汇总";
            MiraRex.UI.Controls.FrmChartControl frmchart = new MiraRex.UI.Controls.FrmChartControl(title, newDataTable.DefaultView.ToTable(), new KeyValuePair<string, string>("日期", "日期"), "充值笔数,充值金额,抵扣笔数,抵扣金额".ToStrDic(','));
            frmchart.ShowDialog();
        }

        #endregion

        void btnSearch2_Click(object sender, EventArgs e)
        {
            this.BindDataDetial();
        }

        #region  手绘变化逐步抽离用

        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <param name="lsList">流水记录</param>
        /// <param name="setStr">设置的付款方式或业务类型字符串</param>
        /// <param name="type">值集类型</param>
        /// <returns></returns>
        public static List<MiraRex.Model.SyReportData> GetReportDataList(List<LszInfo> lsList, string setStr, ArgVerType type,string HandNo="")
        {
            List<LszInfo> data = lsList.MapToList<LszInfo>();
            #region 1.下拉列表显示范围
            var showList = setStr.Split(',').Where(x => !string.IsNullOrWhiteSpace(x)).ToList();
            if (string.IsNullOrEmpty(setStr))
            {
                if (type == ArgVerType.FKFS || type == ArgVerType.FKFSYWLX) showList = data.Select(x => x.Fkfs).Distinct().ToList();
                else if (type == ArgVerType.YWLX) showList = data.Select(x => x.LszfType).Distinct().ToList();
            }
            //标题头
            var titles = new HashSet<string>();
            Func<int, string> GetShowListItem = (index) =>
            {
                if (showList == null || showList.Count < index + 1) return "    ";
                else
                {
                    var item = showList[index];
                    titles.Add(item);
                    return item;
                }
            };
            Func<List<LszInfo>, string, decimal> getTypeSum = (lszInfos, setFkfs) =>
            {
                List<string> factTypes = setFkfs.Split('|').ToList();
                factTypes.RemoveAll(x => string.IsNullOrWhiteSpace(x));
                if (type == ArgVerType.YWLX)
                {
                    if (factTypes.Count == 1)
                    {
                        var factValue = factTypes[0];
                        //特殊类型
                        if (factValue.Equals("充值")) return lszInfos.Where(x => "充值,退款".Contains(x.LszfType)).Sum(x => x.Ys - x.Yf);
                        else if (factValue.Equals("售卡")) return lszInfos.Where(x => "购卡,退卡".Contains(x.LszfType)).Sum(x => x.Ys - x.Yf);
                        else if (factValue.Equals("收款"))
                        {
                            string skStr = titles.Contains("预收款") ? "收款" : "收款,预收款";
                            return lszInfos.Where(x => skStr.Contains(x.LszfType)).Sum(x => x.Ys - x.Yf);
                        }
                        else if (factValue.Equals("保险")) return lszInfos.Where(x => "续保,新保".Contains(x.LszfType)).Sum(x => x.Ys - x.Yf);

                    }
                    return lszInfos.Where(x => factTypes.Contains(x.LszfType)).Sum(x => x.Ys - x.Yf);
                }
                else return lszInfos.Where(x => factTypes.Contains(x.Fkfs)).Sum(x => x.Ys - x.Yf);
            };
            List<MiraRex.Model.SyReportData> reportData = new List<MiraRex.Model.SyReportData>();
            if (type == ArgVerType.FKFSYWLX)
            {
                data.ForEach(item => item.LszfDate = Convert.ToDateTime("1900-01-01"));
                data.ForEach(item => item.Per = item.LszfType);
            }
            #endregion
            var groups = data.GroupBy(x => new { x.LszfDate.Date, x.Per });
            int no = 1;
            foreach (var group in groups)
            {
                //所有字段合计
                List<MiraRex.Entity.LszInfo> groupItems = group.ToList();
                MiraRex.Model.SyReportData info = new MiraRex.Model.SyReportData();
                #region 2.信息头--取相同部分
                info.Date = group.Key.Date;
                info.Per = group.Key.Per;
                info.LszfType = group.Key.Per;
                info.Title0 = GetShowListItem(0);
                info.Title1 = GetShowListItem(1);
                info.Title2 = GetShowListItem(2);
                info.Title3 = GetShowListItem(3);
                info.Title4 = GetShowListItem(4);
                info.Title5 = GetShowListItem(5);
                info.Title6 = showList.Count >= 7 ? GetShowListItem(6) : "其他";
                if (info.Title6 != "其他" && !string.IsNullOrEmpty(info.Title6))
                {
                    info.Title7 = showList.Count >= 8 ? GetShowListItem(7) : "其他";
                }
                if (info.Title7 != "其他" && !string.IsNullOrEmpty(info.Title7))
                {
                    info.Title8 = showList.Count >= 9 ? GetShowListItem(8) : "其他";
                }
                if (info.Title8 != "其他" && !string.IsNullOrEmpty(info.Title8))
                {
                    info.Title9 = showList.Count >= 10 ? GetShowListItem(9) : "其他";
                }
                if (info.Title9 != "其他" && !string.IsNullOrEmpty(info.Title9))
                {
                    info.Title10 = showList.Count >= 11 ? GetShowListItem(10) : "其他";
                }
                if (info.Title10 != "其他" && !string.IsNullOrEmpty(info.Title10))
                {
                    info.Title11 = showList.Count >= 12 ? GetShowListItem(11) : "其他";
                }
                if (info.Title11 != "其他" && !string.IsNullOrEmpty(info.Title11))
                {
                    info.Title12 = showList.Count >= 13 ? GetShowListItem(12) : "其他";
                }
                info.TitleHj = "合计";
                decimal JeHj = groupItems.Sum(x => x.Ys - x.Yf);
                #endregion
                #region 3.值取计算
                //金额
                info.Je0 = getTypeSum(groupItems, info.Title0);
                info.Je1 = getTypeSum(groupItems, info.Title1);
                info.Je2 = getTypeSum(groupItems, info.Title2);
                info.Je3 = getTypeSum(groupItems, info.Title3);
                info.Je4 = getTypeSum(groupItems, info.Title4);
                info.Je5 = getTypeSum(groupItems, info.Title5);
                info.Je6 = showList.Count >= 7 ? getTypeSum(groupItems, info.Title6) : JeHj - (info.Je0 + info.Je1 + info.Je2 + info.Je3 + info.Je4 + info.Je5);

                //设置“其他金额”
                Func<decimal> otherJe = () =>
                {
                    return info.Je0 + info.Je1 + info.Je2 + info.Je3 + info.Je4 + info.Je5 + info.Je6 + info.Je7 + info.Je8 +
                   info.Je9 + info.Je10 + info.Je11 + info.Je12;
                };
                if (info.Title6 != "其他" && !string.IsNullOrEmpty(info.Title6))
                {
                    info.Je7 = showList.Count >= 8 ? getTypeSum(groupItems, info.Title7) : JeHj - otherJe();
                }
                if (info.Title7 != "其他" && !string.IsNullOrEmpty(info.Title7))
                {
                    info.Je8 = showList.Count >= 9 ? getTypeSum(groupItems, info.Title8) : JeHj - otherJe();
                }
                if (info.Title8 != "其他" && !string.IsNullOrEmpty(info.Title8))
                {
                    info.Je9 = showList.Count >= 10 ? getTypeSum(groupItems, info.Title9) : JeHj - otherJe();
                }
                if (info.Title9 != "其他" && !string.IsNullOrEmpty(info.Title9))
                {
                    info.Je10 = showList.Count >= 11 ? getTypeSum(groupItems, info.Title10) : JeHj - otherJe();
                }
                if (info.Title10 != "其他" && !string.IsNullOrEmpty(info.Title10))
                {
                    info.Je11 = showList.Count >= 12 ? getTypeSum(groupItems, info.Title11) : JeHj - otherJe();
                }
                if (info.Title11 != "其他" && !string.IsNullOrEmpty(info.Title11))
                {
                    info.Je12 = showList.Count >= 13 ? getTypeSum(groupItems, info.Title12) : JeHj - otherJe();
                }
                info.JeHj = JeHj;
                #endregion
                info.No = 0;
                reportData.Add(info);
                no++;
            }
            //绑定数据（取日期---负责人）
            List<MiraRex.Model.SyReportData> datas = reportData.OrderByDescending(x => x.Date).ThenBy(x => x.Per).ToList();
            //当跨日期时值集中没有补齐的列
            if (type == ArgVerType.FKFSYWLX)
            {
                string getStr = SysArg.WxSyReportYwLx(1, HandNo);
                getStr = getStr.Replace("|", ",");
                int i = 1;
                foreach (var result in getStr.Split(','))
                {
                    bool existR = datas.Exists(r => r.LszfType == result);
                    if (!existR)
                    {
                        var temp = new MiraRex.Model.SyReportData();
                        temp.LszfType = result;
                        temp.No = i;
                        temp.Title0 = GetShowListItem(0);
                        temp.Title1 = GetShowListItem(1);
                        temp.Title2 = GetShowListItem(2);
                        temp.Title3 = GetShowListItem(3);
                        temp.Title4 = GetShowListItem(4);
                        temp.Title5 = GetShowListItem(5);
                        temp.Title6 = showList.Count >= 7 ? GetShowListItem(6) : "其他";
                        if (temp.Title6 != "其他" && !string.IsNullOrEmpty(temp.Title6))
                        {
                            temp.Title7 = showList.Count >= 8 ? GetShowListItem(7) : "其他";
                        }
                        if (temp.Title7 != "其他" && !string.IsNullOrEmpty(temp.Title7))
                        {
                            temp.Title8 = showList.Count >= 9 ? GetShowListItem(8) : "其他";
                        }
                        if (temp.Title8 != "其他" && !string.IsNullOrEmpty(temp.Title8))
                        {
                            temp.Title9 = showList.Count >= 10 ? GetShowListItem(9) : "其他";
                        }
                        if (temp.Title9 != "其他" && !string.IsNullOrEmpty(temp.Title9))
                        {
                            temp.Title10 = showList.Count >= 11 ? GetShowListItem(10) : "其他";
                        }
                        if (temp.Title10 != "其他" && !string.IsNullOrEmpty(temp.Title10))
                        {
                            temp.Title11 = showList.Count >= 12 ? GetShowListItem(11) : "其他";
                        }
                        if (temp.Title11 != "其他" && !string.IsNullOrEmpty(temp.Title11))
                        {
                            temp.Title12 = showList.Count >= 13 ? GetShowListItem(12) : "其他";
                        }
                        temp.TitleHj = "合计";
                        datas.Add(temp);
                    }
                    else
                    {
                        foreach (var r in datas)
                        {
                            if (r.LszfType == result)
                            {
                                r.No = i;
                            }
                        }
                    }
                    i++;
                }
                foreach (var r in datas)
                {
                    if (r.No == 0)
                    {
                        r.No = 99;
                    }
                }
                datas = datas.OrderBy(x => x.No).ToList();
            }
            return datas;
        }

        void btnSetFkfsType_Click(object sender, EventArgs e)
        {
            ArgVerHelper svr = new ArgVerHelper(ArgVerType.FKFS);
            if (svr.IsMoreVer())
            {
                //打开统一弹窗-传入显示
                FrmReceivablesRecordPrint frm2 = new FrmReceivablesRecordPrint("查询");
                if (frm2.ShowDialog() != DialogResult.OK)  return;
                //赋予初始值
                string setStr = SysArg.WxSyReportFkfs(frm2.CheckVerNum, txtHandno.Value);

                //已注册手绘版本类型改变----查询数据
                FkfsWhere = BuildMoreFkfsWhere(setStr, "1=1"); 
                btnSearch_Click(null, null);
            }
        }


        string BuildMoreFkfsWhere(string setStr,string where)
        {
            if (System.Text.RegularExpressions.Regex.Matches(setStr, ",").Count == 6)
            {
                if (string.IsNullOrEmpty(where))
                {
                    where = "1=1";
                }
                where = "(" + where + ") and '|" + setStr.Replace(",", "|").Replace("'", "''") + "|' like '%'+Fkfs+'%'";
            }
            return where;
        }

        #endregion

        #region 导出、设置操作

        void btnExport_Click(object sender, EventArgs e)
        {
            winGridDetial.ExportToExcel("CWGL_SFKGL_SYTJ_btnExport");//导出Excel
        }

        void btnSysSet_Click(object sender, EventArgs e)
        {
            btnSysSet.ShowPop(this, popSetFkfs, barManagerFkfs);
        }
        void btnSetFkfsjs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式", null, txtHandno.Value);
        }
        void btnSetFkfsrk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件入库", null, txtHandno.Value);
        }
        void btnSetFkfswx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式-配件出库", null, txtHandno.Value);
        }
        void btnSetFkfssk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收支方式", null, txtHandno.Value);

        }
        void btnSetFkfsfk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收付款方式", null, txtHandno.Value);

        }

        #endregion
    }



}
