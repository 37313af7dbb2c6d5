/*
 * A filter dialog that turns many editor values into a SearchCondition in the public condition
 * field, which a caller reads once the dialog returns OK. The constructor fills the
 * dictionary-backed dropdowns and sets default dates. FormOnLoad then links the date ranges and
 * registers the lookup pickers that write their choice back into text boxes. On confirm,
 * GetConditionSql rebuilds condition from scratch and the form closes with OK; cancel closes it
 * without touching condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutSearch : MiraRex.BaseUI.BaseForm
    {

        /// <summary>
        /// Service used only by InitDictItem to load the dropdown dictionaries for the current
        /// unit's HandNo.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Replaced with a new instance on every confirm, so values from an earlier search never
        /// carry over.
        /// </summary>
        public ObvoZa.Framework.SearchCondition condition = new ObvoZa.Framework.SearchCondition();
        /// <summary>
        /// Stays null unless something assigns it; Dispose disposes it only when set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmOutSearch()
        {
            InitializeComponent();
            // Dragging on the layout surface moves the whole window.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            InitDictItem();
            txtSaPer.BindData(XsRyBindType.PJ, (List<string>)null);
            // Subtracting the day of the month and adding one gives the first of the current
            // month; on the 15th, AddDays(-14) gives the 1st.
            txtOutDate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            txtOutDate2.SetDate(DateTime.Now);

            this.txtOutType.Properties.Items.Add(OutType.小工单);
            this.txtOutType.Properties.Items.Add(OutType.损失单);

            chkOutModel.RegisterCheckAll();
            chkDS.RegFilterDS(layDS);
            wxState.IsHiddenDescription = true;
        }

        private void InitDictItem()
        {
            // One call fetches all five dictionary types, and each result below is looked up by
            // its type key. Each key/value pair becomes a CListItem for the matching dropdown,
            // shown ten rows deep.
            var dictTypes = this.basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, new[] { "仓库", "仓位", "工种", "维修类型", "配件类别" }, false);
            var depotDic = dictTypes["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems(depotDic);
            txtDepot.Refresh();

            var posiDic = dictTypes["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtPosi.Properties.DropDownRows = 10;
            // Passes false to BindDictItems, unlike the depot, category and Wxlx dropdowns.
            txtPosi.BindDictItems(posiDic, false);
            txtPosi.Refresh();

            var pjlbDic = dictTypes["配件类别"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtLb1.Properties.DropDownRows = 10;
            txtLb1.BindDictItems(pjlbDic);
            txtLb1.Refresh();

            var XlGzDic = dictTypes["工种"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtXlGz.Properties.DropDownRows = 10;
            txtXlGz.BindDictItems(XlGzDic, false);
            txtXlGz.Refresh();

            var WxlxDic = dictTypes["维修类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtWxlx.Properties.DropDownRows = 10;
            txtWxlx.BindDictItems(WxlxDic);
            txtWxlx.Refresh();

            this.txtOutType.Properties.Items.Add(OutType.小工单.ToString());
            this.txtOutType.Properties.Items.Add(OutType.损失单.ToString());
            this.txtOutType.Properties.Items.Add(OutType.维修单.ToString());
            this.txtOutType.Properties.Items.Add(OutType.未完工.ToString());
        }

        public override void FormOnLoad()
        {
            // Each call pairs a start-date editor with its end-date editor.
            txtOutDate1.RegistHandle(txtOutDate2);
            txtJsDate1.RegistHandle(txtJsDate2);
            txtWgDate1.RegistHandle(txtWgDate2);
            // Starts the operator scope at the current unit's HandNo; btnReSet_Click restores the
            // same value.
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                var minfo = x as CustomerInfo;
                txtCh.Text = minfo.Ch;
                // A lookup result whose Data1 is "btnSearch" confirms the dialog at once, as if
                // the confirm button had been pressed.
                if (!string.IsNullOrEmpty(minfo.Data1) && minfo.Data1.Equals("btnSearch"))
                {
                    this.btnConfrim_Click(null, null);
                }
            });
            //供应商回写
            txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname", x =>
            {
                var Gys = x as SupplierInfo;
                // A null selection leaves the supplier text as it was.
                if (Gys != null)
                {
                    txtGyname.Text = Gys.Gyname;
                }
            });

            //开票户主回写
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", x =>
            {
                // A null result falls back to a new CustomerInfo, so the box gets that object's
                // GName instead of throwing.
                var minfo = x as CustomerInfo ?? new CustomerInfo();
                txtGName.Text = minfo.GName;
            });
            //配件回写
            SelectHelper.RegisterPjSearch(txtNno, null, txtName, null);
            CkHelper.RegistViewNewKC(chkNewKcamount);

        }

        private void GetConditionSql()
        {
            // Starts from an empty condition so that only the current field values are applied.
            condition = new ObvoZa.Framework.SearchCondition();
            if (!string.IsNullOrEmpty(txtOutType.Text.Trim()))
            {
                if (!string.IsNullOrWhiteSpace(txtOutType.Text))
                {
                    // Each comma-separated entry becomes its own Equal condition tagged with the
                    // OutType key; "A, B" adds one condition for A and one for B.
                    txtOutType.Text.Split(',').ToList().ForEach(x =>
                    {
                        condition.AddCondition("OutType", x.Trim(), ObvoZa.Framework.SqlOperator.Equal, true, "OutType");
                    });
                }
            }
            else
            {
                // With no type entered, the search falls back to an In condition over the quoted
                // list '小工单','损失单'.
                condition.AddCondition("OutType", "'"+OutType.小工单+"','"+OutType.损失单+"'", ObvoZa.Framework.SqlOperator.In);
            }
            // When every item is checked, no IsJxc condition is added. Otherwise each checked
            // value is added as a LikeRight match under the IsJxc key.
            if (chkOutModel.CheckedItems.Count != chkOutModel.Items.Count)
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in chkOutModel.CheckedItems)
                {
                    condition.AddCondition("IsJxc", item.Value, ObvoZa.Framework.SqlOperator.LikeRight, true, "IsJxc");
                }
            }

            // The single-value fields below are passed even when blank; AddCondition receives the
            // trimmed text as it is.
            condition.AddCondition("Gh", txtGh.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddDateCondition("JsDate", txtJsDate1.Text.Trim(), txtJsDate2.Text.Trim());
            condition.AddDateCondition("OutDate", txtOutDate1.Text.Trim(), txtOutDate2.Text.Trim());
            // Unlike the other date ranges, the JzDate bounds are passed without Trim.
            condition.AddDateCondition("JzDate", txtJzDateStart.Text, txtJzDateEnd.Text);
            condition.AddDateCondition("WgDate", txtWgDate1.Text.Trim(), txtWgDate2.Text.Trim());
            condition.AddCondition("Ch", txtCh.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("OutNo", txtOutNo.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Jcr", txtJcr.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Posi", txtPosi.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Cp", txtCp.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("CxName", txtCxName.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Gyname", txtGyname.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("GName", txtGName.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Name", txtName.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Nno", txtNno.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);
            condition.AddCondition("Sflx", txtSflx.Text.Trim(), ObvoZa.Framework.SqlOperator.Equal);

            // The Wxlx, Depot, Lb1 and XlGz multi-selects follow the same pattern as OutType: one
            // Equal condition per comma-separated entry, tagged with the column name.
            if (!string.IsNullOrWhiteSpace(txtWxlx.Text))
            {
                txtWxlx.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("Wxlx", x.Trim(), ObvoZa.Framework.SqlOperator.Equal, true, "Wxlx");
                });
            }
            if (!string.IsNullOrWhiteSpace(txtDepot.Text))
            {
                txtDepot.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("Depot", x.Trim(), ObvoZa.Framework.SqlOperator.Equal, true, "Depot");
                });
            }
            if (!string.IsNullOrWhiteSpace(txtLb1.Text))
            {
                txtLb1.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("Lb1", x.Trim(), ObvoZa.Framework.SqlOperator.Equal, true, "Lb1");
                });
            }
            if (!string.IsNullOrWhiteSpace(txtXlGz.Text))
            {
                txtXlGz.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("XlGz", x.Trim(), ObvoZa.Framework.SqlOperator.Equal, true, "XlGz");
                });
            }

            // The XlBz value is matched with LikeRight rather than Equal.
            condition.AddCondition("XlBz", txtXlBz.Text.Trim(), ObvoZa.Framework.SqlOperator.LikeRight);

            if (!string.IsNullOrWhiteSpace(txtSaPer.Text))
            {
                // Salespeople are joined into one In condition rather than one condition per name.
                var saPers = txtSaPer.Text.SplitToList();
                condition.AddCondition("SaPer", saPers.JoinIn(), ObvoZa.Framework.SqlOperator.In);
            }
            // 操作人员授权条件
            txtHandno.AddCondition(condition, "Handno");
            // 工单状态
            wxState.AddCondition(condition);
            // Applies the filter that the constructor registered against layDS.
            chkDS.AddFilterDS(condition);
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            GetConditionSql();
            // OK must be set before Close so the caller can tell a confirmed search from a cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtXlBz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the old XlBz text, then reloads its choices from whatever txtXlGz currently
            // holds. When exactly one choice comes back, it is preselected before the list is
            // bound.
            txtXlBz.Text = "";
            var list = OPHelper.GetBzCList(txtXlGz.Text, false);
            if (list.Count == 1)
            {
                txtXlBz.SetComboBoxItem(list[0].Text);
            }
            txtXlBz.BindDictItems(list);
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // The state control and HandNo are handled separately after the layout group is reset,
            // so the operator scope returns to the current unit.
            layGroup.ResetForm();
            wxState.Reset();
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the standard dispose pattern: managed components are released only on an
            // explicit dispose, and then the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
