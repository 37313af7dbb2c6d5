/*
 * A borderless search dialog that collects customer and vehicle filters and turns them into a
 * SearchCondition. The constructor wires dragging and date-range pairing, and FormOnLoad fills the
 * dropdowns and attaches a plate-number lookup popup. Confirming rebuilds the public Condition
 * field from every editor, sets DialogResult to OK and closes, so the caller reads Condition after
 * ShowDialog returns OK. Reset only clears the editors; Condition keeps whatever the last confirm
 * built.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindXcGuSearch : BaseForm
    {
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        public SearchCondition Condition = null;

        public FrmRemindXcGuSearch()
        {
            InitializeComponent();
            // The form has no border or title bar, so pressing the mouse on the layout area is
            // what lets the user drag the window.
            this.layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(this.layoutControl1, e);
            //绑定起始日期与结束日期注册事件
            UIExtension.RegistHandle(txtSaDateStart, txtSaDateEnd);
            // Each call pairs a start and end date editor.
            UIExtension.RegistHandle(txtLastDateStart, txtLastDateEnd);
            UIExtension.RegistHandle(txtNextHfDateStart, txtNextHfDateEnd);
        }

        public override void FormOnLoad()
        {
            // Dropdowns are filled before the lookup popup is registered.
            InitDictItem();

            //注册选择事件
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<Model.CarAndVipInfo>>(txtCh, ("Ch"), x =>
            {
                Entity.CustomerInfo cInfo = x as Entity.CustomerInfo;
                this.txtCh.Text = cInfo.Ch;
                // A lookup result tagged "btnSearch" runs the search straight away instead of
                // leaving the plate in the box.
                if (!String.IsNullOrEmpty(cInfo.Data1) && cInfo.Data1.Equals("btnSearch")) //直接点击查询按钮，可以避免新开快捷弹窗
                {
                    // The handler ignores its arguments, so passing nulls still builds the
                    // condition and closes with OK.
                    btnConfrim_Click(null, null);
                }
            });
        }

        /// <summary>
        /// 初始化基础字典项
        /// </summary>
        private void InitDictItem()
        {
            var types = new string[] { "购车客户类型", "关系性质", "关系阶段", "城市", "地区", "行业", "学历", "客户来源", "购车情况" };
            var dicDict = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, types); //字典 

            // Only these two editors use the dictionary fetched above; the other three bind by
            // type name alone.
            UIExtension.BindDictItems(txtCusType, dicDict, "购车客户类型", null);            
            UIExtension.BindDictItems(txtKhly, dicDict, "客户来源", null);     
            UIExtension.BindDictItems(txtGxJd, "关系阶段");
            UIExtension.BindDictItems(txtGxXz, "关系性质");           
            UIExtension.BindDictItems(txtBuyStatus, "购车情况");          


            //销售员可以是员工（员工任职为销售岗的）,取员工表的姓名
            this.txtSaYwy.BindData(XsRyBindType.SC);
        }

        private string GetConditionSql()
        {
            Condition = Condition == null ? new SearchCondition() : Condition;

           
            // A fresh condition is built on every call, so filters cleared since the last search
            // are not carried over.
            Condition = new SearchCondition();

            // The same name text is matched against both the customer name and the contact name
            // columns, and the phone text is handled the same way below.
            Condition.AddCondition("GuName", txtGuName.Text.Trim(), SqlOperator.Contains, true, "txtGName");
            Condition.AddCondition("Linkman", txtGuName.Text.Trim(), SqlOperator.Contains, true, "txtGName");
            Condition.AddCondition("Gutel", txtLinkmantel.Text.Trim(), SqlOperator.Contains, true, "txtLinkmantel");
            Condition.AddCondition("LinkmanTel", txtLinkmantel.Text.Trim(), SqlOperator.Contains, true, "txtLinkmantel");
            Condition.AddCondition("SaYwy", this.txtSaYwy.Text.Trim(), SqlOperator.Contains);
            Condition.AddCondition("CusType", txtCusType.Text.Trim(), SqlOperator.Contains);
            Condition.AddCondition("BuyStatus", this.txtBuyStatus.Text.Trim(), SqlOperator.Contains);
            Condition.AddCondition("GxXz", txtGxXz.Text.Trim(), SqlOperator.Contains);       
            Condition.AddCondition("Khly", txtKhly.Text.Trim(), SqlOperator.Contains);
            Condition.AddCondition("GxJd", txtGxJd.Text.Trim(), SqlOperator.Like);
            Condition.AddCondition("Cp", txtCp.Text.Trim(), SqlOperator.Contains);
            Condition.AddCondition("CxName", txtCxName.Text.Trim(), SqlOperator.Contains);

            // Date ranges take the raw editor text, untrimmed.
            Condition.AddDateCondition("LastDate", txtLastDateStart.Text, txtLastDateEnd.Text);
            Condition.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Contains, true);
            Condition.AddCondition("VinNo", txtVinNo.Text.Trim(), SqlOperator.Contains, true);
            Condition.AddCondition("SaNo", txtSaNo.Text.Trim(), SqlOperator.Contains, true);
            Condition.AddCondition("PhoneHfState", txtHfState.Text, SqlOperator.Like, true);
            Condition.AddDateCondition("SaDate", txtSaDateStart.Text, txtSaDateEnd.Text);
            Condition.AddDateCondition("PhoneHfDate", txtHfDateStart.Text, txtHfDateEnd.Text);
            Condition.AddDateCondition("PhoneNextHfDate", txtNextHfDateStart.Text, txtNextHfDateEnd.Text);
            Condition.AddCondition("KhNote", txtNote.Text.Trim(), SqlOperator.Contains);
            // string.Replace is case-sensitive and removes every "Where" in the built text, not
            // just the leading keyword.
            string sql = Condition.BuildConditionSql().Replace("Where", "");
            return sql;

        }

        private void btnConfrim_Click(object sender, EventArgs e)
        { 
            var sql = GetConditionSql();
            // Only this path sets OK; Cancel and the close picture just close the dialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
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
            UIExtension.ResetForm(layGroup);
        }
    }
}
