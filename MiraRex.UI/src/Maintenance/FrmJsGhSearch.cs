/*
 * A borderless search dialog that gathers work-order filters and turns them into a
 * SearchCondition, which callers read from the public Condition field after the dialog closes. The
 * constructor fills the Jcr combo and lets the layout area drag the window. FormOnLoad binds the
 * dictionaries, pairs each start and end date editor, and wires the popup searches. Confirming
 * throws away any earlier Condition, rebuilds it from every field, sets DialogResult to OK and
 * closes. Reset clears the layout group and then the status control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.Entity;
using ObvoZa.Framework;
namespace MiraRex.UI.Maintenance
{
    public partial class FrmJsGhSearch : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Holds the result after a confirm; btnConfrim_Click nulls it first, so a condition passed
        /// to the constructor is not carried into the confirmed result.
        /// </summary>
        public ObvoZa.Framework.SearchCondition Condition = null;

        public FrmJsGhSearch(ObvoZa.Framework.SearchCondition Condition)
        {
            InitializeComponent();
            InitDictItem();
            this.Condition = Condition;

            // The form has FormBorderStyle None and no title bar, so a mouse-down anywhere on the
            // layout control drags the window instead.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
        }

        public override void FormOnLoad()
        {
            txtVipTjGuName.BindDictItems("推荐人", false);
            // The current user's trimmed full name and "无" are added after the dictionary entries,
            // so both can always be picked.
            txtVipTjGuName.Properties.Items.Add(BaseUI.Context.Current.UserInfo.FullName.Trim());
            txtVipTjGuName.Properties.Items.Add("无");
            // 1.日期绑定
            txtJcDateStart.RegistHandle(txtJcDateEnd);
            txtWgDateStart.RegistHandle(txtWgDateEnd);
            txtJsDateStart.RegistHandle(txtJsDateEnd);
            txtJzDateStart.RegistHandle(txtJzDateEnd);

            // 3.绑定搜索
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                // The picked item is cast to CustomerInfo; if its Data1 is "btnSearch", the query
                // runs at once, which also closes the dialog.
                CustomerInfo cus = x as CustomerInfo;
                txtCh.Text = cus.Ch;
                if (!string.IsNullOrEmpty(cus.Data1) && cus.Data1.Equals("btnSearch"))
                { btnConfrim_Click(null, null); }
            });
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");

            // The two transmission rows are shown only for this AppVersionType value; otherwise
            // the form is made 30 pixels shorter to drop the hidden row's space.
            var flg = SysArg.AppVersionType == AppVersionType.伯乐版本;
            layItemBsxType.ToVisibility(flg);
            layItemBsxCode.ToVisibility(flg);
            if (!flg)
                this.Height -= 30;
            chkIsAppManufactor.RegisterCheckAll();

        }

        #region method
        /// <summary>
        /// Runs in the constructor before FormOnLoad, so txtJcr is filled even before the form
        /// loads.
        /// </summary>
        private void InitDictItem()
        {
            // 去除全部选项
            txtJcr.BindDictItems(OPHelper.GetBzCList("接车", false, ""), false);
            txtJcr.Properties.Items.Add(BaseUI.Context.Current.UserInfo.FullName.Trim());
            txtJcr.Properties.Items.Add("无");
        }
        /// <summary>
        /// Adds one entry per field to Condition and returns its SQL with "Where" removed;
        /// btnConfrim_Click ignores the string and uses only Condition.
        /// </summary>
        private string GetConditionSql()
        {
            Condition = Condition == null ? new ObvoZa.Framework.SearchCondition() : Condition;
            Condition.AddCondition("Ch", txtCh.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("Gh", txtGh.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("TjGuName", txtVipTjGuName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            // One customer-name text is matched against GName, Linkman and CzName, each tagged
            // with the same last argument; the contact and phone blocks below follow the same
            // pattern.
            Condition.AddCondition("GName", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "GName");
            Condition.AddCondition("Linkman", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "GName");
            Condition.AddCondition("CzName", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "GName");
            Condition.AddCondition("GName", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "Linkman");
            Condition.AddCondition("Linkman", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "Linkman");
            Condition.AddCondition("CzName", txtLinkman.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "Linkman");
            Condition.AddCondition("LinkmanMobile", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "LinkmanMobile");
            Condition.AddCondition("LinkmanTel", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "LinkmanMobile");
            Condition.AddCondition("CzMobile", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "LinkmanMobile");
            Condition.AddCondition("CzTel", txtLinkmanMobile.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true, "LinkmanMobile");
            Condition.AddCondition("Cp", txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("CxName", txtCxName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("BsxType", txtBsxType.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("BsxCode", txtBsxCode.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("Jcr", txtJcr.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("Syr", txtSyr.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            // Charge type is the only text field compared with Equal rather than LeftLike.
            Condition.AddCondition("Sflx", txtSflx.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal, true);
            Condition.AddCondition("VipTjGuName", txtVipTjGuName.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddCondition("HNo", txtHNo.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);
            Condition.AddDateCondition("JcDate", txtJcDateStart.Text, txtJcDateEnd.Text);
            Condition.AddDateCondition("WgDate", txtWgDateStart.Text, txtWgDateEnd.Text);
            Condition.AddDateCondition("JsDate", txtJsDateStart.Text, txtJsDateEnd.Text);
            Condition.AddDateCondition("JzDate", txtJzDateStart.Text, txtJzDateEnd.Text);
            Condition.AddCondition("GhNote", txtGhNote.Text.Trim(), ObvoZa.Framework.SqlOperator.LeftLike, true);

            #region 上报厂家

            // The filter is added only when some, but not all, items are checked. All three start
            // checked, so by default nothing is added. Example: with only "已上报" checked, 1 ≠ 3, so
            // IsAppManufactor = "1" is added. With "全部" and "未上报" checked, "全部" is skipped and
            // only "0" is added.
            if (chkIsAppManufactor.CheckedItems.Count != chkIsAppManufactor.Items.Count && chkIsAppManufactor.CheckedItems.Count > 0)
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in chkIsAppManufactor.CheckedItems)
                {
                    if (item.Description.Equals("全部"))
                    {

                        continue;
                    }
                    Condition.AddCondition("IsAppManufactor", item.Value, ObvoZa.Framework.SqlOperator.Equal, true);
                }
            }
            #endregion
            // The status control adds its own conditions to the same object.
            wxStateControl.AddCondition(Condition);
            string conditionsql = Condition.BuildConditionSql().Replace("Where", "");
            return conditionsql;
        }
        #endregion

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Clearing the field first makes GetConditionSql start from a new SearchCondition
            // instead of appending to an old one.
            Condition = null;
            GetConditionSql();
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The dialog closes without setting DialogResult, so Condition is not rebuilt.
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
            // The status control is reset in its own call, after the layout group's fields are
            // cleared.
            layGroup.ResetForm();
            wxStateControl.Reset();
        }
    }
}
