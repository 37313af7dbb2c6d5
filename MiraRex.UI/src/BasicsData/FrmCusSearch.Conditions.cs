/*
 * Builds the customer search filter from this dialog's inputs and decides whether the dialog can
 * close with an OK result. GetConditionSql fills the shared Condition object with plain text,
 * date, permission, multi-value and entry-date subquery filters. It then returns the built SQL
 * with the "Where" keyword removed. btnConfrim_Click clears Condition before each rebuild and
 * checks that the filter matches at least one customer before returning OK. The reset handler
 * clears the layout group and several multi-value editors.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// Desc:客户查询
    /// </summary>
    public partial class FrmCusSearch : MiraRex.BaseUI.BaseForm
    {
        #region 私有方法

        /// <summary>
        /// 获取查询条件Sql
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            #region 对象查询条件
            // Reuses an existing Condition or creates one, so filters are added to whatever it
            // already holds; the confirm handler sets it to null first so each search starts
            // empty.
            Condition = Condition == null ? new SearchCondition() : Condition;
            //车牌
            Condition.AddCondition("Ch", txtCh.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Ch");
            //VIN
            Condition.AddCondition("VinNo", txtVinNo.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "VinNo");
            //型号
            Condition.AddCondition("Cp", txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Cp");
            // The model text box feeds both the Cp and CxName columns under the same group key
            // "Cp", so one typed value is tested against both columns.
            Condition.AddCondition("CxName", txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Cp");
            //电机型号
            Condition.AddCondition("EngineType", txtEngineType.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            //发动机号
            Condition.AddCondition("Engine", txtEngine.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            //报损工位号
            Condition.AddCondition("BsxType", txtBsxType.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            //报损线
            Condition.AddCondition("BsxCode", txtBsxCode.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true);
            //贵宾卡
            Condition.AddCondition("VipNo", txtVipNo.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "VipNo");
            // VipNo and VipBh share the group key "VipNo", so the card text is applied to both
            // columns.
            Condition.AddCondition("VipBh", txtVipNo.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "VipNo");
            //单位名称
            Condition.AddCondition("GName", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            // The company-name box is matched against GName, Linkman and CzName under one group
            // key "GName".
            Condition.AddCondition("Linkman", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            Condition.AddCondition("CzName", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "GName");
            //联系人
            Condition.AddCondition("GName", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Linkman");
            Condition.AddCondition("Linkman", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Linkman");
            Condition.AddCondition("CzName", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Linkman");
            //联系人手机
            Condition.AddCondition("LinkmanMobile", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            // The mobile box is matched against four phone columns (LinkmanMobile, LinkmanTel,
            // CzMobile, CzTel), all under the group key "LinkmanMobile".
            Condition.AddCondition("LinkmanTel", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "LinkmanMobile");


            // Each date filter takes the raw start and end editor text, so an empty side is passed
            // through as an empty string.
            Condition.AddDateCondition("CreateDate", txtCreateDateStart.Text, txtCreateDateEnd.Text);
            Condition.AddDateCondition("BxDate", txtBxDateStart.Text, txtBxDateEnd.Text);
            Condition.AddDateCondition("ByDate", txtByDateStart.Text, txtByDateEnd.Text);
            Condition.AddDateCondition("EjWhDate", txtEjWhDateStart.Text, txtEjWhDateEnd.Text);
            Condition.AddDateCondition("DjPdDate", txtDjPdDateStart.Text, txtDjPdDateEnd.Text);
            Condition.AddDateCondition("NsDate", txtNsDateStart.Text, txtNsDateEnd.Text);
            Condition.AddDateCondition("XszCdDate", txtXszCdDateStart.Text, txtXszCdDateEnd.Text);
            // 是否使用图像
            if (this.radioGroup.SelectedIndex != 0)
                Condition.AddCondition("ExisImage", radioGroup.EditValue, ObvoZa.Framework.SqlOperator.Equal);
            #endregion
            #region 结构化查询条件
            //首先权限
            List<string> handnoList;
            // With no handno typed, the permitted handnos come from the ClkAcc data-permission
            // key. No handno filter is added when the permission is whole.
            if (string.IsNullOrEmpty(txtHandno.Text))
            {
                var dkhandlInfo = Context.GetDataKeyHandsnos(MiraRex.Model.RoleDataFun.RoleDataKeys.ClkAcc.ToString(), true);

                if (!dkhandlInfo.IsWhole)
                {
                    handnoList = dkhandlInfo.Handnos.ToList();
                    // Each permitted handno is added as a Like condition under the shared group
                    // key "handnoCondition_group".
                    handnoList.ForEach(x => Condition.AddCondition("Handno", x, ObvoZa.Framework.SqlOperator.Like, true, "handnoCondition_group"));
                }
            }
            else
            {
                // When the user has chosen handnos, the control adds its own condition to this
                // form's Condition.
                txtHandno.AddCondition(this.Condition, true);
            }
            if (!string.IsNullOrWhiteSpace(this.txtCusFlags.Text))
            {
                // The comma-separated flags become quoted values for an In condition. Single
                // quotes inside a value are doubled, so O'Neil becomes 'O''Neil'.
                txtCusFlags.Text.Split(',').ToList().ForEach(x=> {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("CusFlags", "'无'", ObvoZa.Framework.SqlOperator.In, true, "CusFlags");
                    }
                    else
                    {
                        this.Condition.AddCondition("CusFlags", "'" + x.Trim().Replace("'", "''") + "'", ObvoZa.Framework.SqlOperator.In, true, "CusFlags");
                    }
                });
            }
            //会员
            if (!string.IsNullOrWhiteSpace(this.txtVipTtype.Text))
            {
                this.txtVipTtype.Text.Split(',').ToList().ForEach(x => {
                    this.Condition.AddCondition("VipTtype", "'" + x.Trim().Replace("'", "''") + "'", ObvoZa.Framework.SqlOperator.In, true, "VipTtype");
                });
            }
            //会员推荐人
            if (!string.IsNullOrWhiteSpace(this.txtVipTjGuName.Text))
            {
                // Referrers follow the same split, quote and "无" handling as customer flags.
                this.txtVipTjGuName.Text.Split(',').ToList().ForEach(x => {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("VipTjGuName", "'无'", ObvoZa.Framework.SqlOperator.In, true, "VipTjGuName");
                    }
                    else
                    {
                        this.Condition.AddCondition("VipTjGuName", "'" + x.Trim().Replace("'", "''") + "'", ObvoZa.Framework.SqlOperator.In, true, "VipTjGuName");
                    }
                });
            }
            //销售线索员
            if (!string.IsNullOrWhiteSpace(this.txtVipLsYwy.Text))
            {
                // Sales-lead staff follow the same split, quote and "无" handling as customer
                // flags.
                this.txtVipLsYwy.Text.Split(',').ToList().ForEach(x => {
                    if (x.Trim() == "无")
                    {
                        this.Condition.AddCondition("VipLsYwy", "'无'", ObvoZa.Framework.SqlOperator.In, true, "VipLsYwy");
                    }
                    else
                    {
                        this.Condition.AddCondition("VipLsYwy", "'" + x.Trim().Replace("'", "''") + "'", ObvoZa.Framework.SqlOperator.In, true, "VipLsYwy");
                    }
                });
            }
            //保险公司
            if (!string.IsNullOrWhiteSpace(this.txtBxLtd.Text))
            {
                this.txtBxLtd.Text.Split(',').ToList().ForEach(x => {
                    // Insurers, sources and customer types are added as unquoted Like conditions,
                    // one per comma-separated item, under their own group key.
                    this.Condition.AddCondition("BxLtd", x.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "BxLtd");
                });
            }
            //客户来源
            if (!string.IsNullOrWhiteSpace(this.txtKhly.Text))
            {
                this.txtKhly.Text.Split(',').ToList().ForEach(x => {
                    this.Condition.AddCondition("Khly", x.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "Khly");
                });
            }
            //客户类型
            if (!string.IsNullOrWhiteSpace(this.txtCusType.Text))
            {
                this.txtCusType.Text.Split(',').ToList().ForEach(x => {
                    this.Condition.AddCondition("CusType", x.Trim(), ObvoZa.Framework.SqlOperator.Like, true, "CusType");
                });
            }
            #endregion
            
            #region 对象关联查询条件
            #region UI构造关联查询条件

            // The handnos selected in the handno control are joined into an In list, which fills
            // placeholder {1} of the entry subquery below.
            List<string> functionCodeList = txtHandno.GetFunHandnoList();
            string funStr = ObvoZa.Framework.SqlWhereHelper.JoinIn(functionCodeList, false);

            //添加进厂
            Condition.AddDateCondition("FirstJcDate", txtFirstDateStart.Text, txtFirstDateEnd.Text);

            //添加末次进厂
            Condition.AddDateCondition("LastJcDate", txtLastJcDateStart.Text, txtLastJcDateEnd.Text);

            // GhTypeIndex 0 leaves Gh unrestricted. Index 1 excludes Gh values starting with MR,
            // and index 2 keeps only those.
            string firstStr = string.Empty;
            if (GhTypeIndex > 0)
            {
                if (GhTypeIndex == 1)
                    firstStr = " and Gh not like'MR%'";
                else if (GhTypeIndex == 2)
                    firstStr = " and Gh like'MR%'";

            }
            // Per Ch, the subquery finds the min or max JcDate (placeholder {0}) among repair
            // records that are not voided. It joins back to those records and keeps Ch values
            // whose matching record has a Handno in the list.
            var firstSql = @"select a.ch from UT_X_Gh as a join (select Ch,{0}(JcDate) as FirstJcDate from UT_X_Gh with(nolock) where GhState<>'作废' and GhType='维修' " + firstStr + " group by Ch) as b on a.Ch=b.Ch and a.JcDate=b.FirstJcDate and a.Handno in({1})";

            //进厂限制
            if (!string.IsNullOrEmpty(txtFirstDateStart.Text) || !string.IsNullOrEmpty(txtFirstDateEnd.Text))
            {
                // "min" selects cars whose first entry falls under the listed handnos; the later
                // "max" call does the same for the last entry. Either is added only when a date on
                // its side is filled.
                Condition.AddCondition("Ch", string.Format(firstSql, "min", funStr), SqlOperator.In);
            }

            //末次进厂限制
            if (!string.IsNullOrEmpty(txtLastJcDateStart.Text) || !string.IsNullOrEmpty(txtLastJcDateEnd.Text))
                Condition.AddCondition("Ch", string.Format(firstSql, "max", funStr), SqlOperator.In);


            #endregion
            #endregion
            // Strips the "Where" text so the caller gets only the condition body.
            string str = this.Condition.BuildConditionSql().Replace("Where", "");
            // Only the exact text with two spaces after "in" matches. For example, "CusFlags in
            // ('无')" becomes "CusFlags in  ('无','')", so empty values count as "无".
            str = str.Replace("in  ('无')", "in  ('无','')");
            str = str.Replace("in  ('非会员')", "in  ('非会员','')");
            return str;
        }
        #endregion
        #region 按钮事件
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Clears Condition so GetConditionSql builds from the current inputs only, without
            // filters from an earlier click.
            Condition = null;
            string condition = GetConditionSql();

            // The row-existence check runs only when IsExistsInJcWhere returns false. Otherwise
            // the dialog closes with OK without querying.
            if (!IsExistsInJcWhere())
            {
                // Asks the customer service whether any customer view row satisfies the built
                // condition.
                bool isexsis = MiraRex.Services.CallerFactory<MiraRex.Services.ICusSupService>.Instance.IsExistsViewCustomer(condition);

                if (!isexsis)
                {
                    // When nothing matches, the user is told to check the conditions and the
                    // dialog stays open.
                    string msg = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                    MessageDxUtil.ShowTips(msg);
                    return;
                }
            }
            // Setting DialogResult to OK before Close is what tells the opener that the search was
            // confirmed.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the opener does not see OK.
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            // The picture close button behaves the same as Cancel.
            Close();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets the layout group's editors, then explicitly clears the type text and each
            // multi-value editor.
            layGroup.ResetForm();
            this.txtSflx.Text = "";
            this.txtWxLx.SetEditValue("");
            this.txtVipTjGuName.SetEditValue("");
            this.txtBxLtd.SetEditValue("");
            this.txtKhly.SetEditValue("");
            this.txtCusType.SetEditValue("");
            this.txtCusFlags.SetEditValue("");
            this.txtVipTtype.SetEditValue("");
        }
        #endregion

        private void txtVipTjGuName_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
