/*
 * Collects customer-archive search criteria in a borderless dialog and turns them into search
 * conditions for the form that opened it. FormOnLoad fills the dropdowns from the dictionary
 * service. The query button then builds the conditions into the public Condition and ConditionHf
 * fields, sets DialogResult to OK and closes, so a caller reads those fields after an OK result.
 * Cancel and the close picture close the form without setting that result, and reset clears the
 * editors inside the root layout group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI;
using DevExpress.XtraTreeList.Nodes;
namespace MiraRex.UI.BasicsData
{
    public partial class FrmXcGuSearch : BaseForm
    {
        /// <summary>
        /// Service handle created once per form instance; here only InitDictItem uses it.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        #region   公共变量
        /// <summary>
        /// 查询条件
        /// </summary>
        public SearchCondition Condition = null;
        /// <summary>
        /// 回访查询条件
        /// </summary>
        public SearchCondition ConditionHf = null;
        #endregion
        #region    构造函数,初始化等

        /// <summary>
        /// 构造
        /// </summary>
        public FrmXcGuSearch()
        {
            InitializeComponent();

            // The designer sets FormBorderStyle to None, so dragging on the layout control is how
            // the user moves the window.
            this.layoutControl1.MouseDown += delegate(object s, MouseEventArgs e)
            {
                UIExtension.MoveForm(layoutControl1, e);
            };//让窗体可以拖动。

            // Each call pairs a start date editor with its end editor, and all three date ranges
            // are registered the same way.
            UIExtension.RegistHandle(this.txtCrDateStart, this.txtCrDateEnd);
            UIExtension.RegistHandle(this.txtLastDateStart, this.txtLastDateEnd);
            UIExtension.RegistHandle(txtData1Start, txtData1End);
        }
        /// <summary>
        /// 窗体加载时触发事件
        /// </summary>
        public override void FormOnLoad()
        {
            InitDictItem();
            
        }

        #endregion

        #region   初始化字典配置

        private void InitDictItem()
        {
            string[] arr = new string[] { "购车客户类型", "关系性质", "关系阶段", "城市", "地区", "行业", "学历", "客户来源", "购车情况" };
            // One call fetches all nine dictionary types for the current unit's HandNo, and the
            // two bindings below read from this table.
            var dicDt = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, arr, false);

            UIExtension.BindDictItems(txtCusType, dicDt, "购车客户类型", null, false);
            UIExtension.BindDictItems(txtKhly, dicDt, "客户来源", null, false);
            // These three use the overload that takes only the type name and not the fetched
            // table.
            UIExtension.BindDictItems(txtGxJd, "关系阶段", false);
            UIExtension.BindDictItems(txtGxXz, "关系性质", false);
            UIExtension.BindDictItems(txtBuyStatus, "购车情况", false);

            this.txtSaYwy.BindData(XsRyBindType.SC, (List<string>)null);
            // Links the brand combo to the model combo, passing null for the last two arguments.
            CarSaleHelper.RegisterCxCheck(txtCp, txtCxName, null, null);
        }
        #endregion

        #region 查询条件
        /// <summary>
        ///  构建查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            this.Condition = this.Condition == null ? new SearchCondition() : Condition;
            this.Condition = new SearchCondition();
            // Name and contact both take the customer-name box, and the two phone columns both
            // take the phone box. Each pair shares the same last argument.
            Condition.AddCondition("GuName", this.txtGuName.Text.Trim(), SqlOperator.Contain, true, "txtGName");
            Condition.AddCondition("Linkman", this.txtGuName.Text.Trim(), SqlOperator.Contain, true, "txtGName");
            Condition.AddCondition("Gutel", this.txtLinkmantel.Text.Trim(), SqlOperator.Contain, true, this.txtLinkmantel.Name);
            Condition.AddCondition("LinkmanTel", this.txtLinkmantel.Text.Trim(), SqlOperator.Contain, true, this.txtLinkmantel.Name);
            this.txtSaYwy.AddCondition(Condition, SqlOperator.BeginWithAnd, "SaYwy");
            Condition.AddCondition("CusType", this.txtCusType.Text.Trim(), SqlOperator.Contain);
            Condition.AddCondition("BuyStatus", this.txtBuyStatus.Text.Trim(), SqlOperator.Contain);
            Condition.AddCondition("GxXz", this.txtGxXz.Text.Trim(), SqlOperator.Contain);
            Condition.AddCondition("Khly", this.txtKhly.Text.Trim(), SqlOperator.Contain);
            // GxJd is the only field matched with Include instead of Contain.
            Condition.AddCondition("GxJd", this.txtGxJd.Text.Trim(), SqlOperator.Include);
            Condition.AddCondition("Cp", this.txtCp.Text.Trim(), SqlOperator.Contain);
            Condition.AddCondition("CxName", this.txtCxName.Text.Trim(), SqlOperator.Contain);
            Condition.AddDateCondition("CrDate", this.txtCrDateStart.Text, this.txtCrDateEnd.Text);
            Condition.AddDateCondition("LastDate", this.txtLastDateStart.Text, this.txtLastDateEnd.Text);
            Condition.AddCondition("KhNote", this.txtNote.Text.Trim(), SqlOperator.Contain);
            // Removing the keyword leaves a bare expression that can be wrapped in parentheses.
            // With no criteria entered the result is "(1=1)", so more text can still be appended
            // after it.
            string csql = Condition.BuildConditionSql().Replace("Where", "");
            if (string.IsNullOrEmpty(csql))
            {
                csql = string.Format("(1=1)");
            }
            else
            {
                csql = "(" + csql + ")";
            }
            // The next-contact range adds a subquery on UT_X_Hf only when both editors return a
            // date later than 1900-01-01. Filling only one end adds nothing.
            if (this.txtData1Start.GetDateTime() > DateTime.Parse("1900-01-01") && this.txtData1End.GetDateTime() > DateTime.Parse("1900-01-01"))
            {
                this.ConditionHf = this.Condition == null ? new SearchCondition() : ConditionHf;
                this.ConditionHf = new SearchCondition();
                ConditionHf.AddDateCondition("NextHfDate", this.txtData1Start.Text, this.txtData1End.Text);
                csql += " and GuNo in (select gh from UT_X_Hf as b with(nolock) where " + ConditionHf.BuildConditionSql().Replace("Where", "");
            }
            return csql;
        }

        #endregion

        #region    界面事件

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // The returned string is not kept here. The caller gets the criteria through the
            // Condition and ConditionHf fields that this call sets.
            this.GetConditionSql();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK.
            this.Close();
        }
        /// <summary>
        /// 点击关闭界面按钮
        /// </summary>
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Passes an empty control array as the second argument.
            UIExtension.ResetForm(layGroup, new Control[0]);
        }
        #endregion

       
       
    }
}
