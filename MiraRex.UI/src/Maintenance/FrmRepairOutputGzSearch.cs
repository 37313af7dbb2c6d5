/*
 * Collects search filters for a repair-order report and turns them into a SQL condition fragment
 * without the leading keyword. The constructor's type argument (1, 2 or 3) decides which checklist
 * row is shown. It also decides which extra clauses GetConditionSql appends after the shared
 * filters. FormOnLoad and the Load handler fill the dropdowns and default dates. The search button
 * and the plate and VIN popups end the dialog with OK. GetConditionSql reads the controls' current
 * text, so its result reflects whatever the user left in them.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmRepairOutputGzSearch : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// Report variant: 1 shows the debt-category row and adds unpaid filters, 2 shows the
        /// quote-status row and adds quote filters, and 3 hides both and requires claim amounts.
        /// Any other value leaves both rows as designed, and GetConditionSql then returns an empty
        /// string.
        /// </summary>
        private int type;
        /// <summary>
        /// Popup handed in by the caller; GetConditionSql adds its condition to the shared one, and
        /// type 1 uses its Value to choose the dictionary scope.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEditOu txtHandno;
        /// <summary>
        /// Kept across calls, so a second GetConditionSql adds onto the same instance instead of a
        /// new one.
        /// </summary>
        public SearchCondition Condition = null;

        public FrmRepairOutputGzSearch(DevExpress.XtraEditors.UPopupEditOu txtHandno, int type)
        {
            InitializeComponent();
            this.txtHandno = txtHandno;
            // The form has no border (FormBorderStyle.None), so mouse-down on the layout surface
            // is passed to MoveForm.
            layoutControl6.MouseDown += (s, e) => { layoutControl6.MoveForm(e); };
            this.type = type;

            #region 欠款统计查询设置
            if (type == 1)
            {
                this.layoutGzd.SetVisible(true);
                this.layoutBjd.SetVisible(false);
            }
            #endregion
            #region 估价统计查询设置
            else if (type == 2)
            {
                this.layoutGzd.SetVisible(false);
                this.layoutBjd.SetVisible(true);
            }
            #endregion
            #region 索赔报价统计查询设置
            else if (type == 3)
            {
                this.layoutGzd.SetVisible(false);
                this.layoutBjd.SetVisible(false);
            }
            #endregion
        }
        public override void FormOnLoad()
        {
            // The dictionary items come first, then the current user's trimmed name and "无" are
            // appended as extra choices.
            this.txtVipTjGuName.BindDictItems("推荐人", false);
            this.txtVipTjGuName.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            this.txtVipTjGuName.Properties.Items.Add("无");

            txtJcDateStart.RegistHandle(txtJcDateEnd);
            txtWgDateStart.RegistHandle(txtWgDateEnd);
            txtJsDateStart.RegistHandle(txtJsDateEnd);

            // On a pick, the plate text is copied back, and if the result's Data1 is "btnSearch"
            // the search handler runs at once, closing the dialog with OK.
            txtCh.RegsterSearch<SelectWxCusPageControl,
                    List<CarAndVipInfo>>("Ch", x =>
            {
                var searchModel = x as CustomerInfo;
                this.txtCh.Text = searchModel.Ch;
                if (!searchModel.Data1.IsEmpty() && searchModel.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null);
                }
            });
            txtVinNo.RegsterSearch<SelectWxCusPageControl,
                    List<CarAndVipInfo>>("VinNo", x =>
            {
                var searchModel = x as CustomerInfo;
                this.txtVinNo.Text = searchModel.VinNo;
                if (!searchModel.Data1.IsEmpty() && searchModel.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null);
                }
            });
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");

            // The gearbox type and code rows only show for the OtFour build; otherwise they are
            // hidden and the form is 30 pixels shorter.
            bool visible = SysArg.AppVersionType == AppVersionType.OtFour;
            layItemBsxType.ToVisibility(visible);
            layItemBsxCode.ToVisibility(visible);
            if (!visible)
                this.Height -= 30;

            this.chkGzCate.RegisterCheckAll();
            this.chkBjCate.RegisterCheckAll();
        }
        public string GetConditionSql()
        {
            this.Condition = this.Condition == null ? new SearchCondition() : this.Condition;
            #region 构造条件
            // Each date range is built from the editors' display text, not their DateTime values.
            Condition.AddDateCondition("JcDate", this.txtJcDateStart.Text, this.txtJcDateEnd.Text);
            Condition.AddDateCondition("WgDate", this.txtWgDateStart.Text, this.txtWgDateEnd.Text);
            Condition.AddDateCondition("JsDate", this.txtJsDateStart.Text, this.txtJsDateEnd.Text);
            this.Condition.AddCondition("TjGuName", this.txtVipTjGuName.Text.Trim());

            Condition.AddCondition("HNo", this.txtHNo.Text.Trim());
            Condition.AddCondition("Ch", this.txtCh.Text.Trim());

            this.Condition.AddCondition("Gh", this.txtGh.Text.Trim());
            this.Condition.AddCondition("VinNo", this.txtVinNo.Text.Trim());
            this.Condition.AddCondition("HNo", this.txtHNo.Text.Trim());
            // The one name box feeds three columns (GName, Linkman, CzName) under the shared group
            // key "GName"; the phone box below does the same for four columns under
            // "LinkmanMobile".
            Condition.AddCondition("GName", this.txtGName.Text.Trim(), SqlOperator.Equal, true, "GName");
            Condition.AddCondition("Linkman", this.txtGName.Text.Trim(), SqlOperator.Equal, true, "GName");
            Condition.AddCondition("CzName", this.txtGName.Text.Trim(), SqlOperator.Equal, true, "GName");
            Condition.AddCondition("LinkmanMobile", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Equal, true, "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Equal, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Equal, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", this.txtLinkmanMobile.Text.Trim(), SqlOperator.Equal, true, "LinkmanMobile");

            this.Condition.AddCondition("Cp", this.txtCp.Text.Trim());
            this.Condition.AddCondition("CxName", this.txtCxName.Text.Trim());
            this.Condition.AddCondition("BsxType", this.txtBsxType.Text.Trim());//变速箱型号
            this.Condition.AddCondition("BsxCode", this.txtBsxCode.Text.Trim());//变速箱代码

            this.Condition.AddCondition("Wxlx", this.txtWxlx.Text.Trim());
            this.Condition.AddCondition("BxLtd", this.txtBxLtd.Text.Trim());
            this.Condition.AddCondition("BxsxLtd", this.txtBxsxLtd.Text.Trim());
            this.Condition.AddCondition("Jcr", this.txtJcr.Text.Trim());
            // Charge type is applied as an exclusion (NotEqual), not a match.
            this.Condition.AddCondition("Sflx", this.txtSflx.Text.Trim(), SqlOperator.NotEqual);
            // Orders whose GhType is 正常收费 are excluded in every variant.
            Condition.AddCondition("GhType", GhType.正常收费.ToString(), SqlOperator.NotEqual);

            // The handno popup adds its own filter before any SQL is built, so it applies to all
            // three variants.
            this.txtHandno.AddCondition(Condition);
            #endregion
            string sql = string.Empty;
            if (type == 1)
            {
                // The unpaid report keeps only orders with a JzDate set, a state other than 作废,
                // and a WsJe above zero.
                Condition.AddCondition("JzDate", DateTimeExt.MinDateTime, SqlOperator.NotEqual);
                Condition.AddCondition("GhState", GhState.作废.ToString(), SqlOperator.NotEqual);
                Condition.AddCondition("WsJe", 0, SqlOperator.GreaterThan);
                // Every "Where" in the built text is removed, leaving a bare fragment; the
                // type-specific clauses below then attach with a leading AND.
                sql = Condition.BuildConditionSql().Replace("Where", "");

                // The category filter applies only to a partial selection. With three items and
                // two checked it runs; all checked or none checked adds nothing.
                if (this.chkGzCate.CheckedItems.Count != this.chkGzCate.Items.Count && this.chkGzCate.CheckedItems.Count > 0)
                {
                    // An empty popup value, or "9999", falls back to the current organisation's
                    // HandNo for the dictionary lookup.
                    var handno = this.txtHandno.Value.IsEmpty() || this.txtHandno.Value == "9999" ? Context.Current.OUInfo.HandNo : this.txtHandno.Value;
                    // The names under the 代付类 dictionary entry become the IN list used by the
                    // receivable subquery.
                    var skgdwLst = basicService.FindByDictData("代付类", handno).Select(x => x.Name).ToList();//1. 获取字典数据
                    var strGdw = SqlWhereHelper.JoinIn(skgdwLst);//构建where

                    foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in this.chkGzCate.CheckedItems)
                    {
                        if (item.Description.Equals("全部")) continue;
                        if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                        {
                            // The template's {0} becomes "not" for 客户挂账 (GName outside the payer
                            // list) or nothing for 代付类 (GName inside it). {1} is the joined name
                            // list.
                            sql += @" AND Gh in (select YwNo from UT_H_Ysyf where YwNo <> '' and ys-skje <> 0 and GName {0} IN({1}))";

                            if (item.Description.Equals("客户挂账未回款工单")) sql = string.Format(sql, "not", strGdw);
                            else if (item.Description.Equals("代付类未回款工单")) sql = string.Format(sql, "", strGdw);
                        }
                    }
                }
            }
            else if (type == 2)//估价统计查询
            {
                sql = Condition.BuildConditionSql().Replace("Where", "");
                // A quote order must appear either among the 估算 work items or among the 维修报价
                // outbound records.
                sql += " AND (Gh IN(select Gh from UT_X_GhXm where XmType='估算') or Gh IN(select Gh from UT_D_OutLs where OutType='维修报价'))";
                // The "all" item has a null value, so only "0" and "1" are collected. Only "1"
                // adds WxFy1+ClFy1>0, only "0" adds =0, and both or neither add no amount filter.
                var bjVals = this.chkBjCate.CheckedItems.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(x => x.Value != null).Select(x => x.Value.ToString()).ToList();
                if (bjVals.Count > 0)
                {
                    if (bjVals.Contains("1") && !bjVals.Contains("0")) sql += " AND WxFy1+ClFy1>0";
                    else if (bjVals.Contains("0") && !bjVals.Contains("1")) sql += " AND WxFy1+ClFy1=0";
                }
            }
            else if (type == 3)//索赔报价统计查询
            {
                sql = Condition.BuildConditionSql().Replace("Where", "");
                // A claim-quote row needs a positive sum of WxFyA and ClFyA.
                sql += " AND WxFyA+ClFyA>0";
            }


            return sql;
        }

        private void FrmRepairOutputSearch_Load(object sender, EventArgs e)
        {
            // The start date is set to the first of the current month. On the 17th, AddDays(-16)
            // gives the 1st, keeping the current time of day.
            this.txtJsDateStart.DateTime = DateTime.Now.AddDays(-DateTime.Now.Day + 1);
            this.txtJsDateEnd.DateTime = DateTime.Now;
            // The receiver list is built the same way as the referrer list: dictionary items, then
            // the user's name and "无".
            this.txtJcr.BindDictItems(OPHelper.GetBzCList("接车"));
            this.txtJcr.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            this.txtJcr.Properties.Items.Add("无");
            this.txtWxlx.BindDictItems("维修类型", false);
            this.txtBxLtd.BindDictItems("保险公司", false);
            this.txtBxsxLtd.BindDictItems("保险公司", false);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // This is also called with null arguments from the plate and VIN popup callbacks, so
            // it must not use sender or e.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The reset clears the layout fields, clears the charge-type control separately, and
            // re-checks every debt category.
            layGroup.ResetForm();
            txtSflx.ClearValue();
            this.chkGzCate.CheckAll();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves a modal dialog's result as Cancel,
            // unlike the search button.
            this.Close();
        }


    }
}
