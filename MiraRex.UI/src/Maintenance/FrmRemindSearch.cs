/*
 * Runs a filter dialog for reminder and follow-up records, handing the result back through the
 * public Condition string. FormOnLoad fills the business-type list and the two dictionary combos,
 * and wires the plate-number box to a customer search popup. Choosing a business type relabels the
 * business-date row and stores that row's column name in its Tag. GetConditionSql later reads that
 * Tag, so the type handler must have run before a query is built. The query button clears and
 * rebuilds Condition as SQL text without the Where keyword, then closes with DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;


namespace MiraRex.UI.Maintenance
{
    public partial class FrmRemindSearch : BaseForm
    {
        /// <summary>
        /// Used only in FormOnLoad, to fetch the referrer and customer-source dictionaries.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 查询条件
        /// </summary>
        public string Condition = null;

        /// <summary>
        /// nodeKey is only forwarded to the business-date month picker; the default empty string
        /// replaces the null that the designer assigns.
        /// </summary>
        public FrmRemindSearch(string nodeKey = "")
        {
            InitializeComponent();

            // The form has no system border, so dragging anywhere on the layout surface moves the
            // window.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };

            selectDateMonthControl1.nodeKey = nodeKey;
        }

        public override void FormOnLoad()
        {
            // The popup callback receives the chosen record as an object; it is cast to
            // CustomerInfo, and only its plate number is copied back into the box.
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                var item = x as CustomerInfo;
                txtCh.Text = item.Ch;
                // A pick whose Data1 equals "btnSearch" runs the query at once, which builds
                // Condition and closes the dialog with OK.
                if (item.Data1 != null && item.Data1.Equals("btnSearch"))
                {
                    this.btnConfrim_Click(null, null);
                }
            });
            // Runs before any type is added, so txtType is empty and no case matches; the
            // first-registration row is hidden and the business-date Tag stays null.
            txtType_SelectedValueChanged(null, null);

            var ids = new string[]
            {
                "推荐人",
                "客户来源"
            };
            // Both dictionary types come back in one call for the current unit's HandNo, and each
            // combo below binds only the items of its own type name.
            var wxSourceDic = this.basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, ids, false);
            txtVipTjGuName.BindDictItems(wxSourceDic, "推荐人");
            txtKhly.BindDictItems(wxSourceDic, "客户来源");

            var list = FrmPilgrimage.GetYwTypes();
            // Both removals match exact strings; if the list lacks one, Remove just returns false
            // and the other items are unaffected.
            list.Remove("7DC提醒");//20180412屏蔽7DC业务类型
            list.Remove("会员回访");
            list.ForEach(item =>
            {
                txtType.Properties.Items.Add(item);
            });
        }

        private void GetConditionSql()
        {
            SearchCondition sc = new SearchCondition();

            sc.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true);
            // The one customer-name text is matched with Like against the company, contact and
            // owner name columns, all under the shared group key GName; the contact and phone
            // boxes below follow the same pattern with their own keys.
            sc.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            sc.AddCondition("Linkman", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
            sc.AddCondition("CzName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");

            sc.AddCondition("GName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
            sc.AddCondition("Linkman", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
            sc.AddCondition("CzName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");

            sc.AddCondition("LinkmanMobile", txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            sc.AddCondition("LinkmanTel", txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            sc.AddCondition("CzMobile", txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
            sc.AddCondition("CzTel", txtLinkmanMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");

            sc.AddCondition("Khly", txtKhly.Text.Trim(), SqlOperator.Like, true);
            sc.AddCondition("VipTjGuName", this.txtVipTjGuName.Text.Trim(), SqlOperator.Like);
            // State is matched with Equal against the untrimmed combo text, which is one of the
            // three items the designer adds.
            sc.AddCondition("PhoneHfState", txtHfState.Text, SqlOperator.Equal, true);
            sc.AddDateCondition("PhoneHfDate", txtHfDateStart.Text, txtHfDateEnd.Text);
            // For types that CusOppHelper.IsV2 accepts, the next-contact range filters
            // CalcExpireDate instead of PhoneNextHfDate.
            var hftype = CusOppHelper.IsV2(txtType.Text) ? "CalcExpireDate" : "PhoneNextHfDate";
            sc.AddDateCondition(hftype, txtNextHfDateStart.Text, txtNextHfDateEnd.Text);

            // Most cases add the business-date range on the column stored in txtYwText.Tag, build
            // the SQL, strip the Where keyword, and then append a fixed clause requiring the
            // type's own date column to be non-empty, written as greater than an empty string.
            switch(txtType.Text)
            {
                case "保险到期":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    // The parentheses keep the built filter together before the extra and clause
                    // is appended.
                    Condition = "(" + Condition + ") and BxDate>''";
                    break;
                case "保养到期":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and ByDate>''";
                    break;
                case "新车保养":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and SaisMy=1 and SaDate>'' and ByDate>''";
                    break;
                case "年审到期":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    // Only this type also filters on the first-registration date, whose row the
                    // type handler makes visible.
                    sc.AddDateCondition("XszCdDate", txtXszCdDateStart.Text, txtXszCdDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ")";
                    break;
                case "生日提醒":

                    // The text is built before any birthday range is added, so the Tag column is
                    // not used here; the range comes from the expression below.
                    var condition = sc.BuildConditionSql().Replace("Where", "");
                    // Empty bounds are filled with today on the form itself, so the user sees the
                    // dates that were applied.
                    if(string.IsNullOrEmpty(txtYwDateStart.Text)) txtYwDateStart.SetDate(DateTime.Now);
                    if(string.IsNullOrEmpty(txtYwDateEnd.Text)) txtYwDateEnd.SetDate(DateTime.Now);

                    // Builds this year's date of each stored birthday in SQL Server by joining the
                    // current year prefix with the stored month and day, so the comparison ignores
                    // the birth year.
                    var dif = "CONVERT(CHAR(5),GETDATE(),120)+RIGHT(CONVERT(CHAR(10),VipBirthday,120),5)";
                    // Formatting to MM-dd and parsing back drops the chosen year, so both bounds
                    // are ordered by month and day only.
                    DateTime start = Convert.ToDateTime(txtYwDateStart.DateTime.ToString("MM-dd"));
                    DateTime end = Convert.ToDateTime(txtYwDateEnd.DateTime.ToString("MM-dd"));

                    string format = " AND {0}>='{1}' AND {0}<='{2}' AND VipBirthday<>''";
                    // A start that falls after the end means the range wraps past the new year.
                    if(start <= end)
                    {
                        Condition = condition + string.Format(format, dif, start.ToString("yyyy-MM-dd"), end.ToString("yyyy-MM-dd"));
                    }
                    else
                    {
                        // Example: a start of 12-20 and an end of 01-10 gives start > end, so the
                        // filter keeps birthdays on or after Dec 20 or on or before Jan 10.
                        Condition = condition + string.Format(" AND ({0}>='{1}' OR {0}<='{2}') AND VipBirthday<>''", dif, start.ToString("yyyy-MM-dd"), end.ToString("yyyy-MM-dd"));
                    }
                    break;
                // Both follow-up types share the settlement date, and they also exclude records
                // whose GhState is 作废.
                case "3DC提醒":
                case "XDC回访":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and JsDate>'' and GhState<>'作废'";
                    break;

                case "新增客户":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and CreateDate>'' and LastJcDate>''";
                    break;
                case "流失客户":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and LastJcDate>''";
                    break;
                case "二级维护":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and EjWhDate>''";
                    break;
                case "等级评定":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and DjPdDate>''";
                    break;
                case "首检提醒":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and SjDate>''";
                    break;
                case "商机提醒":
                    sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    Condition = "(" + Condition + ") and ExpireDate>''";
                    break;

                default:
                    // Tag is still null when no type has been chosen, as right after FormOnLoad;
                    // when the text matches no case, it keeps the last matched type's column.
                    if (txtYwText.Tag != null) 
                    {
                        sc.AddDateCondition(txtYwText.Tag.ToString(), txtYwDateStart.Text, txtYwDateEnd.Text);
                    }
                    Condition = sc.BuildConditionSql().Replace("Where", "");
                    break;
            }   
        }

        /// <summary>
        /// Resets the next-contact caption and hides the first-registration row first, so leaving a
        /// type undoes its extra layout; the business-date caption and Tag change only for listed
        /// types.
        /// </summary>
        private void txtType_SelectedValueChanged(object sender, EventArgs e)
        {
            txtNextHfDate.Text = "下次联系时间";
            layoutCdDate.SetVisible(false);

            switch(txtType.Text)
            {
                case "保险到期":
                    txtYwText.Text = "保险到期";
                    txtYwText.Tag = "BxDate";
                    break;
                case "保养到期":
                    txtYwText.Text = "保养到期";
                    txtYwText.Tag = "ByDate";
                    break;
                case "新车保养":
                    txtYwText.Text = "首保到期";
                    txtYwText.Tag = "ByDate";
                    break;
                case "年审到期":
                    layoutCdDate.SetVisible(true);
                    txtYwText.Text = "年审到期";
                    txtYwText.Tag = "NsDate";
                    break;
                case "生日提醒":
                    txtYwText.Text = "生日";
                    txtYwText.Tag = "VipBirthday";
                    break;
                case "3DC提醒":
                case "XDC回访":
                    txtYwText.Text = "结算日期";
                    txtYwText.Tag = "JsDate";
                    break;
                case "新增客户":
                    txtYwText.Text = "新增日期";
                    txtYwText.Tag = "GhJcDate";
                    break;
                case "流失客户":
                    txtYwText.Text = "最后进厂日期";
                    txtYwText.Tag = "LastJcDate";
                    break;
                case "二级维护":
                    txtYwText.Text = "二级维护到期";
                    txtYwText.Tag = "EjWhDate";
                    break;
                case "等级评定":
                    txtYwText.Text = "等级评定到期";
                    txtYwText.Tag = "DjPdDate";
                    break;
                case "首检提醒":
                    txtYwText.Text = "首检日期";
                    txtYwText.Tag = "SjDate";
                    break;
                case "商机提醒":
                    txtYwText.Text = "商机提醒";
                    txtYwText.Tag = "ExpireDate";
                    // When CusOppHelper.IsV2 reports true, the captions change so the
                    // business-date row reads as the next-contact date and the next-contact row
                    // reads as the expiry date.
                    if (CusOppHelper.IsV2(""))
                    {
                        txtYwText.Text = "下次联系日期";
                        txtNextHfDate.Text = "到期日期";
                    }
                    break;
            }  
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Cleared first, so an exception during the build leaves null rather than an earlier
            // query.
            Condition = null;
            GetConditionSql();
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes without touching Condition, so it keeps whatever a previous query left there.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm(txtType);
        }

    }
}
