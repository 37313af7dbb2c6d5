/*
 * Lists the current organisation's in-stock cars in the upper grid and builds transfer bills from
 * them in the lower grid. Searching builds a SQL condition from the filter editors plus fixed
 * stock rules and loads the matching cars. Adding cars turns the chosen stock rows into transfer
 * records under one bill number, opens an internal or cross-store edit dialog, and saves its
 * result through the sale service. The lower grid's data source is the only record of which bill
 * is open: GetDcNo reads the bill number from it, and CheckState uses that number before each
 * write. Every save reloads the bill through BindDataDc, which also resets the buttons through
 * SetBtnEnble.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 库存调仓
    /// </summary>
    public partial class FrmSaleModifyWarehouse : BaseForm
    {
        /// <summary>
        /// Service proxies come from CallerFactory when the form is created and are shared by every
        /// handler.
        /// </summary>
        ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        public FrmSaleModifyWarehouse()
        {
            InitializeComponent();
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // Check boxes let the user tick several rows; when none are ticked, the handlers fall
            // back to the focused row.
            winGrid.ShowCheckBox = true;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;

            winGridDc.ShowLineNumber = true;
            winGridDc.BestFitColumnWith = false;
            winGridDc.ShowCheckBox = true;
            winGridDc.gridView1.DataSourceChanged += winGridDc_DataSourceChanged;
            winGridDc.gridView1.CustomColumnDisplayText += winGridDc_CustomColumnDisplayText;
            // Double-clicking a bill row runs the edit handler, which never reads its sender or
            // arguments, so passing nulls is harmless.
            winGridDc.OnSelectedDoubleClick += (s, e) => { btnEditDc_Click(null, null); };

        }

        #region 初始化数据
        /// <summary>
        /// Loads the position list, pairs the two date editors, runs the first search, and sets up
        /// the supplier lookup popup. Choosing a supplier in the popup only writes its name into
        /// txtGyname, and that text later becomes the Gyname filter.
        /// </summary>
        public override void FormOnLoad()
        {
            InitDictItem();
            UIExtension.RegistHandle(txtStartIndate, txtEndIndate);
            BindData();
            // The history button works only for users who hold this function code.
            btnDcHistory.Enabled = Context.HasFunction("CLSS_KCGL_DBLS");
            SelectGysNamePageControl pageControl = UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(
                txtGyname, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                x =>
                {
                    var model = x as SupplierInfo;
                    txtGyname.Text = model.Gyname;
                });
            pageControl.SupType = SupType.Car;
          
        }

        /// <summary>
        /// Fills txtPosi from the "车辆仓位" dictionary of the current organisation, then links the
        /// brand editor to the model editor.
        /// </summary>
        private void InitDictItem()
        {
            var dictType = new[] { "车辆仓位" };
            Dictionary<string, Dictionary<string, string>> keyValuePairs = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictType, false);
            UIExtension.BindDictItems(txtPosi, keyValuePairs, "车辆仓位", null, false);
            CarSaleHelper.RegisterCxCheck(txtCp, txtCxName);
        }
        #endregion
        #region 基本事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears only the editors inside the search group. It does not search again, so the
            // grid keeps its rows until the user presses search.
            UIExtension.ResetForm(layoutSearch);
        }

        #region 表格有关
        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // A width of 100 is first given to every column, and the named columns are then set to
            // their own widths. The general call must come first, or it would overwrite the
            // specific widths.
            UIExtension.SetWidth(winGrid.gridView1, 100);
            UIExtension.SetWidth(winGrid.gridView1, "Posi", 80);
            UIExtension.SetWidth(winGrid.gridView1, "VinNo", 150);
            UIExtension.SetWidth(winGrid.gridView1, "CxNameA", 200);
            UIExtension.SetWidth(winGrid.gridView1, "CxNameB", 150);
            UIExtension.SetWidth(winGrid.gridView1, "HgzDate", 130);
            UIExtension.SetWidth(winGrid.gridView1, "Rkno", 130);
            UIExtension.SetWidth(winGrid.gridView1, "CarState", 70);
            UIExtension.SetWidth(winGrid.gridView1, "Cp", 80);
            UIExtension.SetWidth(winGrid.gridView1, "CxName", 80);
            UIExtension.SetWidth(winGrid.gridView1, "CxColor", 80);
            UIExtension.SetWidth(winGrid.gridView1, "CxPql", 80);
            UIExtension.SetWidth(winGrid.gridView1, "CxYear", 80);
            UIExtension.SetWidth(winGrid.gridView1, "EngineType", 80);
        }
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion
        #endregion

        /// <summary>
        /// Builds the filter for GetCarStock from the search editors. The fixed rules keep only
        /// cars with RkState 1, state 待售 and the current organisation's Handno.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition sc = new SearchCondition();
            //入库日期
            sc.AddDateCondition("Indate", txtStartIndate.Text, txtEndIndate.Text);
            //品牌
            sc.AddCondition("Cp", txtCp.Text);
            //车型
            sc.AddCondition("CxName", txtCxName.Text, SqlOperator.Like,true,"cxName");
            // The same model text is matched with Like against both CxName and CxNameA, and both
            // conditions are tagged with the same "cxName" key.
            sc.AddCondition("CxNameA", txtCxName.Text, SqlOperator.Like, true, "cxName");
            //车架号
            sc.AddCondition("VinNo", txtVinNo.Text);
            //供应商
            sc.AddCondition("Gyname", txtGyname.Text);
            //仓位
            sc.AddCondition("Posi", txtPosi.Text);
            sc.AddCondition("RkState", 1, SqlOperator.Equal);
            sc.AddCondition("CarState", CarState.待售.ToString(), SqlOperator.Equal);
            sc.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // The service takes a bare condition, so the "Where" text produced by
            // BuildConditionSql is removed.
            return sc.BuildConditionSql().Replace("Where", "");
        }

        private void BindData()
        {
            // The query runs inside ShowTackState, which shows a progress message while the grid
            // loads.
            StateEx.ShowTackState(this, () =>
            {
                winGrid.DisplayColumns = "CarState,Posi,VinNo,Engine,Cp,CxName,CxNameA,CxColor,Price_B,Price_S,Price_Z,Hgz,HgzDate,HgzBg,CxPql,CxYear,EngineType,CxNameB,CxCode,CarType,Chandi,ScDate,Per,Rkno,Indate,GyNo,GyName,Kpfs,Price_B,YsCbfy,Orderno,OrderDate,Kpdate,Kpje,Wlgs,Posi2,PlanDealer,Per,CarNote,Note,Handno";
                winGrid.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                var condition = GetConditionSql();
                var detail = saleService.GetCarStock(condition, null);
                // The source is cleared first, so the old rows are dropped before the new list is
                // bound.
                winGrid.DataSource = null;
                // Sorts by Rkno as text in descending order, so "RK0102" comes before "RK0101",
                // and the newest entries show at the top when their numbers grow.
                winGrid.DataSource = detail.OrderByDescending(x => x.Rkno).ToList();
                winGrid.PrintTitle = "车辆库存报表"; 
                // Footer rows show the car count and the sums of the three price columns.
                winGrid.CreateSummaryItem("VinNo", SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("Price_B", SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("Price_S", SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("Price_Z", SummaryItemType.Sum, "{0:n}");

            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 调拨单查看
        /// </summary>

        private void winGridDc_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }
        private void winGridDc_DataSourceChanged(object sender, EventArgs e)
        {
            UIExtension.SetWidth(winGridDc.gridView1, 100);
            UIExtension.SetWidth(winGridDc.gridView1, "Posi", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "Data1", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "VinNo", 150);
            UIExtension.SetWidth(winGridDc.gridView1, "CxNameA", 200);
            UIExtension.SetWidth(winGridDc.gridView1, "CxNameB", 150);
            UIExtension.SetWidth(winGridDc.gridView1, "Price_B", 70);
            UIExtension.SetWidth(winGridDc.gridView1, "HgzDate", 130);
            UIExtension.SetWidth(winGridDc.gridView1, "Price_B", 110);
            UIExtension.SetWidth(winGridDc.gridView1, "Rkno", 130);
            UIExtension.SetWidth(winGridDc.gridView1, "CarState", 70);
            UIExtension.SetWidth(winGridDc.gridView1, "Cp", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "CxName", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "CxColor", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "CxPql", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "CxYear", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "EngineType", 80);
            UIExtension.SetWidth(winGridDc.gridView1, "Dcno", 140);
            UIExtension.SetWidth(winGridDc.gridView1, "OCompany", 150);
            UIExtension.SetWidth(winGridDc.gridView1, "Icompany", 150);
        }
        /// <summary>
        /// Loads every detail row of bill dcNo into the lower grid. Quotes in the number are
        /// doubled before it goes into the SQL text, so O'B becomes O''B. A null or empty number
        /// gives the condition Dcno=''.
        /// </summary>
        private void BindDataDc(string dcNo)
        {
            winGridDc.DisplayColumns = "Dcno,DcType,OCompany,Icompany,SPisi,NPosi,OPrice_S,VinNo,Engine,Cp,CxName,CxNameA,CxColor,CxPql,CxYear,EngineType,CxNameB,CxCode,CarType,Chandi,Hgz,HgzDate,HgzBg,ScDate,Price_B,Rkno,Indate,GyNo,GyName,Per,Note";
            winGridDc.ColumnNameAlias = BasicAnaly<CarStockDCInfo>.GetAlias();
            winGridDc.DataSource = null;
            winGridDc.DataSource = saleService.GetCarStockDCList(string.Format("Dcno='{0}'", (dcNo ?? "").Replace("'", "''")), null);
            winGridDc.PrintTitle = "调拨单明细";
            winGridDc.CreateSummaryItem("VinNo", SummaryItemType.Count, "合计:{0}条");
            // Ticks in the stock grid are cleared after the bill reloads, so the same cars are not
            // sent again by accident.
            winGrid.Selection.ClearSelection();
            SetBtnEnble();
        }
        /// <summary>
        /// 控制按钮可操作状态
        /// </summary>
        public void SetBtnEnble()
        {
            // Edit, delete, confirm, print and close are enabled only while the loaded bill has
            // rows.
            var enble = winGridDc.gridView1.RowCount > 0;
            btnEditDc.Enabled = enble;
            btnDeleteDc.Enabled = enble;
            btnConfrimDc.Enabled = enble;
            btnPrintDc.Enabled = enble;
            btnCloseBill.Enabled = enble;

            // With no bill loaded, both add buttons are shown. Once a bill has rows, only the
            // button that matches its kind stays visible, so internal and cross-store records are
            // never added to the same bill.
            if (winGridDc.gridView1.RowCount == 0)
            {
                UIExtension.SetVisible(layDc, true);
                UIExtension.SetVisible(layDb, true);
            }
            else
            {
                var isDb = IsDb();
                UIExtension.SetVisible(layDc, !isDb);
                UIExtension.SetVisible(layDb, isDb);
            }
            
        }
        /// <summary>
        /// A bill counts as cross-store when any row has a non-blank IHandno that differs from its
        /// Handno. For example, Handno "A" with IHandno "B" gives true, while IHandno "" gives
        /// false. A data source that is not a List&lt;CarStockDCInfo&gt; also gives false.
        /// </summary>
        private bool IsDb()
        {
            var list = winGridDc.DataSource as List<CarStockDCInfo>;
            return list != null && list.Exists(x => x.Handno != x.IHandno && !string.IsNullOrWhiteSpace(x.IHandno));
        }

        /// <summary>
        /// 添加调拨明细
        /// </summary>
        private void btnAddDc_Click(object sender, EventArgs e)
        {
            // Both add buttons use this handler, and the sender decides which dialog opens.
            // Nothing happens when the stock grid is empty.
            if (winGrid.gridView1.RowCount == 0) return;
            var selectDcList = new List<CarStockDCInfo>();//本次调拨库存ID
            // Holds the records already on the open bill. Stock whose ID already appears there as
            // a StockId is skipped, so a car cannot be added twice.
            var sourceDcList = (winGridDc.DataSource ?? new List<CarStockDCInfo>()) as List<CarStockDCInfo>;//已调拨
            if (winGrid.Selection.SelectedCount == 0)
            {
                //单条
                var info = winGrid.gridView1.GetFocusedRow() as CarStockInfo;
                if (!sourceDcList.Exists(x => x.StockId == info.ID))
                {
                    ConvertToDcList(selectDcList, info);
                }
            }
            else
            {
                //批量
                var selectRows = winGrid.Selection.GetSelectRowsIndex();
                selectRows.ForEach(index =>
                {
                    var info = winGrid.gridView1.GetRow(index) as CarStockInfo;
                    if (!sourceDcList.Exists(x => x.StockId == info.ID))
                    {
                        ConvertToDcList(selectDcList, info);
                    }
                });
            }
            // If CarSaleHelper.ValidAddDb rejects the collected records, the method stops before
            // any dialog opens.
            if (!CarSaleHelper.ValidAddDb(selectDcList)) return;
            FrmSaleStockDbcBase frm = null;
            if (sender == btnAddDc)
                frm = new FrmSaleStockDcEdit(selectDcList);
            else
                frm = new FrmSaleStockDbEdit(selectDcList);
            // The callback runs after the dialog has filled ActionList. The bill state is checked
            // again at that point, and the number returned by AddStockDC is reloaded, so later
            // calls to GetDcNo see the saved bill.
            frm.CallBack = () =>
            {
                if (!CheckState()) return;//判断状态是否发生变化
                if (frm.ActionList.Count > 0)
                {
                    var dcno = saleService.AddStockDC(frm.ActionList);
                    BindDataDc(dcno);
                }
            };
            frm.ShowDialog(this);
        }
        /// <summary>
        /// 修改调拨明细信息
        /// </summary>
        private void btnEditDc_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // The bill number is captured before the dialog opens, so the callback checks and
            // reloads that same bill.
            string dcNo = GetDcNo();
            List<CarStockDCInfo> selectList = new List<CarStockDCInfo>();
            if (winGridDc.Selection.SelectedCount == 0)
            {
                //单条
                var info = winGridDc.gridView1.GetFocusedRow() as CarStockDCInfo;
                selectList.Add(info);
            }
            else
            {
                //批量
                var selectRows = winGridDc.Selection.GetSelectRowsIndex();
                selectRows.ForEach(index =>
                {
                    var info = winGridDc.gridView1.GetRow(index) as CarStockDCInfo;
                    selectList.Add(info);
                });
            }
            FrmSaleStockDbcBase frm = null;
            // The dialog type follows the kind of the loaded bill, not the button that was used to
            // add the rows.
            if (!IsDb())
                frm = new FrmSaleStockDcEdit(selectList);
            else
                frm = new FrmSaleStockDbEdit(selectList);
            frm.CallBack = () =>
            {
                if (!CheckState(dcNo)) return;//判断状态是否发生变化
                //删除
                var delIds = selectList.Where(x => !frm.ActionList.Exists(y => y.ID.Equals(x.ID))).Select(x => x.ID).ToArray();
                if (delIds.Length > 0)
                {
                    saleService.DeleteStockDC(delIds);
                }
                if (frm.ActionList.Count > 0)
                {
                    saleService.EditStockDC(frm.ActionList);
                }
                BindDataDc(dcNo);
            };
            frm.ShowDialog(this);
        }

        /// <summary>
        /// 删除调拨单明细信息
        /// </summary>
        private void btnDeleteDc_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string dcNo = GetDcNo();
            List<int> delIds = new List<int>();
            List<int> selectRows = winGridDc.Selection.GetSelectRowsIndex();
            // After the user confirms, the ticked rows are collected, or the focused row when none
            // are ticked.
            if (MessageDxUtil.ShowYesNoAndTips("确认删除选中记录吗？") == DialogResult.Yes)
            {
                if (selectRows.Count == 0)
                {
                    //删除单条
                    var info = winGridDc.gridView1.GetFocusedRow() as CarStockDCInfo;
                    delIds.Add(info.ID);
                }
                else
                {
                    //删除多条
                    selectRows.ForEach(index =>
                    {
                        var info = winGridDc.gridView1.GetRow(index) as CarStockDCInfo;
                        delIds.Add(info.ID);
                    });
                }
            }
            // The state check uses the bill number captured before the prompt, and the bill is
            // reloaded from the server after the delete.
            if (!CheckState(dcNo)) return;//判断状态是否发生变化
            saleService.DeleteStockDC(delIds.ToArray());
            BindDataDc(dcNo);

        }
        private void btnCloseBill_Click(object sender, EventArgs e)
        {
            // Loading an empty number detaches the form from the current bill without calling any
            // write service. SetBtnEnble then follows whatever rows come back.
            BindDataDc("");
        }

        /// <summary>
        /// 调拨明细确认
        /// </summary>
        private void btnConfrimDc_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string dcNo = GetDcNo();
            // Confirming is refused if the bill changed on the server. On success, the callback
            // offers to print the confirmed records, reloads the stock list and clears the bill
            // grid.
            if (!CheckState(dcNo)) return;//判断状态是否发生变化
            CarSaleHelper.ConfrimDb(this, dcNo, list =>
            {
                if (MessageDxUtil.ShowYesNoAndTips("确定成功！是否打印调拨单？") == DialogResult.Yes)
                {
                    PrintHelper.PrintCarDcNo(list);
                }
                BindData();
                BindDataDc(null);  
            });
        }
        /// <summary>
        /// 状态验证
        /// </summary>
        /// <returns></returns>
        private bool CheckState(string dcNo="")
        {
            // With no number passed, the number is read from the lower grid. A blank result means
            // no bill exists yet, so there is nothing to check and the method returns true.
            dcNo = string.IsNullOrWhiteSpace(dcNo) ? GetDcNo() : dcNo;
            if (string.IsNullOrWhiteSpace(dcNo)) return true;
            // When CheckDcState returns false, the user sees a tip and the caller stops before
            // writing.
            if (!saleService.CheckDcState(dcNo, false, false, false))
            {
                MessageDxUtil.ShowTips("单据状态已发生变化");
                return false;
            }
            return true;
        }

        private string GetDcNo()
        {
            var items = winGridDc.DataSource as List<CarStockDCInfo> ?? new List<CarStockDCInfo>();
            // Returns the first non-empty Dcno in the lower grid, or "" when the grid is empty or
            // unbound.
            return items.Where(x => !string.IsNullOrEmpty(x.Dcno)).Select(x => x.Dcno).FirstOrDefault() ?? "";
        }
        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrintDc_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            string dcNo = GetDcNo();
            // Prints the rows re-read from the service for the bill, not the rows currently shown
            // in the grid.
            var list = saleService.GetCarStockDCList(string.Format("Dcno='{0}'", (dcNo ?? "").Replace("'", "''")), null);
            PrintHelper.PrintCarDcNo(list);
        }

        /// <summary>
        /// 转换为Dclist
        /// </summary>
        /// <param name="dcList"></param>
        /// <param name="stock"></param>
        public void ConvertToDcList(List<CarStockDCInfo> dcList,params CarStockInfo[] stock)
        {
            // Reuses the open bill's number. Only when no bill is loaded is a new
            // Car_Modify_Warehouse number requested for the organisation.
            var dcNo = GetDcNo();
            if (string.IsNullOrEmpty(dcNo))
            {
                var basicService = CallerFactory<IBasicMgService>.Instance;
                dcNo = basicService.GetBillNo(BillType.Car_Modify_Warehouse, Context.Current.OUInfo.HandNo);
            }
            // Every record in one call gets the same server timestamp.
            var serverDate=Context.Current.ServerDateTime;
            foreach (var item in stock)
            {
                var tar = item.MapTo<CarStockDCInfo>();
                tar.Dcno = dcNo;
                tar.Dcdate = serverDate;
                // Both the source and target company and Handno are set to the current
                // organisation, and the new position is left blank.
                tar.OCompany = Context.Current.OUInfo.Name;
                tar.Icompany = Context.Current.OUInfo.Name;
                tar.DcType = "";
                tar.PerApply = "";
                tar.DcState = false;
                tar.Per = Context.Current.UserInfo.FullName;
                tar.Note = "";
                tar.Handno = Context.Current.OUInfo.HandNo;
                tar.IHandno = Context.Current.OUInfo.HandNo;
                // The car's current position goes into SPisi, and StockId ties the record back to
                // its stock row.
                tar.SPisi = item.Posi;
                tar.NPosi = "";
                tar.StockId = item.ID;
                // The outgoing price is the purchase price plus the three cost fields. For
                // example, 100000 + 2000 + 500 + 300 gives 102800.
                tar.OPrice_S = item.Price_B + item.YsCbFy + item.QtCbFy + item.GlCbFy;
                tar.RkState = item.RkState;
                tar.RkPer = item.Per; 
                tar.RkNote = item.Note;
                tar.CwDate = DateTimeExt.MinDateTime;
                tar.CwState = false;
                tar.Fkr = string.Empty; 
                // Records are appended to the caller's list, which is never cleared here.
                dcList.Add(tar);
            }
        }

        /// <summary>
        /// 调拨历史记录
        /// </summary>
        private void btnDcHistory_Click(object sender, EventArgs e)
        {
            FrmCarStockDcHistory frm = new FrmCarStockDcHistory();
            // The history window is opened modally without an owner.
            frm.ShowDialog();
        }

        private void btnHtSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only users with this function code may open the transfer-terms settings window.
            // Everyone else gets a warning.
            if (!Context.HasFunction("CLSS_KCGL_CLDC_MZSZ"))
            {
                MessageDxUtil.ShowWarning("您没有操作此设置的权限！");
                return;
            }
            new FrmHttk(TransType.LV_Car).ShowDialog(this);
        }
        

        private void btnOldEdit_Click(object sender, EventArgs e)
        {
            FrmSaleStockSelectDb frm = new FrmSaleStockSelectDb(false);
            // The selection dialog passes back the chosen bill number, which is loaded into the
            // lower grid so that bill can be edited.
            frm.CallBack = dcNo => BindDataDc(dcNo);
            frm.ShowDialog(this);
        }
    }
}
