/*
 * Gathers driver search filters in a borderless dialog and turns them into a SearchCondition,
 * which the caller reads back through the public Condition field. The constructor stores the
 * condition it is given, lets the user drag the form from the layout area and links the
 * creation-date pair. FormOnLoad fills the permitted car type list. The query button rebuilds the
 * condition from every text field and date range, then closes with DialogResult.OK. Cancel and the
 * close picture close the form without setting OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmDriverSearch : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// The caller reads this after an OK result. Each query replaces it rather than adding to
        /// the condition passed into the constructor.
        /// </summary>
        public SearchCondition Condition = null;
        public FrmDriverSearch(SearchCondition Condition)
        {
            InitializeComponent();
            this.Condition = Condition;
            this.layoutControl1.MouseDown += (s, e) =>
            {
                this.layoutControl1.MoveForm(e);
            };
            this.txtCreateDateStart.RegistHandle(this.txtCreateDateEnd);
        }
        public override void FormOnLoad()
        {
            InitDictItem();
        }
        /// <summary>
        /// Description：初始化级联信息
        /// UpdateTime：2019-07-11
        /// </summary>
        private void InitDictItem()
        {
            // Called once from FormOnLoad. AddRange appends, so calling it again would list every
            // code twice.
            string[] dict = { "A3", "B1", "B2", "C1", "C2", "C3", "C4", "M" };
            this.txtZjCarType.Properties.Items.AddRange(dict);
        }

        /// <summary>
        /// Description：获取查询条件
        /// UpdateTime：2019-07-11
        /// </summary>
        private string GetConditionSql()
        {
            // A new SearchCondition is created only when Condition is null. btnConfrim_Click
            // clears it first, so on that path this line always creates a new one.
            this.Condition = this.Condition == null ? new SearchCondition() : this.Condition;
            this.Condition.AddCondition("Name", this.txtName.Text.Trim(), SqlOperator.Contain, true, "Name");
            this.Condition.AddCondition("Mobile", this.txtMobile.Text.Trim(), SqlOperator.Contain, true, "Mobile");
            this.Condition.AddCondition("ZjCode", this.txtZjCode.Text.Trim(), SqlOperator.Contain);
            this.Condition.AddCondition("JszCode", this.txtJszCode.Text.Trim(), SqlOperator.Contain, true, "JszCode");
            this.Condition.AddCondition("ZgzCode", this.txtZgzCode.Text.Trim(), SqlOperator.Contain, true, "ZgzCode");
            this.Condition.AddCondition("ZjCarType", this.txtZjCarType.Text.Trim(), SqlOperator.Contain, true, "ZjCarType");
            // The date pairs pass the editors' raw Text, untrimmed and unparsed. Each call gives a
            // field name with a start and an end value.
            this.Condition.AddDateCondition("CreateDate", this.txtCreateDateStart.Text, this.txtCreateDateEnd.Text);
            this.Condition.AddDateCondition("ZgzTerm", this.txtZgzTermStart.Text, this.txtZgzTermEnd.Text);
            this.Condition.AddDateCondition("JszTerm", this.txtJszTermStart.Text, this.txtJszTermEnd.Text);
            this.Condition.AddDateCondition("Birthday", this.txtBirthdayStart.Text, this.txtBirthdayEnd.Text);
            // Replace is case-sensitive and removes every occurrence of "Where", not only the
            // leading keyword. btnConfrim_Click ignores this return value and uses only the
            // Condition that was built.
            string conditionSql = this.Condition.BuildConditionSql().Replace("Where", "");
            return conditionSql;
        }
        /// <summary>
        /// Description：查询
        /// UpdateTime：2019-07-11
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Clearing Condition here makes GetConditionSql start from an empty condition, so
            // filters from the constructor's condition are not kept.
            this.Condition = null;
            GetConditionSql();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Description：取消
        /// UpdateTime：2019-07-11
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Description：重置
        /// UpdateTime：2019-07-11
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Only the inputs are cleared here. Condition keeps its current value until the query
            // button is clicked again.
            this.layGroup.ResetForm();
        }
    }
}
