/*
 * Shows the service card packages stored for one institution in the top grid, and the focused
 * package's details in two lower grids: service items (ItemType 0) and parts (ItemType 1). A
 * detail record belongs to a package when its Ty equals the package's SysName and its Handno
 * equals txtHandno.Value, and every query here is built from those two values. Changing the
 * focused row reloads both detail grids, and the add and edit dialogs trigger a rebind when they
 * save. Text values are placed inside SQL literals through SqlValue. Closing the form warns about
 * packages that still have no detail rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Model;
using ObvoZa.CommUtility;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmServiceCard : BaseDock
    {
      

        /// <summary>
        /// Every read and write on this form goes through this single service instance.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 编辑指定的套餐
        /// </summary>
        public string EditTcName = "";
        /// <summary>
        /// Wires the three grids. The item grid and the parts grid share the same detail handlers,
        /// so each handler decides which grid it is serving by comparing its sender with the parts
        /// controls.
        /// </summary>
        public FrmServiceCard()
        {
            InitializeComponent();
           
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowLineNumber = true;
            // Only the top grid shows check boxes, so Selection.GetSelectRowsIndex in
            // btnDelete_Click and btnSysSet_Click has checked rows to read.
            winGrid.ShowCheckBox = true;
            winGrid.BestFitColumnWith = false;
              ((GridView)winGrid.gridView1).DataSourceChanged += winGrid_DataSourceChanged;
            ((GridView)winGrid.gridView1).CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            ((GridView)winGrid.gridView1).FocusedRowObjectChanged += gridView1_FocusedRowObjectChanged;

            //双击明细修改事件
            winGrid.OnSelectedDoubleClick += (x, y) =>
            {
                // A double-click on a package opens the same edit dialog as the Edit button.
                btnEdit_Click(x, y);
            };

            winGridXm.OnRefresh += winGridDetial_OnRefresh;
            winGridXm.ShowLineNumber = true;
            winGridXm.BestFitColumnWith = false;
            ((GridView)winGridXm.gridView1).DataSourceChanged += winGridDetial_DataSourceChanged;
            ((GridView)winGridXm.gridView1).CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            //双击明细修改事件
            winGridXm.OnSelectedDoubleClick += (x, y) =>
            {
                // The button is passed as sender because btnEditDetial_Click chooses the grid by
                // comparing sender with btnEditPj. Any sender other than btnEditPj selects the
                // item grid.
                btnEditDetial_Click(btnEditXm, y);
            };

            winGridPj.OnRefresh += winGridDetial_OnRefresh;
            winGridPj.ShowLineNumber = true;
            winGridPj.BestFitColumnWith = false;
            ((GridView)winGridPj.gridView1).DataSourceChanged += winGridDetial_DataSourceChanged;
            ((GridView)winGridPj.gridView1).CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            //双击明细修改事件
            winGridPj.OnSelectedDoubleClick += (x, y) =>
            {
                // Passing btnEditPj is what routes a double-click on the parts grid to the parts
                // grid. Any other sender would edit the focused row of the item grid instead.
                btnEditDetial_Click(btnEditPj, y);
            };

        }

        /// <summary>
        /// A null value becomes an empty string, and each single quote is doubled so the text stays
        /// inside one quoted SQL literal. For example, A'B becomes A''B.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
      
        public override void FormOnLoad()
        {
            // The institution must be set before any binding, because BindData and BindDataDetial
            // both filter on txtHandno.Value.
            txtHandno.Value = Context.Current.OUInfo.HandNo;

            this.RegFunCheck(new Control[] { btnAdd, btnEdit, btnDel, //套餐控件
                btnAddXm, btnEditXm, btnDeleteXm, btnDelXmAll,//项目控件
                });
          
            // When EditTcName is set, the CASE expression gives the matching SysName 0 and every
            // other row 1, and ties are then ordered by ID. For example, rows A (ID 1) and B (ID
            // 2) with target B are listed as B, A.
            if (!string.IsNullOrWhiteSpace(EditTcName))
            {
                BindData(null, $"order by case when SysName='{SqlValue(EditTcName)}' then 0 else 1 end,ID");
             
            }
            else
            {
                BindData();
            }


        }

        /// <summary>
        /// A FocusedRowHandle of -1 means no row is focused, so nothing is reloaded. btnEdit_Click
        /// also calls this method directly with null arguments, which it does not read.
        /// </summary>
        void gridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0 && winGrid.gridView1.FocusedRowHandle > -1)
            {
                BindDataDetial(winGridXm);
                BindDataDetial(winGridPj);
            }
        }

        #region 套餐

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
           
            var FieldName = e.Column.FieldName;

            e.Column.SetDisplayText(e);
            if (FieldName.Equals("SysValueN2"))
            {
                // Valid days are shown as a whole number, so a stored 30.00 is displayed as 30.
                e.DisplayText = Convert.ToInt32(e.Value).ToString();
            }                

        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
          
            if (winGrid.gridView1.Columns.Count > 0)
            {
                // Every column is first given a width of 100, and then the name column and
                // SysValueL are given their own widths. When there are no columns yet, the method
                // skips all of this.
                winGrid.gridView1.SetWidth(100);

                winGrid.gridView1.SetWidth("SysName", 200, false);
                winGrid.gridView1.SetWidth("SysValueL", 90, false);
            }
        }
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            // A grid refresh always sorts by ID, so the EditTcName ordering chosen at load time is
            // not kept after a refresh.
            BindData(null, "order by ID");
        }

        private void BindData(Action action = null, string OrderStr = "order by ID")
        {
            this.ShowTackState(() =>
            {

                // The detail grids are cleared first because the package they showed may not be in
                // the new list. They are filled again through the focused-row handler.
                winGridXm.DataSource = null;
                winGridPj.DataSource = null;

                // Packages are the 'user' rows of the service card type category that belong to
                // the selected institution, in the requested order.
                var list = basicService.GetArgByWxCode($"Type='user' And SysLb='服务卡类型' And Handno='{SqlValue(txtHandno.Value)}'", OrderStr);

                winGrid.gridView1.BeginUpdate();
                winGrid.DisplayColumns = "SysName,SysValueN,SysValueN2,SysValueL,SysValueL2,Handno";
                winGrid.AddColumnAlias("SysName", "服务卡名称");
                winGrid.AddColumnAlias("SysValueN", "价格");
                winGrid.AddColumnAlias("SysValueN2", "有效天数");
                winGrid.AddColumnAlias("SysValueL", "是否绑定会员");
                winGrid.AddColumnAlias("SysValueL2", "是否启用");

                winGrid.AddColumnAlias("Handno", "机构");
                winGrid.DataSource = null;
                winGrid.DataSource = list;
                winGrid.gridView1.EndUpdate();

                // The optional callback runs only after the new data is in the grid, still inside
                // ShowTackState.
                if (action != null) action();



                //打印标题
                winGrid.PrintTitle = "服务卡类型";
            }, StateManager.SeleteMessag);

        }

        #endregion

        #region 套餐明细

        private void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var FieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            // After the column's own display text is applied, SetDisplayCodeCardCi can change it
            // further.
            e.SetDisplayCodeCardCi();
        }

        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Both detail grids share this handler. The sender is whichever GridView raised the
            // event.
            var gridView = sender as GridView;
            if (gridView.Columns.Count > 0)
            {
                gridView.SetWidth("XlXm", 200, false);
                gridView.SetWidth("XlCode", 130, false);
                gridView.SetWidth("XlFy", 80, false);
                gridView.SetWidth("TypeMark", 70, false);
                gridView.SetWidth("Unit", 60, false);
                gridView.SetWidth("DefXfCi", 80, false);
                gridView.SetWidth("XlGz", 80, false);
                gridView.SetWidth("XlBzFy", 80, false);
                gridView.SetWidth("XlKhFy", 80, false);
                gridView.SetWidth("XlTime", 80, false);
            }

        }


        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            var gridView = sender as GridView;

            // Only the parts grid's view counts as parts. Any other sender refreshes the item
            // grid.
            var view = gridView == winGridPj.gridView1 ? winGridPj : winGridXm;

            BindDataDetial(view);
        }
        /// <summary>
        /// The focused package is read by ID, where -1 means the focused row. An empty list is
        /// bound first, so the grid shows its columns even when no package is found. The two grids
        /// show different columns: parts show Unit, and items show XlKhFy and XlTime. TypeMark is
        /// labelled quantity for parts and service count for items. The computed column
        /// TypeMark*XlFy is the amount, for example 3 × 50 = 150.
        /// </summary>
        private void BindDataDetial(WinGridView view)
        {

            var current = basicService.GetArgByID(winGrid.GetRCValue("ID", -1));
            List<WxCodeInfo> list = new List<WxCodeInfo>();

            view.DataSource = list;

            bool isPj = view == winGridPj;
            if (isPj)
            {
                view.DisplayColumns = "XlCode,XlXm,TypeMark,Unit,XlFy,TypeMark*XlFy,DefXfCi,XlGz,XlBzFy,Handno";
                view.ColumnNameAlias = BasicAnaly<WxCodeInfo>.GetAlias();
                view.AddColumnAlias("XlCode", "配件编码");
                view.AddColumnAlias("XlXm", "配件名称");
                view.AddColumnAlias("TypeMark", "数量");
                view.AddColumnAlias("XlFy", "单价");
            }
            else
            {
                view.DisplayColumns = "XlCode,XlXm,TypeMark,XlFy,TypeMark*XlFy,DefXfCi,XlGz,XlKhFy,XlBzFy,XlTime,Handno";
                view.ColumnNameAlias = BasicAnaly<WxCodeInfo>.GetAlias();

                view.AddColumnAlias("TypeMark", "服务次数");
                view.AddColumnAlias("XlKhFy", "标准工时费");

            }
            view.AddColumnAlias("XlBzFy", "班组提成");
            view.AddColumnAlias("TypeMark*XlFy", "金额");

            if (current != null)
            {
                // Only details with TypeMark above zero are loaded, matched by package name,
                // institution and ItemType. If the service returns null, the empty list is kept.
                list = basicService.GetWxCode($"TypeMark>0 AND Ty='{SqlValue(current.SysName)}' AND Handno='{SqlValue(txtHandno.Value)}' AND ItemType={(isPj ? 1 : 0)}") ?? list;

            }
            //套餐卡类型需要按排序字段进行排序
            view.DataSource = CardUseModel.Sort(list);

            //打印标题
            view.PrintTitle = "套餐明细";
            // The footer shows a row count and sums to two decimals. Each sum is tied to its field
            // name in the grid.
            view.CreateSummaryItem("XlCode", SummaryItemType.Count, "合计:{0}条");
            view.CreateSummaryItem("TypeMark", SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem("TypeMark*XlFy", SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem("XlTime", SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem("XlKhFy", SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem("XlBzFy", SummaryItemType.Sum, "{0:n2}");
        }

        #endregion

        #region 按钮事件

        #region 服务卡套餐操作

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmServiceCardAllEdit edit = new FrmServiceCardAllEdit();
            // DialogResult.Yes is taken to mean the dialog saved a package. The list is reloaded,
            // and focus moves to the saved package by its name.
            if (edit.ShowDialog(this) == DialogResult.Yes)
            {
                BindData();
                winGrid.SetFocusedRow("SysName", edit.sysSet.SysName);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            FrmServiceCardAllEdit edit = new FrmServiceCardAllEdit();
            edit.sysSet = winGrid.GridView1.GetFocusedRow() as SysSetInfo;
            // The dialog receives mapped lists built from the current detail grids' data, together
            // with the focused package object.
            edit.InXmList = (winGridXm.DataSource as List<WxCodeInfo>).MapToList<WxCodeInfo>();
            edit.InPjList = (winGridPj.DataSource as List<WxCodeInfo>).MapToList<WxCodeInfo>();
            if (edit.ShowDialog(this) == DialogResult.Yes)
            {
                winGrid.SetFocusedRow("SysName", edit.sysSet.SysName);
                // After a save, the rows already loaded are refreshed instead of calling BindData,
                // and the next line rebinds both detail grids for the focused package.
                winGrid.gridView1.RefreshData();

                gridView1_FocusedRowObjectChanged(null, null);
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;

            // If any rows are checked, they are deleted and the focused row is ignored. If none
            // are checked, only the focused row is handled.
            List<int> lists = winGrid.Selection.GetSelectRowsIndex();
            //多选删除
            if (lists != null && lists.Count > 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                {
                    foreach (var index in lists)
                    {
                        string ID = winGrid.GetRCValue("ID", index);
                        var name = winGrid.GetRCValue("SysName", index);
                        // A checked package that still has detail rows in this institution is
                        // skipped without any message, while the other checked packages are still
                        // deleted.
                        if (!basicService.IsExistsWxCode($"TypeMark>0 AND Ty='{SqlValue(name)}' AND Handno='{SqlValue(txtHandno.Value)}'"))
                        {
                            if (basicService.DeleteArg($"ID={ID}"))
                            {
                                this.ShowActionState(StateManager.DeleteMessag); 
                            }
                        }
                    }
                    // Context.RefreshArg and the rebind run once, after the whole loop.
                    Context.RefreshArg();
                    BindData();
                }
            }
            else
            {
                string ID = winGrid.GetRCValue("ID", -1);
                var name = winGrid.GetRCValue("SysName", -1);

                // In the single-row case, the user is told why nothing was deleted when details
                // exist.
                if (basicService.IsExistsWxCode($"TypeMark>0 AND Ty='{SqlValue(name)}' AND Handno='{SqlValue(txtHandno.Value)}'"))
                {
                    MessageDxUtil.ShowTips("该套餐存在子项目，不能删除！");
                }
                else
                {
                    if (basicService.DeleteArg($"ID={ID}"))
                    {
                        this.ShowActionState(StateManager.DeleteMessag); 
                        Context.RefreshArg();
                        BindData();
                    }
                }

            }
        }


        #endregion

        #region 套餐明细操作
        private void btnAddDetial_Click(object sender, EventArgs e)
        {
            // The new detail is tied to the focused package's ID and Handno. When the dialog
            // raises OnDataSaved, only the grid that matches the clicked button is rebound.
            if (winGrid.gridView1.RowCount == 0) return;
            bool isPj = sender == btnAddPj;
            var view = isPj ? winGridPj : winGridXm;

            FrmServiceCardItemEdit frm = new FrmServiceCardItemEdit(isPj);
            frm.SysID = winGrid.GetRCValue("ID", -1);
            frm.ParentHandno = winGrid.GetRCValue("Handno", -1);
            frm.OnDataSaved += (x, y) =>
            {
                BindDataDetial(view);
            };
            frm.ShowDialog();
        }
      

        private void btnEditDetial_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            bool isPj = sender == btnEditPj;
            var view = isPj ? winGridPj : winGridXm;
            // Editing needs a focused row in both the package grid and the chosen detail grid. The
            // detail's own ID is passed so the dialog can load it.
            if (view.gridView1.RowCount == 0) return;
            FrmServiceCardItemEdit frm = new FrmServiceCardItemEdit(isPj);
            frm.SysID = winGrid.GetRCValue("ID", -1);
            frm.ParentHandno = winGrid.GetRCValue("Handno", -1);
            frm.ID = view.GetRCValue("ID", -1);
         
            frm.OnDataSaved += (x, y) =>
            {
                BindDataDetial(view);
            };
            frm.ShowDialog();
        }

        private void btnDeleteDetial_Click(object sender, EventArgs e)
        {
            // The parts buttons select the parts grid, and any other sender selects the item grid.
            bool isPj = sender == btnDeletePj;
            var view = isPj ? winGridPj : winGridXm;
            DeleteXm(view, isPj);
        }

        private void  btnDeleteDetialAll_Click(object sender, EventArgs e)
        {
            bool isPj = sender == btnDeletePjAll;
            var view = isPj ? winGridPj : winGridXm;
            DeleteXm(view, isPj, true);
        }
        /// <summary>
        /// With all set, every detail of the focused package for this institution and ItemType is
        /// deleted. Otherwise only the focused detail ID is deleted. Both filters keep
        /// TypeMark&gt;0 and ItemType, so deleting from one grid leaves the other grid's rows
        /// alone.
        /// </summary>
        private void DeleteXm(WinGridView view,bool isPart,bool all = false)
        {
            if (view.gridView1.RowCount == 0) return;
            
            string Info = !all ? "您确定删除选定的记录吗?" : "您确定删除所有记录吗?";
            if (MessageDxUtil.ShowYesNoAndTips(Info) == System.Windows.Forms.DialogResult.Yes)
            {
                //套餐名称
                string Ty = winGrid.GetRCValue("SysName", -1);
                string ID = view.GetRCValue("ID", -1);

                bool result = false;
                string where = "";
                if (all) {                  
                    where = $"Ty ='{SqlValue(Ty)}' AND Handno='{SqlValue(txtHandno.Value)}' AND TypeMark>0 AND ItemType={(isPart ? 1 : 0)}";              
                }
                else
                {
                    where = $"ID ={ID} AND Handno='{SqlValue(txtHandno.Value)}' AND TypeMark>0 AND ItemType={(isPart ? 1 : 0)}";
                }

                result = basicService.DeleteWxCode(where);
                // On success only the affected grid is reloaded. On failure the grid is left as it
                // was and an error is shown.
                if (result)
                {
                    BindDataDetial(view);
                    this.ShowActionState(StateManager.DeleteMessag);
                }
                else
                {
                    MessageDxUtil.ShowError("删除失败！");
                }
             
            }
        }

        private void FrmServiceCard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the packages currently loaded in the top grid are checked.
            var list = winGrid.DataSource as List<SysSetInfo>;

           
            if(list!=null && list.Count > 0)
            {
                //检测Ty是否存在
                var p = list.Select(x => x.SysName).ToList(); 
                StringBuilder msgBuilder = new StringBuilder();
                if(p.Count>0)
                {
                    // The returned table has one row per package, with Name and DetialCount. Each
                    // package that has a count of 0 is added to the warning text.
                    var dt = basicService.CardDetialCount(p, txtHandno.Value);

                    foreach (DataRow row in dt.Rows)
                    { 
                        if(Convert.ToInt32(row["DetialCount"])==0)
                        {
                            msgBuilder.AppendLine("【" + row["Name"].ToString() + "】");
                        }
                    }
                } 
                if (!string.IsNullOrEmpty(msgBuilder.ToString()))
                {
                    // Answering No sets e.Cancel, which keeps the form open. Answering Yes lets it
                    // close.
                    if (MessageDxUtil.ShowYesNoAndWarning("您定义的以下服务卡套餐未定义项目明细,是否继续退出？\r\n"+ msgBuilder.ToString()) == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }

            }
        }
        #endregion


        #endregion

        private void btnEditMRXM_Click(object sender, EventArgs e)
        {
            FrmGhEditMRXM frm = new FrmGhEditMRXM();
            // The project list dialog opens for the institution currently selected on this form.
            frm.ParentHandno = txtHandno.Value;
            frm.ShowDialog();
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            // Searching reloads the packages for the institution now in txtHandno, in ID order.
            BindData();
        }

        private void btnSysSet_Click(object sender, EventArgs e)
        {    

            if (winGrid.gridView1.RowCount == 0) return;
          


            // Only checked rows are synchronised, and the focused row is not used on its own. The
            // button starts hidden (Visible = false) in the designer settings.
            var list = winGrid.Selection.GetSelectRowsIndex().Select(x => winGrid.gridView1.GetRow(x) as SysSetInfo).ToList();

            if (list.Count == 0) { MessageDxUtil.ShowTips("请勾选要同步的服务卡套餐！");return; };

            var Hands = txtHandno.Value;
            // FrmCopySysSet receives the transfer type, the current institution and the names of
            // the checked packages.
            var frmSysSet = new FrmCopySysSet(Model.TransType.使用卡种, Hands);

            frmSysSet.SysNames = list.Select(x => x.SysName).ToList();
            frmSysSet.ShowDialog(this);

        }
     
    }
}
