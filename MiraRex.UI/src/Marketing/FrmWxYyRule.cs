/*
 * Lets the user edit a list of appointment service rules in a grid and saves them as one XML
 * system setting for the current organization number. FormOnLoad binds the stored rules, as a
 * List<WxYyRule>, as the grid's data source, fills the business-type choices and builds the
 * organization tree for the default-organization column. Adding, deleting and multi-line pasting
 * all change that bound list directly and then call RefreshData so the grid shows the change.
 * Saving drops incomplete rows, keeps one row per service name, serializes the result and stores
 * it through the basic service, either editing or adding the setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Services;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using MiraRex.Model;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using DevExpress.XtraGrid.Views.Base;
using MiraRex.Entity;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList;

namespace MiraRex.UI.Marketing
{
    public partial class FrmWxYyRule : BaseForm
    {

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IMarketingService mkService = CallerFactory<IMarketingService>.Instance;

        /// <summary>
        /// Read once when the form is built; loading and saving both use this organization number.
        /// </summary>
        string handno = Context.Current.OUInfo.HandNo;
        public FrmWxYyRule()
        {
            InitializeComponent();
            // Pressing the mouse on the layout area drags the whole form.
            layoutControl1.MouseDown += new MouseEventHandler((s, e) => { layoutControl1.MoveForm(e); });
        }

        public override void FormOnLoad()
        {
            rItemYyCate.Items.AddRange(new List<string> { "普通","续保","理赔","审车","审照","救援" });
            List<WxYyRule> ds = mkService.GetWxYyRules(handno);
            winGridMx.GridControl.DataSource = ds;
            // With no stored rules, seven blank rows are appended so the user has rows to type
            // into. RefreshData is required because the grid does not see changes made to a plain
            // List.
            if (ds.Count == 0)
            {
                for (int i = 0; i < 7; i++)
                {
                    InsertEmptyRow();
                }
                winGridMx.RefreshData();
            }
            // By the designer's column order the last column is Order, so the Enter handler wired
            // next goes on the ItemOrder editor.
            winGridMx.FocusedRowHandle = 0;
            //为最后一列编辑器添加回车事件
            winGridMx.Columns[winGridMx.Columns.Count - 1].ColumnEdit.KeyDown += new KeyEventHandler(ColumnEdit_KeyDown);
            // The paste handler is attached to KeyUp on every editor, so a multi-line paste works
            // in any column.
            foreach (DevExpress.XtraEditors.Repository.RepositoryItem item in gridControl.RepositoryItems)
            {
                item.KeyUp += item_KeyDown;
            }
            InitHandno();
        }

        private void item_KeyDown(object sender, KeyEventArgs e)
        {
            if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)
            {
                int index = winGridMx.FocusedRowHandle;//选中行
                GridColumn col = winGridMx.FocusedColumn;

                //获取剪贴数据的文本
                object cdata = Clipboard.GetData(DataFormats.Text);
                //使用剪贴数据中的‘换行符’作为指示拆分该文本数据
                List<string> clumns = Regex.Split((cdata ?? "").ToString(), "\r\n").ToList();
                //如果剪贴板内不足两行数据
                if (clumns.Count < 2)
                    return;
                // cp is how many rows are missing below the focused row. For example, with 5 rows,
                // focus on row 3 and four pasted lines, rows 3 and 4 are available, so cp = 4 - 2
                // = 2 rows are appended. A negative cp appends nothing. A trailing line break in
                // the clipboard adds an empty final line, which also counts.
                int cp = clumns.Count - (winGridMx.RowCount - index);
                for (int i = 0; i < cp; i++)
                {
                    InsertEmptyRow();
                }
                winGridMx.RefreshData();
                // Grouping and sorting are turned off, so each row handle equals its list index.
                // Line n goes into the focused column at row index+n, and rows past the last line
                // keep their values.
                for (int i = index; i < winGridMx.RowCount; i++)
                {
                    int currow = i - index;
                    if (currow < clumns.Count)
                    {
                        string cltext = clumns[currow];
                        winGridMx.SetRowCellValue(i, col, cltext);
                    }
                }
            }
        }

        private void winGridXm_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }
        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Pressing Enter on the last row behaves like the add-row link.
                if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Only appends to the bound list. The caller must call RefreshData before the grid shows
        /// the row.
        /// </summary>
        private WxYyRule InsertEmptyRow()
        {
            List<WxYyRule> ds = winGridMx.DataSource as List<WxYyRule>;
            WxYyRule newRow = new WxYyRule();
            ds.Insert(ds.Count, newRow);
            return newRow;
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            InsertEmptyRow();
            winGridMx.RefreshData();
            // Focuses the new last row and opens its editor so typing can start at once.
            winGridMx.FocusedRowHandle = winGridMx.RowCount - 1;
            winGridMx.FocusedColumn = winGridMx.Columns["VinNo"];
            winGridMx.ShowEditor();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Always leaves at least one row. The focused handle is used as the list index, which
            // holds because sorting and grouping are off.
            if (winGridMx.FocusedRowHandle > -1 && winGridMx.RowCount > 1)
            {
                List<WxYyRule> ds = winGridMx.DataSource as List<WxYyRule>;
                ds.RemoveAt(winGridMx.FocusedRowHandle);
                winGridMx.RefreshData();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!layoutControl1.CheckEmpty(null))
                return;//控件验证

            List<WxYyRule> ds = winGridMx.DataSource as List<WxYyRule>;
            // RemoveAll changes the bound list in place, so the grid loses these rows too. GroupBy
            // then builds a separate list that is only serialized. For example, service names A,
            // B, A save as A, B in first-seen order.
            ds.RemoveAll(x => string.IsNullOrEmpty(x.YyCate) || string.IsNullOrEmpty(x.YyFwName));
            ds = ds.GroupBy(x => x.YyFwName).Select(x => x.First()).ToList();
            winGridMx.RefreshData();
            // An existing setting keeps its ID and is edited. A setting with no ID, or one that
            // could not be found, is added as new.
            SysSetInfo sysSet = basicService.GetSysArgInfo("微信预约服务项目", handno) ?? new SysSetInfo();
            sysSet.Type = "system";
            sysSet.SysLb = "微信";
            sysSet.SysName = "微信预约服务项目";
            sysSet.SysValueC = XmlConvertor.ObjectToXml(ds, false);
            sysSet.Handno = handno;
            if (sysSet.ID > 0)
                basicService.EditArg(sysSet);
            else
                basicService.AddArg(sysSet);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            this.Close();
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void InitHandno()
        {
            //初始化所属机构树
            TreeListColumn treeListColumn1 = new TreeListColumn();
            this.repositoryItemTreeList.Columns.AddRange(new TreeListColumn[] {
               treeListColumn1});
            // 
            // treeListColumn1
            // 
            treeListColumn1.Caption = "名称";
            treeListColumn1.FieldName = "Name";
            treeListColumn1.MinWidth = 65;
            treeListColumn1.Name = "treeListColumn1";
            treeListColumn1.Visible = true;
            treeListColumn1.VisibleIndex = 0;
            treeListColumn1.Width = 200;
            DataTable dtHandno = DataTableHelper.CreateTable("ImageIndex|int,ID,PID,Handno,Name");

            ISystemMgService ssMgService = CallerFactory<ISystemMgService>.Instance;
            // A top group of category FIRM is the only entry. Otherwise every company under the
            // top group is listed.
            OuInfo topInfo = ssMgService.GetMyTopGroup(Context.Current.UserInfo.ID, SecurityMsg.AllowMsg);
            List<OuInfo> ouInfoList = new List<OuInfo>();
            if (topInfo.Category == OUCategoryEnum.FIRM.ToString())
                ouInfoList.Add(topInfo);
            else
            {
                ouInfoList.AddRange(ssMgService.GetAllCompany(topInfo.ID));
            }

            DataRow dr = null;
            foreach (OuInfo ouInfo in ouInfoList)
            {
                dr = dtHandno.NewRow();
                // ID and PID become the tree's key and parent fields below, which is how the rows
                // nest.
                dr["ImageIndex"] = UIHelper.GetImageIndex(ouInfo.Category);
                dr["ID"] = ouInfo.ID.ToString();
                dr["PID"] = ouInfo.PID.ToString();
                dr["Handno"] = ouInfo.HandNo.ToString();
                dr["Name"] = ouInfo.Name;
                dtHandno.Rows.Add(dr);
            }
            repositoryItemTreeList.SelectImageList = imageList;
            repositoryItemTreeList.StateImageList = imageList;
            repositoryItemTreeList.KeyFieldName = "ID";
            repositoryItemTreeList.ParentFieldName = "PID";
            rItemDefHandnoTreeList.DataSource = dtHandno;
            // Value and display are both Handno, so the cell stores and shows the organization
            // number.
            rItemDefHandnoTreeList.ValueMember = "Handno";
            rItemDefHandnoTreeList.DisplayMember = "Handno";
            rItemDefHandnoTreeList.EditValueChanging += (s, e) =>
            {
                // This local shadows the field. For a non-negative value, the code finds the tree
                // row whose Handno text matches, loads that organization by ID, and cancels the
                // change if it is a department.
                int handno = Convert.ToInt32(e.NewValue);
                if (handno > -1)
                {
                    DataRow row = dtHandno.Rows.Cast<DataRow>().FirstOrDefault(r => r["Handno"].ToString() == Convert.ToString(e.NewValue));
                    OuInfo ouInfo = row == null ? null : CallerFactory<ISystemMgService>.Instance.GetOUByID(row["ID"].ToString());
                    if (ouInfo != null)
                    {
                        if(ouInfo.Category == OUCategoryEnum.DEPT.ToString())
                        {
                            e.Cancel = true;//禁选部门库
                        }
                    }
                }
            };
        }
    }
}
