/*
 * A search dialog for inbound and return stock bills. On load, one dictionary fetch for the
 * current organization fills the operator, warehouse, payment and inbound-type pickers, and the
 * inbound date range defaults to the first of this month through today. On confirm,
 * GetConditionSql rebuilds the public condition from every field. The dialog then closes with OK
 * only if the "UT_B_Inls" view has a matching row. The caller reads condition, MinInDate,
 * MaxInDate and CloseType after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    public partial class FrmInNoSearch : BaseForm
    {
        /// <summary>
        /// 服务
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Replaced by a new instance on every GetConditionSql call, so a reference taken earlier
        /// goes stale.
        /// </summary>
        public SearchCondition condition = new SearchCondition();

        /// <summary>
        /// Read in FormOnLoad, where "10" disables the detail-query button; btnConfrimOther_Click
        /// overwrites it before closing.
        /// </summary>
        public string CloseType = "";

        /// <summary>
        /// Both stay at 1900-01-01 until GetConditionSql copies them from the inbound date editors.
        /// </summary>
        public DateTime MinInDate = Convert.ToDateTime("1900-01-01");
        public DateTime MaxInDate = Convert.ToDateTime("1900-01-01");
        public int index = 0;
        
        public FrmInNoSearch()
        {
            InitializeComponent();

            // The form has no border, so dragging the layout is how it gets moved.
            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
            // The name and number editors register the same supplier search, matching on name,
            // number, contact, phone and pinyin. The name editor copies the picked row's Gyname
            // and the number editor copies its Gyno. A selection that is not a SupplierInfo leaves
            // the text unchanged.
            this.txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                        x => {
                            var item = x as SupplierInfo;
                            if (item != null)
                                this.txtGyname.Text = item.Gyname;
                        }
                    );
            this.txtGyno.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel",
                        x => {
                            var item = x as SupplierInfo;
                            if (item != null)
                                this.txtGyno.Text = item.Gyno;
                        }
                    );
        }

        public override void FormOnLoad()
        {
            var dicTypes = new string[] { "仓库", "操作员", "支付方式-配件入库", "入库类型" };
            // These four type names are the keys used to index the result below, so each must
            // match exactly.
            var dics = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicTypes);
            //操作员
            var listpersonType = dics["操作员"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtPer.Properties.DropDownRows = 10;
            // The operator picker is a single-select combo bound with false, unlike the three
            // checked combos below.
            txtPer.BindDictItems(listpersonType, false);
            txtPer.Refresh();
            //仓库
            var listcangkuType = dics["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtDepot.Properties.DropDownRows = 10;
            txtDepot.BindDictItems(listcangkuType);
            txtDepot.Refresh();

            //付款方式
            var listfkfsType = dics["支付方式-配件入库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtFkfs.Properties.DropDownRows = 10;
            txtFkfs.BindDictItems(listfkfsType);
            txtFkfs.Refresh();

            //入库类型
            var listRkType = dics["入库类型"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtRkType.Properties.DropDownRows = 10;
            txtRkType.BindDictItems(listRkType);
            txtRkType.Refresh();

            UIExtension.RegistHandle(txtInDate1, txtInDate2);
            // Subtracting Day−1 days gives the first of the current month at the current time of
            // day; for example, on the 17th it goes back 16 days.
            txtInDate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            txtInDate2.SetDate(DateTime.Now);


            txtHandno.Value = Context.Current.OUInfo.HandNo;
        

            // The caller must set CloseType before the form loads for this check to take effect.
            if (CloseType.ToString() == "10")
            {
                btnConfrimOther.Enabled = false;
            }
        }
        /// <summary>
        /// 返回拼接条件字符串
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Starting fresh keeps repeated confirms from stacking clauses from earlier attempts.
            condition = new SearchCondition();

            // A checked combo's text is comma-separated, so each selected type becomes its own
            // EqualTo clause under the shared group "RkType". If nothing is selected, the else
            // branch limits RkType to a quoted list of three bill types.
            if (!string.IsNullOrEmpty(txtRkType.Text.Trim()))
            {
                if (!string.IsNullOrWhiteSpace(txtRkType.Text))
                {
                    txtRkType.Text.Split(',').ToList().ForEach(x =>
                    {
                        condition.AddCondition("RkType", x.Trim(), SqlOperator.EqualTo, true, "RkType");
                    });
                }
            }
            else
            {
                condition.AddCondition("RkType", "'" + BillType.in_change + "','" + BillType.in_stock + "','" + BillType.in_scrap + "'", SqlOperator.Contains);

            }
            condition.AddCondition("Per", txtPer.Text.Trim(), SqlOperator.EqualTo);
            condition.AddDateCondition("InDate", txtInDate1.Text.Trim(), txtInDate2.Text.Trim());
            condition.AddDateCondition("QrDate", txtQrDate1.Text.Trim(), txtQrDate2.Text.Trim());
            condition.AddDateCondition("JzDate", txtJzDate1.Text.Trim(), txtJzDate2.Text.Trim());
            condition.AddDateCondition("Orderdate", txtOrderdate1.Text.Trim(), txtOrderdate2.Text.Trim());

            if (!string.IsNullOrWhiteSpace(txtDepot.Text))
            {
                txtDepot.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("Depot", x.Trim(), SqlOperator.EqualTo, true, "Depot");
                });
            }
            if (!string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                txtFkfs.Text.Split(',').ToList().ForEach(x =>
                {
                    condition.AddCondition("Fkfs", x.Trim(), SqlOperator.EqualTo, true, "Fkfs");
                });
            }
            // These are captured alongside the SQL so the caller gets the inbound range as
            // DateTime values.
            MinInDate = txtInDate1.GetDateTime();
            MaxInDate = txtInDate2.GetDateTime();
            condition.AddCondition("Rkno", txtRkno.Text.Trim(), SqlOperator.EqualTo);
            condition.AddCondition("Gyname", this.txtGyname.Text.Trim(), SqlOperator.EqualTo);
            condition.AddCondition("Gyno", this.txtGyno.Text.Trim(), SqlOperator.EqualTo);
            condition.AddCondition("YsGs", this.txtYsGs.Text.Trim(), SqlOperator.EqualTo);
            txtHandno.AddCondition(condition, "Handno");
            // The leading keyword is removed so the string can be passed as a bare filter to
            // FindByViewExists.
            string ConditionSql = condition.BuildConditionSql().Replace("Where", "");
            return ConditionSql;
        }
        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            var ConditionSql = GetConditionSql();
            // If the view has no matching row, an error is shown and the dialog stays open so the
            // user can adjust the fields.
            bool checkresult = CallerFactory<ICommMsgService>.Instance.FindByViewExists("UT_B_Inls", ConditionSql);
            if (!checkresult)
            {
                string Alert = "通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！";
                MessageUtil.ShowError(Alert);
                return;
            }
            else
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // ResetForm clears every editor in the group, including the organization field, so
            // that field is restored right after.
            layGroup.ResetForm();
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        private void btnConfrimOther_Click(object sender, EventArgs e)
        {
            // The dialog closes without DialogResult OK, so the caller relies on this CloseType
            // value to tell this exit from a cancel.
            CloseType = "切换查询方式";
            this.Close();
        }

    }
}
