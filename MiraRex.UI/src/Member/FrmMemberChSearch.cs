/*
 * A borderless search dialog that turns the values in its editors into a SearchCondition and
 * closes with DialogResult.OK only when a view query using that filter finds at least one row.
 * FormOnLoad pairs the date editors, hooks up the popup pickers and fills the combo lists from
 * dictionary data. On confirm, btnConfrim_Click clears Condition so that GetConditionSql builds a
 * fresh one from the current inputs. The opener then reads the public Condition field. Reset,
 * cancel and the close picture only affect the inputs or close the form.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    public partial class FrmMemberChSearch : BaseForm
    {
        /// <summary>
        /// Public so the opener can read the filter after OK; btnConfrim_Click replaces whatever
        /// the constructor stored here.
        /// </summary>
        public SearchCondition Condition = null;

        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        public FrmMemberChSearch(SearchCondition Condition)
        {
            InitializeComponent();
            this.Condition = Condition;
            // The designer sets FormBorderStyle to None, so there is no title bar; a mouse-down on
            // the layout is what lets the user drag the window.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
        }

        public override void FormOnLoad()
        {
            txtVipBDateStart.RegistHandle(txtVipBDateEnd);
            txtVipEDateStart.RegistHandle(txtVipEDateEnd);
            txtFirstDateStart.RegistHandle(txtFirstDateEnd);
            txtLastJcDateStart.RegistHandle(txtLastJcDateEnd);
            // 绑定车牌号弹出的查询框
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                var model = x as CustomerInfo; ;
                txtCh.Text = model.Ch;
                // When the picker reports Data1 as "btnSearch", the search runs at once, exactly
                // as if the confirm button had been pressed.
                if (model.Data1 != null && model.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }
            });
            // 绑定客户名称弹出的查询框
            txtVipName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");
            //绑定下拉框的值
            string[] dictTypenames = new string[] { "推荐人", "客户来源", "会员标签" };
            // One call fetches all three dictionary types for the current organisation's HandNo,
            // and the result is shared by the three bindings below.
            var comboDic = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypenames, true);
            txtVipTjGuName.BindDictItems(comboDic, "推荐人", IsContainNull: false);

            // Added after binding, so "无" appears as an extra last choice in the referrer list.
            txtVipTjGuName.Properties.Items.Add("无");
            txtVipLy.BindDictItems(comboDic, "客户来源", IsContainNull: false);
            txtVipTtype.BindDictItems(OPHelper.GetVipDjCList(), IsContainNull: false);

            OPHelper.BindCusFlags(txtVipFlags, comboDic, "会员标签", true);

            chkVipZT.RegisterCheckAll(null);

        }
        private string GetConditionSql()
        {
            // Reuses an existing Condition or creates one; when called from btnConfrim_Click it is
            // always null here, so a new one is built.
            Condition = Condition == null ? new SearchCondition() : Condition;
            #region 查询条件
            Condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like);
            Condition.AddDateCondition("VipBDate", txtVipBDateStart, txtVipBDateEnd);
            Condition.AddDateCondition("VipEDate", txtVipEDateStart, txtVipEDateEnd);
            // The card-number text is Like-matched against VipNo, VipBh and Ch, all tagged def
            // "VipNo". The member-number, name, linkman, phone and referrer boxes below repeat
            // this pattern, each with its own def key.
            Condition.AddCondition("VipNo", txtVipNo.Text.Trim(), SqlOperator.Like, def: "VipNo");
            Condition.AddCondition("VipBh", txtVipNo.Text.Trim(), SqlOperator.Like, def: "VipNo");
            Condition.AddCondition("Ch", txtVipNo.Text.Trim(), SqlOperator.Like, def: "VipNo");
            Condition.AddCondition("VipBh", txtVipBh.Text.Trim(), SqlOperator.Like, def: "VipBh");
            Condition.AddCondition("VipNo", txtVipBh.Text.Trim(), SqlOperator.Like, def: "VipBh");
            Condition.AddCondition("Ch", txtVipBh.Text.Trim(), SqlOperator.Like, def: "VipBh");
            Condition.AddCondition("GName", txtVipName.Text.Trim(), SqlOperator.Like, def: "GName");
            Condition.AddCondition("VipName", txtVipName.Text.Trim(), SqlOperator.Like, def: "GName");
            Condition.AddCondition("Linkman", txtVipName.Text.Trim(), SqlOperator.Like, def: "GName");
            Condition.AddCondition("GName", txtLinkman.Text.Trim(), SqlOperator.Like, def: "Linkman");
            Condition.AddCondition("VipName", txtLinkman.Text.Trim(), SqlOperator.Like, def: "Linkman");
            Condition.AddCondition("Linkman", txtLinkman.Text.Trim(), SqlOperator.Like, def: "Linkman");
            Condition.AddCondition("LinkmanMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, def: "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", txtVipMobile.Text.Trim(), SqlOperator.Like, def: "LinkmanMobile");
            Condition.AddCondition("VipMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, def: "LinkmanMobile");
            Condition.AddCondition("VipBindMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, def: "LinkmanMobile");
            Condition.AddCondition("VipLy", txtVipLy.Text.Trim(), SqlOperator.Like, def: "VipLy");
            Condition.AddCondition("VipTtype", txtVipTtype.Text.Trim(), SqlOperator.Like);
            Condition.AddCondition("VipTjGuName", txtVipTjGuName.Text.Trim(), SqlOperator.Like, def: "TjGuName");
            Condition.AddCondition("TjGuName", txtVipTjGuName.Text.Trim(), SqlOperator.Like, def: "TjGuName");
            Condition.AddCondition("VipTCName", txtVipTCName.Text.Trim(), SqlOperator.Like);
            // The checked tags are split into a list, and each tag is Like-matched against
            // VipFlags.
            var flags = txtVipFlags.Text.SplitToList();
            Condition.AddConditionList(SqlOperator.Like, "VipFlags", flags);
            // These two ranges pass the editors' Text strings, unlike the earlier calls that pass
            // the DateEdit controls themselves.
            Condition.AddDateCondition("FirstJcDate", txtFirstDateStart.Text, txtFirstDateEnd.Text);
            Condition.AddDateCondition("LastJcDate", txtLastJcDateStart.Text, txtLastJcDateEnd.Text);
            // A status filter is added only when some, but not all, items are checked; with all
            // four checked or none checked, no VipZT condition is added. Checking 正常 and 禁用 adds
            // two Equal conditions whose values are the Descriptions "正常" and "禁用", not the item
            // values "0" and "1".
            if (chkVipZT.CheckedItems.Count != chkVipZT.Items.Count && chkVipZT.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem checkItem in chkVipZT.CheckedItems)
                {
                    if (checkItem.Description.Equals("全部"))
                        continue;
                    else
                        Condition.AddCondition("VipZT", checkItem.Description, SqlOperator.Equal, def: "VipZT");

                }
            }
            // Index 0 (全部) adds nothing, index 1 (已注册) requires VipIsWx = 1, and index 2 (未注册)
            // requires VipIsWx = 0.
            if (radioWx.SelectedIndex != 0)
            {
                if (radioWx.SelectedIndex == 1)
                    Condition.AddCondition("VipIsWx", 1, SqlOperator.Equal);
                else
                    Condition.AddCondition("VipIsWx", 0, SqlOperator.Equal);
            }


            #endregion
            // Removes "Where" so the bare condition text can be passed as a filter to
            // FindByViewExists.
            var sql = Condition.BuildConditionSql().Replace("Where", "");
            return sql;
        }



        private void btnConfrim_Click(object sender, EventArgs e)
        {
            Condition = null;
            var whereSql = GetConditionSql();
            // Confirms that rows exist in UV_X_MemberAndCarInfo before accepting; when none match,
            // an error is shown and the dialog stays open for the user to edit the inputs.
            var ischeck = CallerFactory<ICommMsgService>.Instance.FindByViewExists("UV_X_MemberAndCarInfo", whereSql);
            if (!ischeck)
            {
                string msg = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                MessageUtil.ShowError(msg);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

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
            // The reset goes through layGroup, which holds every input item of the form.
            layGroup.ResetForm();
        }
    }
}
