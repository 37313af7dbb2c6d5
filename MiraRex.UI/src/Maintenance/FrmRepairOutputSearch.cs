/*
 * A search dialog that gathers repair-output filters from its editors into a SearchCondition and
 * turns them into a SQL predicate. The constructor picks the hand number and fills the
 * dictionary-backed drop-downs through InitDictItem, which runs again whenever the hand-number
 * selection changes. FormOnLoad wires the customer lookups and the date pairs, and shows or hides
 * two gearbox fields by app version. On search, btnSearch_Click drops the old condition and
 * rebuilds it through GetConditionSql. It then asks the maintenance service whether any record
 * matches, and the dialog returns OK only if one does. The public Condition field is the state
 * shared between these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using System.ServiceModel;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmRepairOutputSearch : BaseForm
    
    {
        /// <summary>
        /// Receives the caller's condition in the constructor, but btnSearch_Click sets it back to
        /// null before rebuilding. After a successful search it holds the conditions that were
        /// actually built.
        /// </summary>
        public SearchCondition Condition = null;
        /// <summary>
        /// Selected option of the chkGhType group; GetConditionSql reads 0 as no Gh-type filter, 1
        /// and 2 as the two "MR" filters.
        /// </summary>
        public int GhTypeIndex
        {
            get
            {
                return this.chkGhType.SelectedIndex;
            }
        }
        /// <summary>
        /// Service used by InitDictItem to load the dictionary lists for the current hand number.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public FrmRepairOutputSearch(SearchCondition condition, UPopupEditOu txtHandno = null)
        {
            InitializeComponent();
            this.Condition = condition;
            this.layoutControl6.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(this.layoutControl6, e);
            };
            // Takes the hand number from the caller's editor when one is passed, otherwise from
            // the current context's OU info.
            this.txtHandno.Value =txtHandno != null?txtHandno.Value:Context.Current.OUInfo.HandNo;
            InitDictItem();
            // Reloads every dictionary drop-down when the hand-number selection changes, so the
            // choices match the selected hand numbers.
            this.txtHandno.SetSelectValueChangeAction((handnos) => {
                InitDictItem();
            });
        }

        public override void FormOnLoad()
        {
            // Pairs each start/end date editor.
            UIExtension.RegistHandle(txtJcDateStart, txtJcDateEnd);
            UIExtension.RegistHandle(txtWgDateStart, txtWgDateEnd);
            UIExtension.RegistHandle(txtJsDateStart, txtJsDateEnd);
            UIExtension.RegistHandle(txtJzDateStart, txtJzDateEnd);
            

            // Lookup on the plate field: the picked record's Ch fills the box. When its Data1 is
            // "btnSearch", the search runs at once, as if the button had been clicked.
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(this.txtCh, "Ch", (x) =>
            {
                CustomerInfo info = x as CustomerInfo;
                this.txtCh.Text = info.Ch;
                if (!String.IsNullOrEmpty(info.Data1) && info.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null); 
                }
            });

            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(this.txtVinNo, "VinNo", (x) =>
            {
                CustomerInfo info = x as CustomerInfo;
                this.txtVinNo.Text = info.VinNo;
                if (!String.IsNullOrEmpty(info.Data1) && info.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null);
                }
            });

            UIExtension.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>(this.txtGName, "GName");
            // Only the 科尔沁 version shows the gearbox type and code fields. For the others both are
            // hidden and the form shrinks by 30 pixels to close the gap.
            var sbm = SysArg.AppVersionType == AppVersionType.科尔沁;
            layItemBsxType.ToVisibility(sbm);
            layItemBsxCode.ToVisibility(sbm);
            if (!sbm) Height -= 30;
            this.chkIsAppManufactor.RegisterCheckAll();
        }
        private string GetConditionSql()
        {
            // Reuses the existing condition if there is one, otherwise starts an empty one;
            // btnSearch_Click nulls it first, so a search always starts fresh.
            this.Condition = this.Condition == null ? new SearchCondition() : this.Condition;
            //查询条件：出厂日期 维修日期 结算日期
            this.Condition.AddDateCondition("JcDate", this.txtJcDateStart.Text, this.txtJcDateEnd.Text);
            this.Condition.AddDateCondition("WgDate", this.txtWgDateStart.Text, this.txtWgDateEnd.Text);
            this.Condition.AddDateCondition("JsDate", this.txtJsDateStart.Text, this.txtJsDateEnd.Text);
            this.Condition.AddDateCondition("JzDate", this.txtJzDateStart.Text, this.txtJzDateEnd.Text);
            this.Condition.AddCondition("HNo", this.txtHNo.Text.Trim(),SqlOperator.Like, true);
            this.Condition.AddCondition("Ch", this.txtCh.Text.Trim(), SqlOperator.Like, true);
            this.Condition.AddCondition("Gh", this.txtGh.Text.Trim(), SqlOperator.Like, true);
            this.Condition.AddCondition("VinNo", this.txtVinNo.Text.Trim(), SqlOperator.Like, true); 
            this.Condition.AddCondition("HNo", this.txtHNo.Text.Trim(), SqlOperator.Like, true);
            // One text box is matched against three name columns (GName, Linkman, CzName), all
            // tagged with the shared group name "GName"; the four phone columns below share
            // "LinkmanMobile" the same way.
            this.Condition.AddCondition("GName", this.txtGName.Text.Trim(), SqlOperator.Like, true,"GName");
            this.Condition.AddCondition("Linkman", this.txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            this.Condition.AddCondition("CzName", this.txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            this.Condition.AddCondition("LinkmanMobile", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            this.Condition.AddCondition("LinkmanTel", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            this.Condition.AddCondition("CzMobile", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            this.Condition.AddCondition("CzTel", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            this.Condition.AddCondition("Cp", this.txtCp.Text.Trim(), SqlOperator.Like, true);
            this.Condition.AddCondition("CxName", this.txtCxName.Text.Trim(), SqlOperator.Like, true);
            this.Condition.AddCondition("BsxType", this.txtBsxType.Text.Trim(), SqlOperator.Like, true);
            this.Condition.AddCondition("BsxCode", this.txtBsxCode.Text.Trim(), SqlOperator.Like, true);
            // Index 0 adds nothing. 1 adds a NotLike condition on Gh against "MR", and 2 adds a
            // Like condition on the same value.
            if (this.GhTypeIndex > 0)
            {
                if (this.GhTypeIndex == 1) this.Condition.AddCondition("Gh", "MR", SqlOperator.NotLike, true);   
                else if (this.GhTypeIndex == 2) this.Condition.AddCondition("Gh", "MR", SqlOperator.Like, true); 
            }
            this.txtSflx.AddCondition(this.Condition, SqlOperator.Contains, "Sflx"); 
            this.txtJcr.AddCondition(this.Condition, SqlOperator.Like, "Jcr"); 
            //新加查询
            this.Condition.AddConditionList(SqlOperator.Like, "Wxlx", this.txtWxlx.Text.SplitToList()); 
            this.Condition.AddConditionList(SqlOperator.Like,"BxLtd", this.txtBxLtd.Text.SplitToList()); 
            this.Condition.AddConditionList(SqlOperator.Like,"BxsxLtd", this.txtBxsxLtd.Text.SplitToList()); 
            this.Condition.AddConditionList(SqlOperator.Like, "Khly", this.txtKhly.Text.SplitToList()); 
            this.Condition.AddConditionList(SqlOperator.Like, "CusType", this.txtCusType.Text.SplitToList()); 
            this.Condition.AddConditionList(SqlOperator.Like,"ClaimPer", this.txtClaimPer.Text.SplitToList()); 
            //会员等级
            this.Condition.AddConditionList(SqlOperator.Like,"GVipTtype", this.txtVipTtype.Text.SplitToList()); 
            //会员标签不为空时
            if (!string.IsNullOrWhiteSpace(this.txtCusFlags.Text))
            {
                // Each comma-separated tag is trimmed and wrapped in single quotes, with embedded
                // quotes doubled, before going in as a Contains condition. "无" is passed as the
                // literal '无', the entry InitDictItem adds to these lists.
                this.txtCusFlags.Text.Split(',').ToList().ForEach(x =>
                {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("CusFlags", "'无'", SqlOperator.Contains, true, "CusFlags");
                    }
                    else
                    {
                        this.Condition.AddCondition("CusFlags", "'" + x.Trim().Replace("'", "''") + "'", SqlOperator.Contains, true, "CusFlags");
                    }
                });
            }
            //会员推荐
            if (!string.IsNullOrWhiteSpace(this.txtVipTjGuName.Text))
            {
                this.txtVipTjGuName.Text.Split(',').ToList().ForEach(x =>
                {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("TjGuName", "'无'", SqlOperator.Contains, true, "TjGuName");
                    }
                    else
                    {
                        this.Condition.AddCondition("TjGuName", "'" + x.Trim().Replace("'", "''") + "'", SqlOperator.Contains, true, "TjGuName");
                    }
                });
            }
            if (!string.IsNullOrWhiteSpace(this.txtVipLsYwy.Text))
            {
                this.txtVipLsYwy.Text.Split(',').ToList().ForEach(x =>
                {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("VipLsYwy", "'无'", SqlOperator.Contains, true, "VipLsYwy");
                    }
                    else
                    {
                        this.Condition.AddCondition("VipLsYwy", "'" + x.Trim().Replace("'", "''") + "'", SqlOperator.Contains, true, "VipLsYwy");
                    }
                });
            }
            //APP预约
            if (this.chkIsAppManufactor.CheckedItems.Count != this.chkIsAppManufactor.Items.Count && this.chkIsAppManufactor.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem Control in this.chkIsAppManufactor.CheckedItems)
                {
                    if (Control.Description.Equals("全部"))
                    {
                        continue;
                    }
                    this.Condition.AddCondition("IsAppManufactor", Control.Value, SqlOperator.Equal, true);
                }
            }
            wxStateControl.AddCondition(this.Condition);
            this.txtHandno.AddCondition(this.Condition, false);
            // Strips the Where keyword so the result is a bare predicate for the service call.
            string result = this.Condition.BuildConditionSql().Replace("Where", "");
            // Widens an exact in ('无') or in ('非会员') list to also match empty strings, e.g. in
            // ('无') becomes in  ('无',''). It only applies when the built text matches this spacing
            // exactly.
            result = result.Replace("in  ('无')", "in  ('无','')");
            result = result.Replace("in  ('非会员')", "in  ('非会员','')");
            return result;
        }

        private void FrmRepairOutputSearch_Load(object sender, EventArgs e)
        {
            // Sets the settlement range from the first of the current month to now: on the 17th,
            // AddDays(-16) lands on the 1st, keeping the current time of day.
            txtJsDateStart.DateTime = DateTime.Now.AddDays(-DateTime.Now.Day+1);
            txtJsDateEnd.DateTime = DateTime.Now;
        }

        private void InitDictItem()
        {
            // The hand numbers selected in txtHandno scope the handler and charge-type lists.
            var handnoList = txtHandno.GetFunHandnoList();
            this.txtJcr.BindData(handnoList);
            this.txtSflx.BindData(handnoList);
            string[] DictTypes = new string[] { "索赔员", "推荐人", "业务员", "保险公司", "客户来源", "车辆类型", "客户标签", "维修类型" };
	  
            // One service call fetches all eight dictionary types; the lists below are read from
            // the result by type name.
            var list = this.basicService.GetDicByDictTypes(this.txtHandno.Value, DictTypes);
            List<CListItem> ds = list["维修类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            // Drop-down height is capped at 11 rows, otherwise one more than the item count: 5
            // items give 6 rows, 20 give 11.
            this.txtWxlx.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtWxlx.BindDictItems(ds);
            this.txtWxlx.Refresh();

            // The membership-level list comes from a user argument, not from the dictionary call,
            // and uses SysName as both value and text.
            ds = Context.GetUserArg("会员等级","").Select(x => new CListItem(x.SysName, x.SysName)).ToList();
            this.txtVipTtype.BindDictItems(ds);

            ds = list["推荐人"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            // Adds a "无" choice if the dictionary has none, so users can search for records with
            // no referrer; GetConditionSql handles that entry separately.
            if (ds.Where(p => p.Text == "无").Count() <= 0)
            {
                ds.Add(new CListItem("无", "无"));
                
            }
            this.txtVipTjGuName.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtVipTjGuName.BindDictItems(ds);
            this.txtVipTjGuName.Refresh();

            ds = list["业务员"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            if (ds.Where(p => p.Text == "无").Count() <= 0)
            {
                ds.Add(new CListItem("无", "无"));

            }
            this.txtVipLsYwy.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtVipLsYwy.BindDictItems(ds);
            this.txtVipLsYwy.Refresh();

            ds = list["客户标签"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            if (ds.Where(p => p.Text == "无").Count() <= 0)
            {
                ds.Add(new CListItem("无", "无"));

            }
            this.txtCusFlags.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtCusFlags.BindDictItems(ds);
            this.txtCusFlags.Refresh();


            //索赔员
            ds = list["索赔员"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtClaimPer.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtClaimPer.BindDictItems(ds);
            this.txtClaimPer.Refresh();

            //保险公司
            ds = list["保险公司"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtBxLtd.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1; 
            this.txtBxLtd.BindDictItems(ds);
            this.txtBxLtd.Refresh();

            // The second insurance drop-down is filled from the same "保险公司" list as the first.
            ds = list["保险公司"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtBxsxLtd.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1; 
            this.txtBxsxLtd.BindDictItems(ds);
            this.txtBxsxLtd.Refresh();

            //客户来源 
            ds = list["客户来源"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtKhly.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1; 
            this.txtKhly.BindDictItems(ds);
            this.txtKhly.Refresh();

            //车辆类型
            ds = list["车辆类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtCusType.Properties.DropDownRows = ds.Count > 11 ? 11 : ds.Count + 1;
            this.txtCusType.BindDictItems(ds);
            this.txtCusType.Refresh();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clears the condition so GetConditionSql builds a new one instead of adding to what
            // an earlier attempt built.
            this.Condition = null;
            var conditionSql = this.GetConditionSql();

            // The service checks whether any customer record matches the predicate. If none does,
            // an error is shown and the dialog stays open so the filters can be changed.
            if (!CallerFactory<IMaintenanceMgService>.Instance.IsExistsGhCustomer(conditionSql))
            {
                string error = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                MessageUtil.ShowError(error);
                return;
            }
            else
            {
                // The OK result is how the caller learns that the built Condition matched records.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // ResetForm clears the editors in layGroup; the repair-state control is reset on its
            // own.
            UIExtension.ResetForm(this.layGroup);
            this.wxStateControl.Reset();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a modal caller gets Cancel rather than OK.
            this.Close();
        }
    }
}
