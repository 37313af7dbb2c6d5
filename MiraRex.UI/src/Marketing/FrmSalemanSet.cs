/*
 * Edits the sales configuration saved for one handno: a set of switches, a list of notify mobiles,
 * an ordered list of saleman levels and four rule grids that hold a numeric value for each
 * dictionary entry. FormOnLoad reads the saved SaleConfigInfo into the config field. BindRules
 * then builds each rule grid from dictionary lists and takes values from that config, and
 * BindLevels copies the switches into the controls and binds the level list. The grids are bound
 * to in-memory lists that the handlers change directly before they refresh the views.
 * btnSave_Click builds a new SaleConfigInfo from the controls and these lists and passes it to the
 * marketing service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

using ObvoZa.Shop;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    public partial class FrmSalemanSet : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Configuration last loaded by FormOnLoad for the current handno, or null when none was
        /// returned; GetValue and BindLevels read it, and btnSave_Click builds a separate instance
        /// without updating this field, so it keeps the loaded values until the next reload.
        /// </summary>
        private SaleConfigInfo config;

        /// <summary>
        /// Service proxies taken from CallerFactory when the form is constructed; basicService
        /// supplies the dictionary lists and mkService stores the configuration.
        /// </summary>
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IMarketingService mkService = CallerFactory<IMarketingService>.Instance;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private System.Windows.Forms.LinkLabel btnDeleteRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.LinkLabel btnAddRow;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridMx;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rItemYyCate;
        private DevExpress.XtraGrid.Columns.GridColumn LevelName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemLevelName;
        private DevExpress.XtraGrid.Columns.GridColumn UpgradeJe;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemUpgradeJe;
        private DevExpress.XtraGrid.Columns.GridColumn Rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rItemRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTreeListLookUpEdit rItemDefHandnoTreeList;
        private DevExpress.XtraTreeList.TreeList repositoryItemTreeList;
        private DevExpress.XtraGrid.Columns.GridColumn LevelValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemLevelValue;
        private DevExpress.XtraEditors.Repository.URIPopupEdit rItemDefHandno;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.CheckEdit chkAutoReview;
        private DevExpress.XtraEditors.CheckEdit chkSynAllHandno;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridSflx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridWxlx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridKhlx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridFkfs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private System.Windows.Forms.LinkLabel btnFull0;
        private System.Windows.Forms.LinkLabel btnFull100;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit chkToRegister;
        private DevExpress.XtraEditors.CheckEdit chkEnableShopSale;
        private DevExpress.XtraEditors.CheckEdit chkValidVip;
        private DevExpress.XtraEditors.SpinEdit txtValidJcDay;
        private System.Windows.Forms.LinkLabel btnMark;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.TabbedControlGroup tabMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit chkAllowReviewCounter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.CheckEdit chkLessForSale;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        public DevExpress.XtraEditors.RadioGroup radioXiType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit txtTxNotifyMobiles;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraEditors.SimpleButton butQueryPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.CheckEdit chkEnableBackBecome;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraEditors.CheckEdit chkAutoReviewNf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.CheckEdit chkMLLessTc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;

        public FrmSalemanSet()
        {
            InitializeComponent();
            // Pressing the mouse on the layout area hands the event to UIExtension.MoveForm, so
            // the form can be moved by dragging its body.
            layoutControl1.MouseDown += new MouseEventHandler((object s, MouseEventArgs e) =>
            {
                UIExtension.MoveForm(layoutControl1, e);
            });

            // The initial handno is assigned before SelectedValueChanged is hooked below, so this
            // assignment cannot trigger the reload handler.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            winGridMx.RowCountChanged += winGridMx_RowCountChanged;

            // Choosing another handno reruns the whole load, replacing every grid's data source
            // and all switch values, so unsaved edits for the previous handno are discarded.
            txtHandno.SelectedValueChanged += (object s,EventArgs e)=>{
                FormOnLoad();
            };
        }

        public override void FormOnLoad()
        {
            // The order matters: BindRules and BindLevels both read the config field, so it must
            // be loaded first; a null result makes every rule value 0 and leaves the switches as
            // they are.
            config = ConfigHelper.GetSaleConfig(Context.ConnString , txtHandno.Value);
            BindRules();
            BindLevels();
        }

        /// <summary>
        /// 绑定计算规则
        /// </summary>
        private void BindRules()
        {
            Dictionary<string,string> typesSfLx = new Dictionary<string, string>();
            // Fee and advance-payment entries share one grid, so each key is the dictionary value
            // prefixed with its type and a slash, e.g. value A gives "收费类/A" and "代付类/A" as two
            // separate rows; Dictionary.Add throws ArgumentException if the same value appears
            // twice within one type.
            Dictionary<string, string> sflx = basicService.GetDictByDictType("收费类", new string[]{txtHandno.Value});
            foreach (KeyValuePair<string, string> item in sflx)
            {
                typesSfLx.Add("收费类/" + item.Value, item.Value);
            }
            Dictionary<string, string> dflx = basicService.GetDictByDictType("代付类", new string[]{txtHandno.Value});
            foreach (KeyValuePair<string, string> item in dflx)
            {
                typesSfLx.Add("代付类/" + item.Value, item.Value);
            }
            // These prefixed strings become SR.K and are stored under JsRule.SFLX, so GetValue has
            // to be given the same prefixed strings to find saved values.
            gridSflx.DataSource = CreateTypeData(typesSfLx, JsRule.SFLX);


            // The remaining three grids use the dictionary's own keys, not its values, as SR.K.
            Dictionary<string, string> _wxlx = basicService.GetDictByDictType("维修类型", new string[]{txtHandno.Value});
            gridWxlx.DataSource = CreateTypeData(_wxlx, JsRule.WXLX);


            Dictionary<string, string> _clxz = basicService.GetDictByDictType("车辆类型", new string[]{txtHandno.Value});
            gridKhlx.DataSource = CreateTypeData(_clxz, JsRule.KHLX);

            Dictionary<string, string> _fkfs = basicService.GetDictByDictType("支付方式", new string[]{txtHandno.Value});
            gridFkfs.DataSource = CreateTypeData(_fkfs, JsRule.FKFS); 
        }

        /// <summary>
        /// Builds one SR per dictionary key, in key enumeration order, with V taken from the saved
        /// rule for that type or 0 when nothing was saved.
        /// </summary>
        private List<SR> CreateTypeData(Dictionary<string, string> dic, string type)
        {
            List<SR> rulesItems = new List<SR>();
            foreach (string key in dic.Keys)
            {
                rulesItems.Add(new SR()
                {
                    K = key,
                    V = GetValue(type, key)
                });
            }
            return rulesItems;
        }

        /// <summary>
        /// Looks up the JsRule whose Type matches, then the SR whose K matches, and returns its V;
        /// every miss (no config, no rules, no rule of that type, no such key) gives 0, e.g. type
        /// WXLX with a key saved as 12.5 returns 12.5 and an unsaved key returns 0.
        /// </summary>
        private decimal GetValue(string type, string key)
        {
            if (config != null && config.Rules !=null)
            {
                JsRule ruleItem = config.Rules.Find(item => item.Type == type);
                if (ruleItem == null) return 0m;
                SR srItem = ruleItem.Rules.Find(item => item.K == key);
                if (srItem != null) return srItem.V;
            }
            return 0m;
        }

        /// <summary>
        /// 绑定员工级别体系
        /// </summary>
        public void BindLevels()
        {
            // Starts empty so the grid still gets a list when config is null; in that case the
            // switches keep their current state.
            List<SalemanLevel> salemanLevelItems = new List<SalemanLevel>();
            if(config!=null)
            {
                chkEnableShopSale.Checked = config.EnableShopSale;
                chkAutoReview.Checked = config.AutoReview;
                chkAutoReviewNf.Checked = config.AutoReviewNf;
                chkEnableBackBecome.Checked = config.EnableBackBecome;
                chkAllowReviewCounter.Checked = config.AllowReviewCounter;
                chkLessForSale.Checked = config.LessForSale;
                chkMLLessTc.Checked = config.MLLessTc;
                chkToRegister.Checked = config.ToRegister;
                chkValidVip.Checked = config.ValidVip;
                txtValidJcDay.Value = config.ValidJcDay;
                radioXiType.SelectedIndex = config.XiType;
                txtTxNotifyMobiles.Text = config.NotifyMobiles;
                // The saved list itself is bound, so later row edits change the same list object.
                salemanLevelItems = config.Levels;
            }
            
            winGridMx.GridControl.DataSource = salemanLevelItems;
            // With no saved levels, four blank rows are appended to the bound list so the user has
            // rows to fill; InsertEmptyRow does not refresh the view, hence the single RefreshData
            // after the loop.
            if (salemanLevelItems.Count == 0)
            {
                for (int i = 0; i < 4; i++)
                {
                    InsertEmptyRow();
                }
                winGridMx.RefreshData();
            }
            winGridMx.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Renumbers LevelValue to each row's 1-based position in the bound list whenever the
        /// grid's row count changes, e.g. deleting the second of three rows leaves the other two
        /// numbered 1 and 2.
        /// </summary>
        private void winGridMx_RowCountChanged(object sender, EventArgs e)
        {
            List<SalemanLevel> items = winGridMx.DataSource as List<SalemanLevel>;
            for (int i = 0; i < items.Count; i++)
            {
                items[i].LevelValue = i + 1;
            }
        }

        /// <summary>
        /// Pressing Enter in an editor on the last row appends a new row and moves editing to it;
        /// on any other row Enter is left to the grid.
        /// </summary>
        private void ColumnEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                {
                    btnAddRow_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 插入空记录
        /// </summary>
        private SalemanLevel InsertEmptyRow()
        {
            // Reads the grid's bound list and appends to it; if the data source is not a
            // List<SalemanLevel>, the new item goes into a fresh list that is not bound to the
            // grid. The caller must refresh the view.
            List<SalemanLevel> items = winGridMx.DataSource as List<SalemanLevel> ?? new List<SalemanLevel>();
            SalemanLevel newItem = new SalemanLevel();
            items.Insert(items.Count, newItem);
            return newItem;
        }

        /// <summary>
        /// Appends a row, refreshes the view so the grid sees it, then focuses the new last row's
        /// LevelName cell and opens its editor.
        /// </summary>
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            InsertEmptyRow();
            winGridMx.RefreshData();
            winGridMx.FocusedRowHandle = winGridMx.RowCount - 1;
            winGridMx.FocusedColumn = winGridMx.Columns["LevelName"];
            winGridMx.ShowEditor();
        }

        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Deletes only when a row is focused and more than one row exists, so at least one
            // level row always remains; the focused row handle is used directly as the index into
            // the bound list.
            if (winGridMx.FocusedRowHandle > -1 && winGridMx.RowCount > 1)
            {
                List<SalemanLevel> items = winGridMx.DataSource as List<SalemanLevel>;
                items.RemoveAt(winGridMx.FocusedRowHandle);

                winGridMx.RefreshData();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stops the save when UIExtension.CheckEmpty reports a failure on the main layout.
            if (!UIExtension.CheckEmpty(layoutControl1, null)) return;

            List<SalemanLevel> salemanLevelItems = winGridMx.DataSource as List<SalemanLevel>;
            // Level rows with no name are removed from the bound list itself, so the grid shows
            // the same rows that get saved.
            salemanLevelItems.RemoveAll(x => string.IsNullOrEmpty(x.LevelName));
            winGridMx.RefreshData();

            // This local shadows the config field, so the field is not updated by saving.
            SaleConfigInfo config = new SaleConfigInfo();
            config.EnableShopSale = chkEnableShopSale.Checked;
            config.AutoReview = chkAutoReview.Checked;
            config.AutoReviewNf = chkAutoReviewNf.Checked;
            config.EnableBackBecome = chkEnableBackBecome.Checked;
            config.AllowReviewCounter = chkAllowReviewCounter.Checked;
            config.LessForSale = chkLessForSale.Checked;
            config.MLLessTc = chkMLLessTc.Checked;
            // Full-width commas in the mobiles list are turned into ASCII commas before storing.
            config.NotifyMobiles = txtTxNotifyMobiles.Text.Replace("，", ",");
            config.ToRegister = chkToRegister.Checked;
            config.ValidVip = chkValidVip.Checked;
            config.ValidJcDay = txtValidJcDay.Value;
            config.XiType = radioXiType.SelectedIndex;

            config.Levels = salemanLevelItems; 
            config.Rules = new List<JsRule>();
            // Only entries with a non-zero value are stored; GetValue returns 0 for absent keys,
            // so a zero entry reloads as 0 all the same.
            List<SR> sflx = (gridSflx.DataSource as List<SR>).Where(x=>x.V!=0).ToList();
            config.Rules.Add(new JsRule(){ Type = JsRule.SFLX , Rules=sflx});

            List<SR> wxlx = (gridWxlx.DataSource as List<SR>).Where(x => x.V != 0).ToList();
            config.Rules.Add(new JsRule() { Type = JsRule.WXLX, Rules = wxlx });

            List<SR> khlx = (gridKhlx.DataSource as List<SR>).Where(x => x.V != 0).ToList();
            config.Rules.Add(new JsRule() { Type = JsRule.KHLX, Rules = khlx });

            List<SR> fkfs = (gridFkfs.DataSource as List<SR>).Where(x => x.V != 0).ToList();
            config.Rules.Add(new JsRule() { Type = JsRule.FKFS, Rules = fkfs });

            // chkSynAllHandno is passed to the service together with the handno and the new
            // config; the success message appears only when the call returns true.
            bool result = mkService.SaveSaleConfig(txtHandno.Value,chkSynAllHandno.Checked, config);
            if (result)
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
            }
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shared handler for the two fill links: btnFull100 sets every value in all four rule
        /// grids to 100, and any other sender sets them to 0, which means those entries are left
        /// out on the next save.
        /// </summary>
        private void btnFull_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int fullValue = 0;
            if (sender == btnFull100)
            {
                fullValue = 100;
            }

            List<SR> sflx = gridSflx.DataSource as List<SR>;
            sflx.ForEach(item => item.V = fullValue);
            gridSflx.MainView.RefreshData();

            List<SR> wxlx = gridWxlx.DataSource as List<SR>;
            wxlx.ForEach(item => item.V = fullValue);
            gridWxlx.MainView.RefreshData();

            List<SR> khlx = gridKhlx.DataSource as List<SR>;
            khlx.ForEach(item => item.V = fullValue);
            gridKhlx.MainView.RefreshData();


            List<SR> fkfs = gridFkfs.DataSource as List<SR>;
            fkfs.ForEach(item => item.V = fullValue);
            gridFkfs.MainView.RefreshData();
        }

        /// <summary>
        /// Opens FrmSalemanMark as a modal dialog owned by this form.
        /// </summary>
        private void btnMark_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmSalemanMark form = new FrmSalemanMark();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Opens the bound-user picker with the current mobiles text; once it closes, the selected
        /// phones are merged into that text and the configuration is saved right away.
        /// </summary>
        private void butQueryPhone_Click(object sender , EventArgs e)
        {            
            FrmSeeWxBingUser form = new FrmSeeWxBingUser(false , txtTxNotifyMobiles.Text);
            form.ShowDialog();
            List<string> choiceList = form.GetWinGridSelePhone();
            if (choiceList.Count > 0)
            {
                // Selected phones are joined with ASCII commas, e.g. 139 and 150 become "139,150".
                string phoneMoblie = String.Join("," , choiceList.ToArray());

                //去除开头结尾的逗号
                string removeCommaStr = Regex.Replace(txtTxNotifyMobiles.Text.Trim() , "(^(,)|(,)$)" , "");                
                
                // The existing list and the selection are joined and then split on ASCII commas;
                // Distinct keeps the first occurrence of each number in order, e.g. "138,139" plus
                // "139,150" gives "138,139,150". Full-width commas are not split here, so such
                // text stays one token.
                if (!string.IsNullOrEmpty(removeCommaStr))
                {                    
                    string addPhoneNumberString = string.Format("{0},{1}" , removeCommaStr , phoneMoblie);
                    //去重
                    txtTxNotifyMobiles.Text = String.Join("," , addPhoneNumberString.Split(',').Distinct().ToArray());  
                }
                else  
                    txtTxNotifyMobiles.Text = phoneMoblie;

                // Saving here runs the same validation and writes every setting on the form, not
                // only the mobiles list.
                btnSave_Click(null , null);
            }
        }

        /// <summary>
        /// Standard designer disposal of the components container before base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
