/*
 * Shows a dialog that collects filter values and turns them into a SearchCondition for the caller.
 * The constructor fills the fixed combo choices and sets a default date range from the first of
 * the current month to today. Pressing confirm rebuilds the public condition field from the
 * editors, sets DialogResult to OK and closes, so a caller should read condition only after an OK
 * result. Cancel closes without touching condition.
 */
using System;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI.Stock
{
    public partial class FrmStockPDSearch : BaseForm
    {
        #region 初始化变量
        /// <summary>
        /// Public so the opener can read it after the dialog closes; GetConditionSql replaces the
        /// whole object on each confirm.
        /// </summary>
        public SearchCondition condition = new SearchCondition();
        public int index = 0;     
        #endregion


        #region 申明方法
        /// <summary>
        /// 初始化界面
        /// </summary>
        public FrmStockPDSearch()
        {
            InitializeComponent();
            this.layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };

            // Moves back Day-1 days to reach the first of the month, e.g. on the 17th it subtracts
            // 16 days and lands on the 1st.
            txtPdDate1.SetDate(DateTime.Now.AddDays(-DateTime.Now.Day + 1));
            txtPdDate2.SetDate(DateTime.Now);
            
            txtPdType.Properties.Items.Add(BillType.mStockPD);
            txtPdType.Properties.Items.Add(BillType.mStockByNowPD);
            txtPdZt.Properties.Items.Add("未确认");
            txtPdZt.Properties.Items.Add("已确认");
            txtPdMark.Properties.Items.Add("否");
            txtPdMark.Properties.Items.Add("是");
            // Set after the items are added so the combo opens with this type already chosen.
            txtPdType.Text = "常规盘点";
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        public override  void FormOnLoad()
        {
            txtPdDate1.RegistHandle(txtPdDate2);  
           
        }
        #endregion

        #region 功能代码
        /// <summary>
        /// 确定SQL
        /// </summary>
        private void GetConditionSql()
        {
            // A fresh instance keeps filters from an earlier confirm from carrying over.
            condition = new SearchCondition();           
            condition.AddCondition("PdType", txtPdType.Text, SqlOperator.Equal);
            condition.AddCondition("PdNo", txtPdNo.Text.Trim(), SqlOperator.Equal);          
            condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Equal);
            condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Equal);
            condition.AddCondition("PdZt", txtPdZt.Text.Trim(), SqlOperator.Equal);
            // Both ends of the range come from the editors' displayed text rather than their date
            // values.
            condition.AddDateCondition("PdDate", txtPdDate1.Text.Trim(), txtPdDate2.Text.Trim());
            condition.AddCondition("Ty", txtTy.Text.Trim(), SqlOperator.Equal);
            condition.AddCondition("Depot", txtDepot.Text.Trim(), SqlOperator.Equal);
            // Posi is matched with Like, while the other text fields use Equal.
            condition.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("PdMark", txtPdMark.Text.Trim(), SqlOperator.Equal);       
            txtHandno.AddCondition(condition,  "Handno");
        }
        #endregion

        #region 窗体按钮
        /// <summary>
        /// 确定查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            this.GetConditionSql();
            // Set before Close so a modal caller sees OK and knows condition is ready.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here and condition is left as it was, so the caller should
            // ignore it.
            this.Close();
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm();
        }
        #endregion   
   
    
        private void txtPdType_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }
    }
}
