/*
 * Shows the accounting subjects (会计科目) that the API from JdyUtil.GetJdyApi returns for the
 * organization in txtHandno, and lets the user filter them, add or edit child subjects through
 * dialogs, and copy them into the local SysSetInfo table under Type user and SysLb 会计科目. BindData
 * is where the remote list is queried. It binds the sorted result to the grid and also keeps it in
 * FindListData, which btnAdd scans to derive the next free code. SaveKmToDms re-queries, deletes
 * local rows in a scope set by the current filters, reinserts the enabled remote rows and then
 * calls SetJdyMxKm. The preset import adds a fixed set of subjects remotely, mirrors each success
 * through SaveSetInfo and finishes with the same sync. ProwerCheck sets button availability at
 * load, and add, edit, sync and preset import each end in LogHandle.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;
using ObvoZa.BihuApi;
using ObvoZa.Framework;
using ObvoZa.JdyApi;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdySetKm : BaseDock
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Used by SaveSetInfo to call SetJdyMxKm after each mirrored row; SaveKmToDms fetches its
        /// own ICusSupService instance from CallerFactory instead.
        /// </summary>
        private ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Every local read and write of the 会计科目 rows goes through this service: existence checks,
        /// deletes by condition, single and list inserts.
        /// </summary>
        private ISysSetService setService = CallerFactory<ISysSetService>.Instance;
        /// <summary>
        /// The list last bound by BindData, sorted by number. BindData sets it to null before each
        /// query and leaves it null when the query returns nothing, and btnAdd scans it for sibling
        /// codes, so it has to stay in step with what the grid shows.
        /// </summary>
        private List<JdyKmInfo> FindListData=new List<JdyKmInfo>(); 
        /// <summary>
        /// Used only to build the Excel template file name, giving 财务科目信息表-模板.xls.
        /// </summary>
        private string moduleName = "财务科目信息表";
        /// <summary>
        /// The handno is written to txtHandno before the SelectedValueChanged handler is attached,
        /// so that initial assignment cannot reach BindData through this handler; the first query
        /// runs in FormOnLoad.
        /// </summary>
        public FrmJdySetKm(string  handno)
        {
            InitializeComponent();

            // A double-click opens the edit path only while btnEdit is enabled, so the permission
            // ProwerCheck applies to the button also governs the double-click.
            this.winGrid.OnSelectedDoubleClick += (s, e) => { if (this.btnEdit.Enabled) btnEdit_Click(s, e); };
            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            // Each new data source first gets a uniform width of 100 per column; BindData then
            // applies its per-column widths after binding.
            this.winGrid.gridView1.DataSourceChanged += winGridDataSourceChanged;        
            // Cell text passes through winGridCustomColumnDisplayText, which replaces the raw dc
            // code with a debit or credit label.
            this.winGrid.gridView1.CustomColumnDisplayText += winGridCustomColumnDisplayText;
            this.txtHandno.Value = handno;
            // Picking another organization re-runs the query with whatever filter values are
            // currently entered.
            this.txtHandno.SelectedValueChanged+=((s,e)=> {
                this.BindData();
              });

        }

        /// <summary>
        /// Enter re-runs the query with the current filter values, the same as pressing 查询.
        /// </summary>
        private void FrmSupplier_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.BindData();
            }
        }

        /// <summary>
        /// ProwerCheck runs before the first query, so button states are set before any row can be
        /// double-clicked.
        /// </summary>
        public override void FormOnLoad()
        {
            ProwerCheck();
            this.BindData();            
           
        }

        /// <summary>
        /// Only the dc column is rewritten: a trimmed value of "1" shows as 借方科目, and any other
        /// value, "-1" included, shows as 贷方科目. All other columns keep the display text the grid
        /// column produces itself.
        /// </summary>
        private void winGridCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "dc":
                    e.DisplayText = ((e.Value).ToString().Trim() == "1") ? "借方科目" : "贷方科目" ;
                    break;               
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        private void winGridDataSourceChanged(object sender, EventArgs e)
        {
            // Resets every column to width 100 when the source changes; the wider widths for name
            // and fullName come from BindData afterwards.
            this.winGrid.gridView1.SetWidth(100);
        }

        /// <summary>
        /// The grid's own refresh command re-runs BindData with the current filters.
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Queries the subject list for the selected organization and binds it, inside
        /// ShowTackState with the query message. The grid and FindListData are cleared first, so a
        /// null reply or an empty list leaves both empty instead of showing stale rows.
        /// </summary>
        private void BindData(string where=null)
        {
            this.ShowTackState(() =>
            {
                this.winGrid.DataSource = null;
                FindListData = null;

                // The visible column list and the Chinese captions are set again on every call;
                // the aliases map the API field names to the headers the user sees.
                this.winGrid.DisplayColumns= "dc,groupName,level,number,fullName,name,groupId,isEnable,Handno";
              
                this.winGrid.AddColumnAlias("groupName", "科目类别名称");
                this.winGrid.AddColumnAlias("dc", "借贷");
                this.winGrid.AddColumnAlias("number", "科目代码");
                this.winGrid.AddColumnAlias("name", "科目名称");
                this.winGrid.AddColumnAlias("fullName", "科目全称");
                this.winGrid.AddColumnAlias("level","科目级次");
                this.winGrid.AddColumnAlias("groupId", "科目类别ID");
                this.winGrid.AddColumnAlias("Handno","机构代码");
                this.winGrid.AddColumnAlias("isEnable", "启用状态");
                               
                SearchJdyKmInput jdyinput = new SearchJdyKmInput();
                // Code and name filters are sent trimmed as typed, while groupName is always sent
                // empty.
                jdyinput.number = this.textKmCode.Text.Trim();
                jdyinput.name = this.textKmNote.Text.Trim();
                jdyinput.groupName = "";
                // 全部 means no class filter, so classId stays unset. Otherwise the whole item text
                // is sent, e.g. "1-资产" after trimming, not only its leading digit.
                if (this.textclassId.Text != "全部")
                {
                    jdyinput.classId = this.textclassId.Text.Trim();
                }

                // The API object is obtained on each call from the txtHandno control, so it always
                // reflects the organization currently selected.
                JdyKmData jdy = JdyUtil.GetJdyApi(this.txtHandno).GetJdyKmDate(jdyinput);
                if (jdy != null && jdy.List != null && jdy.List.Count > 0)
                {
                    List<JdyKmInfo> ListData = jdy.List;
                    // Sorted by number ascending with the Sort extension, and FindListData keeps
                    // this same ordered list.
                    ListData = ListData.Sort("number","asc");

                    FindListData = ListData;                    
                    this.winGrid.DataSource = ListData;
                    this.winGrid.gridView1.SetWidth(100);
                    this.winGrid.gridView1.SetWidth("dc", 100, false);
                    this.winGrid.gridView1.SetWidth("groupName", 100, false);
                    this.winGrid.gridView1.SetWidth("level", 80, false);
                    this.winGrid.gridView1.SetWidth("number", 100,false);
                    this.winGrid.gridView1.SetWidth("name", 200, false );
                    this.winGrid.gridView1.SetWidth("fullName", 300, false);
                    this.winGrid.gridView1.SetWidth("itemClsId", 120, false);
                }

            }, StateManager.SeleteMessag);
        

        }

        /// <summary>
        /// Re-queries with the current filters; SaveKmToDms and btnAdd also call it directly to
        /// reload the grid.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// Hands txtHandno to ResetForm for the layGroup filter area. No query runs here, so the
        /// grid keeps the previous result until 查询 is pressed.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {            
           
            this.layGroup.ResetForm(this.txtHandno);
          
        }

        /// <summary>
        /// Opens the Excel import dialog with a template whose column headers are the ones
        /// ExcelData_OnDataSave reads. Each row is saved through OnDataSave, and the grid is
        /// reloaded through OnRefreshData.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            string templateName = string.Format("{0}-模板.xls", this.moduleName);
            FrmImportExcelData ExcelData = new FrmImportExcelData(false);
            // The template holds the fields an account is added with, as the preset import fills them.
            Dictionary<string, string> map = new Dictionary<string, string>();
            map.Add("number", "科目代码");
            map.Add("name", "科目名称");
            map.Add("Parentfullname", "上级科目全称");
            map.Add("dc", "借贷");
            map.Add("groupName", "科目类别名称");
            ExcelData.SetTemplate(templateName, map);
            ExcelData.OnDataSave += ExcelData_OnDataSave;
            ExcelData.OnRefreshData += ExcelData_OnRefreshData;
            ExcelData.ShowDialog();
        }

        /// <summary>
        /// Reloads the grid once the import dialog reports that data changed.
        /// </summary>
        private void ExcelData_OnRefreshData(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Called by the import dialog once per Excel row. Cells are read by the Chinese header
        /// names set in the template map, so renaming a header in one place without the other
        /// breaks the lookup.
        /// </summary>
        private ImportExcelResult ExcelData_OnDataSave(DataRow dr, int rowIndex)
        {
            DateTime def_date = Convert.ToDateTime("1900-01-01");
            
            JdyKmNoteInfo info = new JdyKmNoteInfo();
            info.number = dr["科目代码"].ToString().Trim();
            info.name = dr["科目名称"].ToString().Trim();
            info.Parentfullname = dr["上级科目全称"].ToString().Trim();
            // "-1" or a text starting with 贷 (as the grid shows it) marks a credit account; anything else is debit.
            string dc = dr["借贷"].ToString().Trim();
            info.dc = (dc == "-1" || dc.StartsWith("贷")) ? "-1" : "1";
            info.groupName = dr["科目类别名称"].ToString().Trim();
            // Each row is added remotely and then copied locally, as the preset import does.
            JdyKmAddNote addJdyKmNote = JdyUtil.GetJdyApi(this.txtHandno).AddJdyKmDate(info);
            // A null reply or any code other than "0" fails the row and nothing is written
            // locally; unlike the preset import, the reply's List is not checked here.
            bool result = addJdyKmNote != null && addJdyKmNote.code == "0";
            if (result)
                this.SaveSetInfo(info);
            return new ImportExcelResult(result);
        }
        /// <summary>
        /// Predicate for btnEdit that matches subjects whose number equals the number GetRCValue
        /// reads at row index -1, the same row btnAdd treats as the selection. The grid is read
        /// again on every test.
        /// </summary>
        private bool els(JdyKmInfo x) => x.number == (UIExtension.GetRCValue(this.winGrid, "number", -1)).ToString();
        /// <summary>
        /// Opens the edit dialog for the selected subject unless one of three refusals applies: the
        /// subject has no parent, it is a child of 1001 or 1002, or its parent is not in the
        /// current list. After the dialog closes the action is logged whatever the outcome, and the
        /// grid is not reloaded here.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The grid source is read back as the list BindData bound; after an empty query it is
            // null and the click does nothing.
            List<JdyKmInfo> jdyKm = (this.winGrid.DataSource as List<JdyKmInfo>);
            if (jdyKm == null)
            {
                return;
            }
            // Several rows can share a number; after sorting, the first of them is the one edited.
            List<JdyKmInfo> FindJdyKm = jdyKm.FindAll(els);
            FindJdyKm = FindJdyKm.Sort("number", "asc");

            if(FindJdyKm!=null && FindJdyKm.Count>0)
            {
                string parentId = FindJdyKm[0].parentId;
                // A missing parentId or "0" marks a first-level subject, which is reported with
                // its code and name and never edited here.
                if(string.IsNullOrEmpty(parentId) || parentId == "0")
                {
                    MessageBox.Show( string.Format("【一级会计科目：{0}-{1}】不容许修改！",FindJdyKm[0].number,FindJdyKm[0].name));
                    return;
                }
                else
                {
                    string  nmun= FindJdyKm[0].number;
                    // The first four digits pick out children of 1001 (库存现金) and 1002 (银行存款).
                    // Those must be edited on the web side and then brought back through the sync
                    // button.
                    if (!string.IsNullOrEmpty(nmun) && nmun.Substring(0, 4) == "1001")
                    {
                        MessageBox.Show(string.Format("【1001-库存现金 的 子科目】不容许在本软件修改!\r\n必须进入【网页版-设置-科目】进行修改,修改后返回系统操作【同步会计科目到优软系统】。"));
                        return;
                    }
                    else if (!string.IsNullOrEmpty(nmun) && nmun.Substring(0, 4) == "1002")
                    {
                        MessageBox.Show(string.Format("【1002-银行存款 的 子科目】不容许在本软件修改!\r\n必须进入【网页版-设置-科目】进行修改,修改后返回系统操作【同步会计科目到优软系统】。"));
                        return;
                    }
                }

           

                // The parent is looked up by id in the current grid list, so the parent row must
                // be part of the list being shown; when a filter hides it, a message asks to clear
                // the filter and nothing is edited.
                if (jdyKm.Find(x => x.id == parentId) == null)
                {
                    MessageBox.Show("请先清空查询条件后再修改科目！");
                    return;
                }
                // These lookups repeat the Find checked just above, so both return the same
                // non-null parent row.
                string pno = jdyKm.Find(x => x.id ==parentId).number;     
               
                string pname= jdyKm.Find(x => x.id == parentId).fullName;

                // The dialog receives the organization code, the parent's number and fullName
                // taken from the current list, and the selected JdyKmInfo object itself.
                FrmJdySetKmEdit  sign= new FrmJdySetKmEdit(this.txtHandno.Value);
                sign.parent_number =pno;
                sign.parent_fullname = pname;
                JdyKmInfo JdyKm_Info = FindJdyKm[0];
                sign.JdyKm_Info = JdyKm_Info;

                sign.ShowDialog();

                

                //保存到操作日志
                JdyKmNoteInfo info = new JdyKmNoteInfo()
                 {
                     number = JdyKm_Info.number,
                     name =JdyKm_Info.name,
                     dc =JdyKm_Info.dc,
                     groupName =sign.parent_number,
                     Parentfullname =sign.parent_fullname+sign.parent_number
                 };

                 // In this log record groupName carries the parent number, and Parentfullname
                 // holds the parent full name with the parent number appended; btnAdd also puts
                 // the parent number in groupName.
                 this.LogHandle("修改",info);
            }

        }

        /// <summary>
        /// Nothing is deleted here; the button only shows a message that points to the web version.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            MessageBox.Show("暂未开放《删除科目》权限，请登陆网页版系统操作！");

        }

        /// <summary>
        /// Adds a child under the selected row. The new code comes from the selected subject, the
        /// rows already in FindListData and the acct_rule segment widths; then the add dialog is
        /// shown with that code. On success the grid is reloaded and the addition logged.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {

            string parent_number = UIExtension.GetRCValue(this.winGrid,"number",-1);
            // With no selected row the number is empty and the add stops here.
            if(string.IsNullOrEmpty( parent_number))
            {
                MessageBox.Show("请先选择上级科目后再添加科目！");
                return;
            }
            string New_number = "";
            // The dialog receives the selected row's number, name, fullName, groupName and dc as
            // the parent's values.
            FrmJdySetKmAdd sign = new FrmJdySetKmAdd(this.txtHandno.Value);
            sign.parent_number = UIExtension.GetRCValue(this.winGrid, "number", -1);
            sign.parent_name= UIExtension.GetRCValue(this.winGrid, "name", -1);
            sign.parent_fullname= UIExtension.GetRCValue(this.winGrid, "fullName", -1);
            sign.parent_groupName = UIExtension.GetRCValue(this.winGrid, "groupName", -1);
            sign.parent_dc= UIExtension.GetRCValue(this.winGrid, "dc", -1);

            // level stays as text for matching rows of FindListData; New_level is its integer
            // value plus one, so "2" gives "3". A level that is not numeric makes int.Parse throw.
            string level = (UIExtension.GetRCValue(this.winGrid, "level", -1)).ToString(); //科目级次                    
            string New_level = (int.Parse(UIExtension.GetRCValue(this.winGrid, "level", -1).ToString()) + 1).ToString();

           

            // acct_rule is split on '-'. The number of segments is the deepest level allowed, and
            // segment i gives the digit count used for level i+1.
            string acctlen = JdyUtil.GetJdyApi(this.txtHandno).Jdykey(JdyKeys.acct_rule);
            // kmjc is the digit count for the new level; it stays 2 when acct_rule contains no
            // dash.
            int kmjc = 2;
            string[] ls = acctlen.ToString().Split('-');
            // A new level beyond the segment count is refused. For example, acct_rule "4-2-2" with
            // a selected level-3 subject gives New_level 4, which is more than 3.
            if (int.Parse(New_level) > ls.Length)
            {
                MessageBox.Show("添加科目超过最大层级，如："+acctlen+"，如需加长科目级次请登陆网页版【设置-系统参数】模块设置");
                return;
            }
            // Segment New_level-1 gives the new level's width: with "4-2-3" and New_level 3, kmjc
            // becomes 3.
            if (int.Parse(New_level) > 0 && acctlen.Contains("-") == true)
                kmjc = int.Parse(ls[(int.Parse(New_level) - 1)].ToString());


            //查看同级最大科目代码，并进行+1处理
           int parent_number_len = parent_number.Length;           
            // Candidates are rows of FindListData that start with the parent code and sit at the
            // parent's level or the new one. The parent itself and its direct children qualify,
            // while deeper descendants, whose level is higher, do not.
            List<JdyKmInfo> findmax1 = FindListData.FindAll(s =>s.number.Length >= parent_number_len&& ( s.level == level||s.level== New_level)).FindAll(s => s.number.Substring(0, parent_number_len).Equals(parent_number));
            // Sorted descending so the first entry is the highest code of that group.
            findmax1 = findmax1.Sort("number", "desc");
            if (findmax1 != null && findmax1.Count > 0 && !string.IsNullOrEmpty( findmax1[0].number))
            {
                New_number = parent_number;
                // If the top entry is the parent itself, it has no children yet and the first
                // child code is built by padding. With parent "5602", kmjc 2 gives "5602" + "0" +
                // "1" = "560201", and kmjc 3 gives "5602001".
                if (parent_number == findmax1[0].number)
                {                  
                    // With kmjc of 1 or less the else branch appends "01", whatever the width.
                    if (kmjc > 1)
                    {
                        for (int i = 1; i < kmjc; i++)
                        {
                            New_number = New_number + "0";
                        }

                        New_number = New_number + "1";
                    }
                    else
                        New_number = New_number + "01";

                }
                else
                {
                    // Otherwise the highest existing child is incremented numerically, so "560226"
                    // gives "560227". A child already at the segment's maximum, such as "560299",
                    // gives "560300", which no longer starts with the parent code.
                    New_number = (Decimal.Parse(findmax1[0].number) + 1).ToString();
                }

                



            }


            // Empty when no candidate was found in FindListData; the message is the same one shown
            // when nothing is selected.
            if (string.IsNullOrEmpty(New_number))
            {
                MessageBox.Show("请先选择上级科目后再添加科目！");
                return;
            }

            sign.New_number = New_number;
            sign.level= New_level;
            sign.parent_from = "设置科目";
            sign.ShowDialog();

            // Only a dialog reporting result true reloads the grid and logs. The log record comes
            // from the dialog's jdyKmNote, with the parent name put in Parentfullname and the
            // parent number in groupName.
            if (sign.result == true && sign.result == true)
            {
                this.btnSearch_Click(null, null);
                JdyKmNoteInfo info = sign.jdyKmNote;               
                info.Parentfullname = sign.parent_name;
                info.groupName = sign.parent_number;
                this.LogHandle("添加", info);
            }

           
        }

        /// <summary>
        /// Runs the sync with its messages shown, then writes a text log naming the organization
        /// whether or not any rows were copied.
        /// </summary>
        private void btnLoadkm_Click(object sender, EventArgs e)
        {
             this.SaveKmToDms();
            this.LogHandle("同步科目到优软系统", null, true);
        }

           /// <summary>
           /// Copies the enabled subjects of the grid into the local SysSetInfo table for the
           /// organization. Stored rows are removed in a scope chosen by the current filters before
           /// the new rows are inserted, and SetJdyMxKm then runs for the organization. BoolMsg
           /// false suppresses both the success message and the empty-list message, which the
           /// preset import relies on.
           /// </summary>
           private void SaveKmToDms(bool BoolMsg=true)
        {
            // Reloads the grid with the current filters first, so the rows copied come from a
            // fresh query and not from whatever was shown before.
            this.btnSearch_Click(null, null);
             this.ShowTackState(() =>
             {
                 // Only rows with isEnable true are copied; a null grid source counts as an empty
                 // list.
                 List<JdyKmInfo> ListData = ((this.winGrid.DataSource as List<JdyKmInfo>) ?? new List<JdyKmInfo>()).Where(x=> x.isEnable  ==true).ToList();
               if(ListData.Count >  0)
                {
                   
                     string HandNo =this.txtHandno.Value.ToString().Trim();
                     // A txtHandno value that is not four characters long, or is 9999, is replaced
                     // by the HandNo of Context.Current.OUInfo. That code is then used for the
                     // delete, the insert and SetJdyMxKm alike.
                     if(HandNo.Length!=4 || HandNo == "9999")
                     {
                         HandNo=  Context.Current.OUInfo.HandNo;
                     }
                     List<SysSetInfo> InsertList =new List<SysSetInfo>();
                     for(int i=0;i< ListData.Count;i++)
                     {
                         // Field mapping for each copied subject: SysName number, SysValueC
                         // fullName, SysDefault name, SysValueC2 groupName, SysValueC3 dc,
                         // SysValueC4 level, SysValueC5 groupId. SaveSetInfo writes the same table
                         // with a different SysValueC and SysValueC4.
                         SysSetInfo info =new SysSetInfo();
                         info.Type = "user";
                         info.SysLb = "会计科目";
                         info.SysName =ListData[i].number;
                         info.SysValueC = ListData[i].fullName;
                         info.SysDefault = ListData[i].name;
                         info.SysValueC2 = ListData[i].groupName;
                         info.SysValueC3 = ListData[i].dc;
                         info.SysValueC4 = ListData[i].level;
                         info.SysValueC5 = ListData[i].groupId;                        
                         info.Handno = HandNo;
                         InsertList.Add(info);
                     }
                   
                    
                    // With a code or name filter, only rows with the copied codes are removed.
                    // Otherwise deletion scope follows the class filter. With no filter or 全部, every user
                    // 会计科目 row of the organization is removed. Otherwise only rows whose
                    // SysValueC5 starts with the first character of the class text are removed, so
                    // "1-资产 " gives '1'.
                    if(!string.IsNullOrEmpty(this.textKmCode.Text.Trim()) || !string.IsNullOrEmpty(this.textKmNote.Text.Trim()))
                    {
                        foreach (SysSetInfo item in InsertList)
                        {
                            // One delete per copied code within the organization, so rows of codes
                            // outside the filtered result survive.
                            setService.DeleteByCondition(string.Format("handno='{0}' and Type = '{1}' and SysLb='{2}' and SysName='{3}'", SqlText(HandNo), "user", "会计科目", SqlText(item.SysName)));
                        }
                    }
                    else if(string.IsNullOrEmpty(this.textclassId.Text ) || this.textclassId.Text =="全部")
                    {
                     

                         // With no class filter, every user 会计科目 row of the organization is
                         // removed, including rows that SaveSetInfo wrote earlier.
                         setService.DeleteByCondition(string.Format("handno='{0}' and Type = '{1}' and SysLb='{2}'", SqlText(HandNo), "user", "会计科目"));
                    }
                else
                    {
                     
                   
                        setService.DeleteByCondition(string.Format("handno='{0}' and Type = '{1}' and SysLb='{2}' and SysValueC5 like '{3}%'", SqlText(HandNo), "user", "会计科目", SqlText(this.textclassId.Text.Substring(0, 1)) ));
                   }

                   

                    // The insert comes after the delete; doing them the other way round would
                    // remove the rows just inserted wherever they fall inside the deleted scope.
                    setService.InsertList(InsertList);

                     ICusSupService  cus = CallerFactory<ICusSupService>.Instance;
                     // SetJdyMxKm runs once for the same organization code after the whole list is
                     // inserted.
                     cus.SetJdyMxKm(HandNo);

                     if (BoolMsg)
                     {
                         this.ShowActionState(new StateMessage("ok", string.Format("同步会计科目到优软系统成功！"), null, StateType.Action));
                     }
                  

                }
               else
                {
                    // An empty list deletes and inserts nothing; with BoolMsg set, the user is
                    // asked to run a query first.
                    if (BoolMsg)
                    {
                        MessageBox.Show("请先点击<查询>显示出全部科目！");
                    }
                }

            }, StateManager.SaveMessag);


        }

        /// <summary>
        /// Passes the txtHandno control to JdyLogin to open the web version.
        /// </summary>
        private void btnOpenJdy_Click(object sender, EventArgs e)
        {
            JdyUtil.JdyLogin(this.txtHandno);

        }

       

        /// <summary>
        /// Opens FrmJdySetKmValue modally with the current organization code; the grid is not
        /// reloaded afterwards.
        /// </summary>
        private void btnSetKmvalue_Click(object sender, EventArgs e)
        {
            


            FrmJdySetKmValue SetKmValue = new FrmJdySetKmValue(this.txtHandno.Value);
            SetKmValue.ShowDialog();

        }

            /// <summary>
            /// Imports a fixed list of seventy common subjects once an authorization dialog returns
            /// OK. It syncs silently first, asks before a repeat import and derives the level-2
            /// code width from acct_rule. It then adds each preset not yet stored locally, mirrors
            /// each remote success through SaveSetInfo, and ends with a full sync and log entries.
            /// </summary>
            private void btnLoadQxckm_Click(object sender, EventArgs e)
        {
            FrmAuthorValidate check = new FrmAuthorValidate(true);
            if (check.ShowDialog(this) == DialogResult.OK)
            {
               
                // The silent sync runs before the presence check, so the check reads local rows
                // that were just rebuilt from the remote list.
                this.SaveKmToDms(false);

                // Looks for 其他主营收入 under 主营业务收入 in the Parentfullname_name form that SaveSetInfo
                // writes. After the sync, rows in the synced scope hold the remote fullName in
                // SysValueC, so the match depends on that text having the same form.
                if ( setService.IsExistRecord(string.Format($"Type='user' And SysLb='会计科目' And Handno='{SqlText(this.txtHandno.Value.ToString().Trim())}' And SysValueC='{"主营业务收入_其他主营收入"}'")))
                {
                    // Answering No cancels the whole import; Yes continues, and the per-preset
                    // check further down still skips presets already stored.
                    if (MessageDxUtil.ShowYesNoAndTips(string.Format("您已经导入过，是否再次【导入汽修厂常用科目】？")) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                }


                var ListQxcKm =new List<JdyKmNoteInfo>();
                string acctlen = JdyUtil.GetJdyApi(this.txtHandno).Jdykey(JdyKeys.acct_rule);
                // xsjdjc is the second acct_rule segment, the digit count of a level-2 code; with
                // a single segment it is 0.
                int xsjdjc= acctlen.Split('-').Length > 1 ? int.Parse(acctlen.Split('-')[1].ToString()) : 0;
                string  VarString = "";
                // Widths below 2 or above 8 stop the import before anything is added, so "4-1" is
                // refused.
                if(xsjdjc <2 || xsjdjc>8)
                {
                    MessageBox.Show(acctlen+":科目编码设置有误！");
                    return;
                }

                // All additions run inside ShowTackState with the save message, and VarString is
                // set inside it before any preset is built.
                this.ShowTackState(() =>
                {
               
                // VarString holds xsjdjc-2 zeros placed between the parent code and the two-digit
                // suffix. With "4-3-2" the first preset becomes "5001" + "0" + "01" = "5001001";
                // with "4-2-2" it is "500101".
                switch (xsjdjc)
                {
                    case 2:                       
                        VarString = "";
                        break;
                    case 3:
                        VarString = "0";
                        break;
                    case 4:
                        VarString = "00";
                        break;
                    case 5:
                        VarString = "000";
                        break;
                    case 6:
                        VarString = "0000";
                        break;
                    case 7:
                        VarString = "00000";
                        break;
                    case 8:
                        VarString = "000000";
                        break;
                    default:
                        VarString = "";
                        break;
                }

                JdyKmNoteInfo InfoAdd1 = new JdyKmNoteInfo();

                //主营业务收入	其他主营收入            
                InfoAdd1.number= "5001"+ VarString + "01";
                // Each preset carries a four-digit parent code plus suffix, the parent full name
                // used by the presence check and by SaveSetInfo, and a group name. dc is "-1" for
                // the 5001, 5051 and 5301 groups and "1" for all others.
                InfoAdd1.name = "汽车维修工时及配件收入";
                InfoAdd1.Parentfullname = "主营业务收入";
                InfoAdd1.dc = "-1";
                InfoAdd1.groupName = "营业收入";
                ListQxcKm.Add(InfoAdd1);


                JdyKmNoteInfo InfoAdd2 = new JdyKmNoteInfo();
                InfoAdd2.number = "5001" + VarString + "02";
                InfoAdd2.name = "洗车美容收入";
                InfoAdd2.Parentfullname = "主营业务收入";
                InfoAdd2.dc = "-1";
                InfoAdd2.groupName = "营业收入";
                ListQxcKm.Add(InfoAdd2);

                JdyKmNoteInfo InfoAdd3 = new JdyKmNoteInfo();
                InfoAdd3.number = "5001" + VarString + "03";
                InfoAdd3.name = "销售精品装饰收入";
                InfoAdd3.Parentfullname = "主营业务收入";
                InfoAdd3.dc = "-1";
                InfoAdd3.groupName = "营业收入";
                ListQxcKm.Add(InfoAdd3);

                JdyKmNoteInfo InfoAdd4 = new JdyKmNoteInfo();
                InfoAdd4.number = "5001" + VarString + "04";
                InfoAdd4.name = "外出施救收入";
                InfoAdd4.Parentfullname = "主营业务收入";
                InfoAdd4.dc = "-1";
                InfoAdd4.groupName = "营业收入";
                ListQxcKm.Add(InfoAdd4);

                JdyKmNoteInfo InfoAdd5 = new JdyKmNoteInfo();
                InfoAdd5.number = "5001" + VarString + "05";
                InfoAdd5.name = "其他主营收入";
                InfoAdd5.Parentfullname = "主营业务收入";
                InfoAdd5.dc = "-1";
                InfoAdd5.groupName = "营业收入";
                ListQxcKm.Add(InfoAdd5);


                //其他业务收入	保险销售佣金收入                
                JdyKmNoteInfo InfoAdd6 = new JdyKmNoteInfo();
                InfoAdd6.number = "5051" + VarString + "01";
                InfoAdd6.name = "保险销售佣金收入";
                InfoAdd6.Parentfullname = "其他业务收入";
                InfoAdd6.dc = "-1";
                InfoAdd6.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd6);

                JdyKmNoteInfo InfoAdd7 = new JdyKmNoteInfo();
                InfoAdd7.number = "5051" + VarString + "02";
                InfoAdd7.name = "废旧品销售收入";
                InfoAdd7.Parentfullname = "其他业务收入";
                InfoAdd7.dc = "-1";
                InfoAdd7.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd7);

                JdyKmNoteInfo InfoAdd8 = new JdyKmNoteInfo();
                InfoAdd8.number = "5051" + VarString + "03";
                InfoAdd8.name = "其他业务收入";
                InfoAdd8.Parentfullname = "其他业务收入";
                InfoAdd8.dc = "-1";
                InfoAdd8.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd8);

                //营业外收入	
                JdyKmNoteInfo InfoAdd9 = new JdyKmNoteInfo();
                InfoAdd9.number = "5301" + VarString + "01";
                InfoAdd9.name = "开票税钱";
                InfoAdd9.Parentfullname = "营业外收入";
                InfoAdd9.dc = "-1";
                InfoAdd9.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd9);

                JdyKmNoteInfo InfoAdd10 = new JdyKmNoteInfo();
                InfoAdd10.number = "5301" + VarString + "02";
                InfoAdd10.name = "供应商少收";
                InfoAdd10.Parentfullname = "营业外收入";
                InfoAdd10.dc = "-1";
                InfoAdd10.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd10);

                JdyKmNoteInfo InfoAdd11 = new JdyKmNoteInfo();
                InfoAdd11.number = "5301" + VarString + "03";
                InfoAdd11.name = "供应商赠品";
                InfoAdd11.Parentfullname = "营业外收入";
                InfoAdd11.dc = "-1";
                InfoAdd11.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd11);

                JdyKmNoteInfo InfoAdd12 = new JdyKmNoteInfo();
                InfoAdd12.number = "5301" + VarString + "04";
                InfoAdd12.name = "供应商赔偿";
                InfoAdd12.Parentfullname = "营业外收入";
                InfoAdd12.dc = "-1";
                InfoAdd12.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd12);

                JdyKmNoteInfo InfoAdd13 = new JdyKmNoteInfo();
                InfoAdd13.number = "5301" + VarString + "05";
                InfoAdd13.name = "盘盈收益";
                InfoAdd13.Parentfullname = "营业外收入";
                InfoAdd13.dc = "-1";
                InfoAdd13.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd13);

                JdyKmNoteInfo InfoAdd14 = new JdyKmNoteInfo();
                InfoAdd14.number = "5301" + VarString + "06";
                InfoAdd14.name = "政府补助";
                InfoAdd14.Parentfullname = "营业外收入";
                InfoAdd14.dc = "-1";
                InfoAdd14.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd14);

                JdyKmNoteInfo InfoAdd15 = new JdyKmNoteInfo();
                InfoAdd15.number = "5301" + VarString + "07";
                InfoAdd15.name = "捐赠收益";
                InfoAdd15.Parentfullname = "营业外收入";
                InfoAdd15.dc = "-1";
                InfoAdd15.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd15);

                JdyKmNoteInfo InfoAdd16 = new JdyKmNoteInfo();
                InfoAdd16.number = "5301" + VarString + "08";
                InfoAdd16.name = "其他营业外收入";
                InfoAdd16.Parentfullname = "营业外收入";
                InfoAdd16.dc = "-1";
                InfoAdd16.groupName = "其他收益";
                ListQxcKm.Add(InfoAdd16);

                //主营业务成本		
                JdyKmNoteInfo InfoAdd17 = new JdyKmNoteInfo();
                InfoAdd17.number = "5401" + VarString + "01";
                InfoAdd17.name = "维修配件成本";
                InfoAdd17.Parentfullname = "主营业务成本";
                InfoAdd17.dc = "1";
                InfoAdd17.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd17);

                JdyKmNoteInfo InfoAdd18 = new JdyKmNoteInfo();
                InfoAdd18.number = "5401" + VarString + "02";
                InfoAdd18.name = "辅料耗材成本";
                InfoAdd18.Parentfullname = "主营业务成本";
                InfoAdd18.dc = "1";
                InfoAdd18.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd18);

                JdyKmNoteInfo InfoAdd19 = new JdyKmNoteInfo();
                InfoAdd19.number = "5401" + VarString + "03";
                InfoAdd19.name = "油漆成本";
                InfoAdd19.Parentfullname = "主营业务成本";
                InfoAdd19.dc = "1";
                InfoAdd19.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd19);

                JdyKmNoteInfo InfoAdd20 = new JdyKmNoteInfo();
                InfoAdd20.number = "5401" + VarString + "04";
                InfoAdd20.name = "外加工成本";
                InfoAdd20.Parentfullname = "主营业务成本";
                InfoAdd20.dc = "1";
                InfoAdd20.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd20);

                JdyKmNoteInfo InfoAdd21 = new JdyKmNoteInfo();
                InfoAdd21.number = "5401" + VarString + "05";
                InfoAdd21.name = "救援成本";
                InfoAdd21.Parentfullname = "主营业务成本";
                InfoAdd21.dc = "1";
                InfoAdd21.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd21);

                JdyKmNoteInfo InfoAdd22 = new JdyKmNoteInfo();
                InfoAdd22.number = "5401" + VarString + "06";
                InfoAdd22.name = "返修成本";
                InfoAdd22.Parentfullname = "主营业务成本";
                InfoAdd22.dc = "1";
                InfoAdd22.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd22);

                JdyKmNoteInfo InfoAdd23 = new JdyKmNoteInfo();
                InfoAdd23.number = "5401" + VarString + "07";
                InfoAdd23.name = "配件运费成本";
                InfoAdd23.Parentfullname = "主营业务成本";
                InfoAdd23.dc = "1";
                InfoAdd23.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd23);

                JdyKmNoteInfo InfoAdd24 = new JdyKmNoteInfo();
                InfoAdd24.number = "5401" + VarString + "08";
                InfoAdd24.name = "维修人力成本";
                InfoAdd24.Parentfullname = "主营业务成本";
                InfoAdd24.dc = "1";
                InfoAdd24.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd24);

                JdyKmNoteInfo InfoAdd25 = new JdyKmNoteInfo();
                InfoAdd25.number = "5401" + VarString + "09";
                InfoAdd25.name = "工时提成成本";
                InfoAdd25.Parentfullname = "主营业务成本";
                InfoAdd25.dc = "1";
                InfoAdd25.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd25);

                JdyKmNoteInfo InfoAdd26 = new JdyKmNoteInfo();
                InfoAdd26.number = "5401" + VarString + "10";
                InfoAdd26.name = "其它成本";
                InfoAdd26.Parentfullname = "主营业务成本";
                InfoAdd26.dc = "1";
                InfoAdd26.groupName = "营业成本及税金";
                ListQxcKm.Add(InfoAdd26);

                //销售费用	
                JdyKmNoteInfo InfoAdd27 = new JdyKmNoteInfo();
                InfoAdd27.number = "5601" + VarString + "17";
                // Suffixes run 17 to 23 under 销售费用, 16 to 26 under 管理费用 and 04 to 09 under 财务费用.
                // Whether a code is free is decided only by the remote add; a rejected preset is
                // simply not mirrored locally.
                InfoAdd27.name = "广告费用";
                InfoAdd27.Parentfullname = "销售费用";
                InfoAdd27.dc = "1";
                InfoAdd27.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd27);

                JdyKmNoteInfo InfoAdd28 = new JdyKmNoteInfo();
                InfoAdd28.number = "5601" + VarString + "18";
                InfoAdd28.name = "宣传费用";
                InfoAdd28.Parentfullname = "销售费用";
                InfoAdd28.dc = "1";
                InfoAdd28.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd28);

                JdyKmNoteInfo InfoAdd29 = new JdyKmNoteInfo();
                InfoAdd29.number = "5601" + VarString + "19";
                InfoAdd29.name = "销售提成费用";
                InfoAdd29.Parentfullname = "销售费用";
                InfoAdd29.dc = "1";
                InfoAdd29.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd29);

                JdyKmNoteInfo InfoAdd30 = new JdyKmNoteInfo();
                InfoAdd30.number = "5601" + VarString + "20";
                InfoAdd30.name = "销售服务费用";
                InfoAdd30.Parentfullname = "销售费用";
                InfoAdd30.dc = "1";
                InfoAdd30.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd30);

                JdyKmNoteInfo InfoAdd31 = new JdyKmNoteInfo();
                InfoAdd31.number = "5601" + VarString + "21";
                InfoAdd31.name = "销售佣金费用";
                InfoAdd31.Parentfullname = "销售费用";
                InfoAdd31.dc = "1";
                InfoAdd31.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd31);

                JdyKmNoteInfo InfoAdd32 = new JdyKmNoteInfo();
                InfoAdd32.number = "5601" + VarString + "22";
                InfoAdd32.name = "购买礼品费用";
                InfoAdd32.Parentfullname = "销售费用";
                InfoAdd32.dc = "1";
                InfoAdd32.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd32);

                JdyKmNoteInfo InfoAdd33 = new JdyKmNoteInfo();
                InfoAdd33.number = "5601" + VarString + "23";
                InfoAdd33.name = "消费优惠费用";
                InfoAdd33.Parentfullname = "销售费用";
                InfoAdd33.dc = "1";
                InfoAdd33.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd33);

          

                //管理费用	
                JdyKmNoteInfo InfoAdd34 = new JdyKmNoteInfo();
                InfoAdd34.number = "5602" + VarString + "16";
                InfoAdd34.name = "软件费用";
                InfoAdd34.Parentfullname = "管理费用";
                InfoAdd34.dc = "1";
                InfoAdd34.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd34);

                JdyKmNoteInfo InfoAdd35 = new JdyKmNoteInfo();
                InfoAdd35.number = "5602" + VarString + "17";
                InfoAdd35.name = "食材费";
                InfoAdd35.Parentfullname = "管理费用";
                InfoAdd35.dc = "1";
                InfoAdd35.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd35);

                JdyKmNoteInfo InfoAdd36 = new JdyKmNoteInfo();
                InfoAdd36.number = "5602" + VarString + "18";
                InfoAdd36.name = "食堂杂费";
                InfoAdd36.Parentfullname = "管理费用";
                InfoAdd36.dc = "1";
                InfoAdd36.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd36);

                JdyKmNoteInfo InfoAdd37 = new JdyKmNoteInfo();
                InfoAdd37.number = "5602" + VarString + "19";
                InfoAdd37.name = "生活费";
                InfoAdd37.Parentfullname = "管理费用";
                InfoAdd37.dc = "1";
                InfoAdd37.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd37);

                JdyKmNoteInfo InfoAdd38 = new JdyKmNoteInfo();
                InfoAdd38.number = "5602" + VarString + "20";
                InfoAdd38.name = "业务招待费";
                InfoAdd38.Parentfullname = "管理费用";
                InfoAdd38.dc = "1";
                InfoAdd38.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd38);

                JdyKmNoteInfo InfoAdd39 = new JdyKmNoteInfo();
                InfoAdd39.number = "5602" + VarString + "21";
                InfoAdd39.name = "快递费";
                InfoAdd39.Parentfullname = "管理费用";
                InfoAdd39.dc = "1";
                InfoAdd39.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd39);

                JdyKmNoteInfo InfoAdd40 = new JdyKmNoteInfo();
                InfoAdd40.number = "5602" + VarString + "22";
                InfoAdd40.name = "员工体检费";
                InfoAdd40.Parentfullname = "管理费用";
                InfoAdd40.dc = "1";
                InfoAdd40.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd40);

                JdyKmNoteInfo InfoAdd41 = new JdyKmNoteInfo();
                InfoAdd41.number = "5602" + VarString + "23";
                InfoAdd41.name = "设备维修保养费用";
                InfoAdd41.Parentfullname = "管理费用";
                InfoAdd41.dc = "1";
                InfoAdd41.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd41);

                JdyKmNoteInfo InfoAdd42 = new JdyKmNoteInfo();
                InfoAdd42.number = "5602" + VarString + "24";
                InfoAdd42.name = "公司经费";
                InfoAdd42.Parentfullname = "管理费用";
                InfoAdd42.dc = "1";
                InfoAdd42.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd42);

                JdyKmNoteInfo InfoAdd43 = new JdyKmNoteInfo();
                InfoAdd43.number = "5602" + VarString + "25";
                InfoAdd43.name = "厂车加油费用";
                InfoAdd43.Parentfullname = "管理费用";
                InfoAdd43.dc = "1";
                InfoAdd43.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd43);

                JdyKmNoteInfo InfoAdd44 = new JdyKmNoteInfo();
                InfoAdd44.number = "5602" + VarString + "26";
                InfoAdd44.name = "电话及网络费用";
                InfoAdd44.Parentfullname = "管理费用";
                InfoAdd44.dc = "1";
                InfoAdd44.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd44);
                              

                //财务费用	
                JdyKmNoteInfo InfoAdd45 = new JdyKmNoteInfo();
                InfoAdd45.number = "5603" + VarString + "04";
                InfoAdd45.name = "印花税";
                InfoAdd45.Parentfullname = "财务费用";
                InfoAdd45.dc = "1";
                InfoAdd45.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd45);

                JdyKmNoteInfo InfoAdd46 = new JdyKmNoteInfo();
                InfoAdd46.number = "5603" + VarString + "05";
                InfoAdd46.name = "城建税及附加税";
                InfoAdd46.Parentfullname = "财务费用";
                InfoAdd46.dc = "1";
                InfoAdd46.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd46);

                JdyKmNoteInfo InfoAdd47 = new JdyKmNoteInfo();
                InfoAdd47.number = "5603" + VarString + "06";
                InfoAdd47.name = "税盘年费";
                InfoAdd47.Parentfullname = "财务费用";
                InfoAdd47.dc = "1";
                InfoAdd47.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd47);

                JdyKmNoteInfo InfoAdd48 = new JdyKmNoteInfo();
                InfoAdd48.number = "5603" + VarString + "07";
                InfoAdd48.name = "定额税";
                InfoAdd48.Parentfullname = "财务费用";
                InfoAdd48.dc = "1";
                InfoAdd48.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd48);

                JdyKmNoteInfo InfoAdd49 = new JdyKmNoteInfo();
                InfoAdd49.number = "5603" + VarString + "08";
                InfoAdd49.name = "增值税";
                InfoAdd49.Parentfullname = "财务费用";
                InfoAdd49.dc = "1";
                InfoAdd49.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd49);

                JdyKmNoteInfo InfoAdd50 = new JdyKmNoteInfo();
                // This preset repeats the name 增值税 under 财务费用 with the next code. The presence
                // check keys on parent full name and name, so it is skipped once the earlier one
                // has been stored locally.
                InfoAdd50.number = "5603" + VarString + "09";
                InfoAdd50.name = "增值税";
                InfoAdd50.Parentfullname = "财务费用";
                InfoAdd50.dc = "1";
                InfoAdd50.groupName = "期间费用";
                ListQxcKm.Add(InfoAdd50);

                //预付账款
                JdyKmNoteInfo InfoAdd51 = new JdyKmNoteInfo();
                InfoAdd51.number = "1123" + VarString + "01";
                InfoAdd51.name = "预付房租";
                InfoAdd51.Parentfullname = "预付账款";
                InfoAdd51.dc = "1";
                InfoAdd51.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd51);

                JdyKmNoteInfo InfoAdd52 = new JdyKmNoteInfo();
                InfoAdd52.number = "1123" + VarString + "02";
                InfoAdd52.name = "预付水电";
                InfoAdd52.Parentfullname = "预付账款";
                InfoAdd52.dc = "1";
                InfoAdd52.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd52);

                JdyKmNoteInfo InfoAdd53 = new JdyKmNoteInfo();
                InfoAdd53.number = "1123" + VarString + "03";
                InfoAdd53.name = "预付物管";
                InfoAdd53.Parentfullname = "预付账款";
                InfoAdd53.dc = "1";
                InfoAdd53.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd53);

                JdyKmNoteInfo InfoAdd54 = new JdyKmNoteInfo();
                InfoAdd54.number = "1123" + VarString + "04";
                InfoAdd54.name = "预付工资";
                InfoAdd54.Parentfullname = "预付账款";
                InfoAdd54.dc = "1";
                InfoAdd54.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd54);

                JdyKmNoteInfo InfoAdd55 = new JdyKmNoteInfo();
                InfoAdd55.number = "1123" + VarString + "05";
                InfoAdd55.name = "预付货款";
                InfoAdd55.Parentfullname = "预付账款";
                InfoAdd55.dc = "1";
                InfoAdd55.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd55);

                JdyKmNoteInfo InfoAdd56 = new JdyKmNoteInfo();
                InfoAdd56.number = "1123" + VarString + "06";
                InfoAdd56.name = "预付其他费用";
                InfoAdd56.Parentfullname = "预付账款";
                InfoAdd56.dc = "1";
                InfoAdd56.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd56);

                //库存商品
                JdyKmNoteInfo InfoAdd57 = new JdyKmNoteInfo();
                InfoAdd57.number = "1405" + VarString + "01";
                InfoAdd57.name = "配件及润滑油库存";
                InfoAdd57.Parentfullname = "库存商品";
                InfoAdd57.dc = "1";
                InfoAdd57.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd57);

                JdyKmNoteInfo InfoAdd58 = new JdyKmNoteInfo();
                InfoAdd58.number = "1405" + VarString + "02";
                InfoAdd58.name = "油漆库存";
                InfoAdd58.Parentfullname = "库存商品";
                InfoAdd58.dc = "1";
                InfoAdd58.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd58);

                JdyKmNoteInfo InfoAdd59 = new JdyKmNoteInfo();
                InfoAdd59.number = "1405" + VarString + "03";
                InfoAdd59.name = "精品及装饰库存";
                InfoAdd59.Parentfullname = "库存商品";
                InfoAdd59.dc = "1";
                InfoAdd59.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd59);

                JdyKmNoteInfo InfoAdd60 = new JdyKmNoteInfo();
                // Same name as the preceding preset under 库存商品, so the presence check skips it
                // once that one is stored locally.
                InfoAdd60.number = "1405" + VarString + "04";
                InfoAdd60.name = "精品及装饰库存";
                InfoAdd60.Parentfullname = "库存商品";
                InfoAdd60.dc = "1";
                InfoAdd60.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd60);

                JdyKmNoteInfo InfoAdd61 = new JdyKmNoteInfo();
                InfoAdd61.number = "1405" + VarString + "05";
                InfoAdd61.name = "辅料及耗材库存";
                InfoAdd61.Parentfullname = "库存商品";
                InfoAdd61.dc = "1";
                InfoAdd61.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd61);

                JdyKmNoteInfo InfoAdd62 = new JdyKmNoteInfo();
                InfoAdd62.number = "1405" + VarString + "06";
                InfoAdd62.name = "旧件及废品库存";
                InfoAdd62.Parentfullname = "库存商品";
                InfoAdd62.dc = "1";
                InfoAdd62.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd62);

                JdyKmNoteInfo InfoAdd63 = new JdyKmNoteInfo();
                InfoAdd63.number = "1405" + VarString + "07";
                InfoAdd63.name = "其他库存";
                InfoAdd63.Parentfullname = "库存商品";
                InfoAdd63.dc = "1";
                InfoAdd63.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd63);

                //银行存款
                JdyKmNoteInfo InfoAdd64 = new JdyKmNoteInfo();
                InfoAdd64.number = "1002" + VarString + "01";
                InfoAdd64.name = "工商银行";
                InfoAdd64.Parentfullname = "银行存款";
                InfoAdd64.dc = "1";
                InfoAdd64.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd64);

                JdyKmNoteInfo InfoAdd65 = new JdyKmNoteInfo();
                InfoAdd65.number = "1002" + VarString + "02";
                InfoAdd65.name = "农业银行";
                InfoAdd65.Parentfullname = "银行存款";
                InfoAdd65.dc = "1";
                InfoAdd65.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd65);

                JdyKmNoteInfo InfoAdd66 = new JdyKmNoteInfo();
                InfoAdd66.number = "1002" + VarString + "03";
                InfoAdd66.name = "建设银行";
                InfoAdd66.Parentfullname = "银行存款";
                InfoAdd66.dc = "1";
                InfoAdd66.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd66);

                JdyKmNoteInfo InfoAdd67 = new JdyKmNoteInfo();
                InfoAdd67.number = "1002" + VarString + "04";
                InfoAdd67.name = "中国银行";
                InfoAdd67.Parentfullname = "银行存款";
                InfoAdd67.dc = "1";
                InfoAdd67.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd67);

                JdyKmNoteInfo InfoAdd68 = new JdyKmNoteInfo();
                InfoAdd68.number = "1002" + VarString + "05";
                InfoAdd68.name = "邮政银行";
                InfoAdd68.Parentfullname = "银行存款";
                InfoAdd68.dc = "1";
                InfoAdd68.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd68);

                JdyKmNoteInfo InfoAdd69 = new JdyKmNoteInfo();
                InfoAdd69.number = "1002" + VarString + "06";
                InfoAdd69.name = "农商银行";
                InfoAdd69.Parentfullname = "银行存款";
                InfoAdd69.dc = "1";
                InfoAdd69.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd69);

                JdyKmNoteInfo InfoAdd70 = new JdyKmNoteInfo();
                InfoAdd70.number = "1002" + VarString + "07";
                InfoAdd70.name = "其他银行";
                InfoAdd70.Parentfullname = "银行存款";
                InfoAdd70.dc = "1";
                InfoAdd70.groupName = "流动资产";
                ListQxcKm.Add(InfoAdd70);


              

                // hno is read once for the presence checks; SaveSetInfo reads txtHandno itself
                // when it stores a row.
                string hno= this.txtHandno.Value;
                for (int i=0;i< ListQxcKm.Count;i++)
                {
                    JdyKmNoteInfo InfoItem = ListQxcKm[i];

                    // A preset is skipped when a local row already has SysValueC equal to its
                    // parent full name, an underscore and its name, e.g. 主营业务收入_洗车美容收入.
                    if (this.setService.IsExistRecord(string.Format($"Type='user' And SysLb='会计科目' And Handno='{SqlText(hno)}' And SysValueC='{ SqlText(InfoItem.Parentfullname + "_" + InfoItem.name)}'")))
                    {
                        continue;

                    }




                    //1、往系统库里加科目
                    JdyKmAddNote addJdyKmNote = JdyUtil.GetJdyApi(this.txtHandno).AddJdyKmDate(InfoItem);
                    // Success here needs a non-null reply with at least one List entry and code
                    // "0". Any other reply leaves the preset unsaved locally, with no message.
                    if (addJdyKmNote != null && addJdyKmNote.List.Count > 0)
                    {
                        if (addJdyKmNote.code == "0")
                            this.SaveSetInfo(InfoItem);

                    }

                }

                }, StateManager.SaveMessag);

                // Shown after the loop whatever the per-preset results. The btnLoadkm_Click that
                // follows re-syncs with its own message and log, and then the import writes its
                // own log entry.
                this.ShowActionState(new StateMessage("ok", "汽修厂常用科目已经导入成功！", null, StateType.Action));
                this.btnLoadkm_Click(null, null);
                this.LogHandle("导入汽修厂常用科目", null, true);

            }
        }



        /// <summary>
        /// Mirrors one remotely added subject into the local table, using the txtHandno value as
        /// given without the fallback that SaveKmToDms applies. SysValueC4 counts the
        /// underscore-separated parts of SysValueC, so "营业外收入_盘盈收益" gives "2". A row is inserted
        /// only when no row with the same organization, type, category and code exists, but
        /// SetJdyMxKm runs either way; a null argument does nothing.
        /// </summary>
        private void SaveSetInfo(JdyKmNoteInfo Info)
        {
            if (Info != null)
            {
                SysSetInfo info = new SysSetInfo();
                info.Type = "user";
                info.SysLb = "会计科目";
                info.SysName = Info.number.Trim();
                info.SysValueC = Info.Parentfullname  + "_" + Info.name;
                info.SysDefault = Info.name.Trim();
                info.SysValueC2 = Info.groupName.Trim();
                info.SysValueC3 = Info.dc.Trim();
                info.SysValueC4 = info.SysValueC.ToString().Split('_').Length.ToString();
                info.Handno = this.txtHandno.Value;

                if(!this.setService.IsExistRecord(string.Format("Handno='{0}' And Type='{1}' And SysLb='{2}' And SysName='{3}'", SqlText(info.Handno), SqlText(info.Type), SqlText(info.SysLb), SqlText(info.SysName))))
                {
                    this.setService.Insert(info);
                }                
                cusService.SetJdyMxKm(info.Handno);
            }

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside the string-built conditions, e.g. a'b
        /// becomes a''b; null becomes an empty string. Every value taken from the form or from
        /// subject data in these conditions passes through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Enables each button only when the current user holds the matching function code. This
        /// runs once at load and nothing re-checks it later; a disabled btnEdit also blocks the
        /// double-click edit.
        /// </summary>
        private void ProwerCheck()
        {
            this.btnAdd.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnAdd");
            this.btnEdit.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnEdit");
            this.btnDelete.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnDelete");

            this.btnLoadQxckm.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnLoadQxckm");
            this.btnLoadkm.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnLoadkm");
            this.btnSetKmvalue.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnJdykm_btnSetKmvalue");

            this.btnOpenJdy.Enabled = Context.HasFunction("CWGL_SFKGL_UUYKJ_btnOpenJdy");

        }

        /// <summary>
        /// Writes log entries through LogDbHelper.SaveLog, whose callback builds the list. With
        /// isSet the entry is plain text made of the action name, 处理机构 and the organization value.
        /// Otherwise GenerDbLog.AddOrEditJdyKm builds the entry from the action name and the
        /// JdyKmNoteInfo.
        /// </summary>
        private void LogHandle(string istype,JdyKmNoteInfo info=null,bool isSet = false)
        {
             LogDbHelper.SaveLog(() =>
             {
                 List<DbLogContent> logdb = new List<DbLogContent>();
                if (isSet)
                {
                    string log = string.Format("{0}:处理机构:{1}", istype, this.txtHandno.Value);                   
                    logdb.Add(new DbLogContent(log));
                  }
                else
                    logdb.Add(GenerDbLog.AddOrEditJdyKm(istype,info));//记录日志

                return logdb;
             });

        }
    }
}
