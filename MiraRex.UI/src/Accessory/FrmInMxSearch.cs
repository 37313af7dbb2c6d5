/*
 * Collects filters for a stock-in/return detail search and turns them into a SQL condition
 * fragment. The form closes with DialogResult.OK only when that fragment matches at least one row
 * of UT_B_Inls. FormOnLoad fills the dropdowns from dictionaries for the current unit, defaults
 * the in-date range to this month up to today, and presets the unit filter. After OK the caller
 * reads condition, MinInDate and MaxInDate. CloseType instead tells the caller that the user chose
 * the bill-level search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;

using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Model;
using MiraRex.Entity;

namespace MiraRex.UI.Accessory
{
    public partial class FrmInMxSearch : BaseForm
    {
        /// <summary>
        /// Replaced by a new SearchCondition on every GetConditionSql call, so after OK it holds
        /// only the criteria of the last confirmed search.
        /// </summary>
        public SearchCondition condition = new SearchCondition();

        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Read in FormOnLoad, so a caller must set it before the form loads; "10" disables the
        /// switch button. btnConfrimOther overwrites it when the user switches.
        /// </summary>
        public string CloseType = "";

        /// <summary>
        /// Both keep this placeholder until GetConditionSql copies the in-date editors into them.
        /// </summary>
        public DateTime MinInDate = Convert.ToDateTime("1900-01-01");
        public DateTime MaxInDate = Convert.ToDateTime("1900-01-01");

        public FrmInMxSearch()
        {
            InitializeComponent();

            // The form has no border, so pressing on the layout background is how the user drags
            // the window.
            this.layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };

            // Registers a popup supplier search over the listed fields; picking a SupplierInfo
            // writes its Gyname into the box, and any other selection is ignored.
            txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", (x) =>
            {
                var txt = x as SupplierInfo;
                if (txt != null)
                {
                    txtGyname.Text = txt.Gyname;
                }


            });
        }

        public override void FormOnLoad()
        {
            string[] sDicts = new string[] { "仓库", "仓位", "支付方式-配件入库", "入库类型", "配件产地", "配件品牌" };

            // Every name in sDicts is later read with the dictionary indexer, which throws
            // KeyNotFoundException if the service omits that type.
            Dictionary<string, Dictionary<string, string>> oDictNames = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, sDicts, false);

            List<CListItem> items = null;

            items = oDictNames["配件产地"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtChandi.Properties.DropDownRows = 10;
            txtChandi.BindDictItems(items);
            txtChandi.Refresh();

            items = oDictNames["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems( items);
            txtDepot.Refresh();

            items = oDictNames["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtPosi.Properties.DropDownRows = 10;
            // txtPosi is a plain ComboBoxEdit rather than a checked one, so it is bound through
            // the overload taking false.
            txtPosi.BindDictItems(items, false);
            txtPosi.Refresh();

            items = oDictNames["支付方式-配件入库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtFkfs.Properties.DropDownRows = 10;
            txtFkfs.BindDictItems( items);
            txtFkfs.Refresh();

            items = oDictNames["入库类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtRkType.Properties.DropDownRows = 10;
            txtRkType.BindDictItems( items);
            txtRkType.Refresh();

            items = oDictNames["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtBrand.Properties.DropDownRows = 10;
            txtBrand.BindDictItems( items);
            txtBrand.Refresh();

            this.txtIndate1.RegistHandle(this.txtIndate2);
            // Subtracting Day - 1 days lands on the 1st; on the 17th this is AddDays(-16), and the
            // time of day is kept.
            this.txtIndate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            this.txtIndate2.SetDate(DateTime.Now);

            this.txtHandno.Value = Context.Current.OUInfo.HandNo;

            if (this.CloseType.ToString() == "10")
            {
                this.btnConfrimOther.Enabled = false;
            }
        }

        private string GetConditionSql()
        {
            // Starting fresh keeps repeated clicks from stacking conditions from earlier attempts.
            condition = new SearchCondition();

            // A checked combo's Text joins the checked items with commas; "A, B" becomes "A" and
            // "B", each added as a Like condition grouped under "RkType". With nothing checked,
            // the search is limited to the three listed bill types through a quoted In list.
            if (!string.IsNullOrEmpty(this.txtRkType.Text.Trim()))
            {
                if (!string.IsNullOrWhiteSpace(this.txtRkType.Text))
                {
                    this.txtRkType.Text.Split(',').ToList().ForEach(x =>
                    {
                        this.condition.AddCondition("RkType", x.Trim(), SqlOperator.Like, true, "RkType");
                    });
                }
            }
            else
            {
                condition.AddCondition("RkType", "'" + BillType.采购入库 + "','" + BillType.工单入库 + "','" + BillType.退货任务入库 + "'", SqlOperator.In);
            }


            this.condition.AddCondition("Per", this.txtPer.Text.Trim(), SqlOperator.Like);

            this.condition.AddDateCondition("InDate", this.txtIndate1.Text.Trim(), this.txtIndate2.Text.Trim());
            this.condition.AddDateCondition("QrDate", this.txtQrDate1.Text.Trim(), this.txtQrDate2.Text.Trim());
            this.condition.AddDateCondition("JzDate", this.txtJzDate1.Text.Trim(), this.txtJzDate2.Text.Trim());
            this.condition.AddDateCondition("Orderdate", this.txtOrderdate1.Text.Trim(), this.txtOrderdate2.Text.Trim());

            // Copied out so the caller can use the chosen in-date range after the dialog closes.
            this.MinInDate = this.txtIndate1.GetDateTime();
            this.MaxInDate = this.txtIndate2.GetDateTime();

            this.condition.AddCondition("Posi", this.txtPosi.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Gyname", this.txtGyname.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Name", this.txtName.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Nno", this.txtNno.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Ty", this.txtTy.Text.Trim(), SqlOperator.Like);
            this.condition.AddCondition("Rkno", this.txtRkno.Text.Trim(), SqlOperator.Like);

            // Same split-and-group pattern as RkType, but with no fallback: an empty selection
            // adds no depot filter.
            if (!string.IsNullOrWhiteSpace(this.txtDepot.Text))
            {
                this.txtDepot.Text.Split(',').ToList().ForEach(x =>
                {
                    this.condition.AddCondition("Depot", x.Trim(), SqlOperator.Like, true, "Depot");
                });
            }
            if (!string.IsNullOrWhiteSpace(this.txtBrand.Text))
            {
                this.txtBrand.Text.Split(',').ToList().ForEach(x =>
                {
                    this.condition.AddCondition("Brand", x.Trim(), SqlOperator.Like, true, "Brand");
                });
            }
            if (!string.IsNullOrWhiteSpace(this.txtFkfs.Text))
            {
                this.txtFkfs.Text.Split(',').ToList().ForEach(x =>
                {
                    this.condition.AddCondition("Fkfs", x.Trim(), SqlOperator.Like, true, "Fkfs");
                });
            }
            if (!string.IsNullOrWhiteSpace(this.txtChandi.Text))
            {
                this.txtChandi.Text.Split(',').ToList().ForEach(x =>
                {
                    this.condition.AddCondition("Chandi", x.Trim(), SqlOperator.Like, true, "Chandi");
                });
            }
            // The unit selector adds its own condition on Handno.
            this.txtHandno.AddCondition(condition, "Handno");
            // The built SQL starts with "Where"; removing it leaves a bare predicate for
            // FindByViewExists and the caller.
            string findSql = (condition.BuildConditionSql()).Replace("Where", "");

            return findSql;
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            string findSql = this.GetConditionSql();

            // Checked before closing so an empty result keeps the dialog open with an error and
            // the user can adjust the filters.
            bool ft = CallerFactory<ICommMsgService>.Instance.FindByViewExists("UT_B_Inls", findSql);
            if (ft == false)
            {
                string m = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                MessageUtil.ShowError(m);
                return;
            }

            // The only path that sets OK; every other way of closing leaves DialogResult unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Shared by the cancel button and picClose; CloseType is left unchanged, so the caller
            // sees a plain cancel.
            this.Close();
        }
        //重设查询条件
        private void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm();
            // Reassigned after the reset so the unit filter goes back to the current unit.
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        private void btnConfrimOther_Click(object sender, EventArgs e)
        {
            // Closes without OK; the caller tells this apart from a cancel only by the CloseType
            // text.
            this.CloseType = "切换查询方式";
            this.Close();
        }
    }
}
