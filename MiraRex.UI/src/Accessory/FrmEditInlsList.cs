/*
 * Edits a list of stock-in records in a grid and hands the edited list back to the caller. Load
 * takes the public listInls list, records its quantity and cost totals, binds it to the grid and
 * adds footer summaries. Cell edits and row deletes refresh those summaries through GridMxSum.
 * Save checks required cells, warns when the first record's month differs from the server month
 * and the totals changed, checks the record state, then returns DialogResult.OK with listInlsNew
 * pointing at the same list.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using MiraRex.BaseUI;
using MiraRex.Services;
using System;
using MiraRex.Entity;
using DevExpress.XtraEditors;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditInlsList : BaseForm
    {
        IPutinService putinService = CallerFactory<IPutinService>.Instance;
        public List<InlsInfo> listInls = new List<InlsInfo>();//临时存储，用以修改记录后，返回到编辑页面 
        public List<InlsInfo> listInlsNew = new List<InlsInfo>();//修改后的新数据
        /// <summary>
        /// Total cost when loaded, counted as Price_B × Inamount per row, so rows (2 × 10) and (3 ×
        /// 5) give 35.
        /// </summary>
        public decimal OldPrice_B_Sum = 0;
        public decimal OldInamount_Sum = 0;

        /// <summary>
        /// Footer summary items, created once by GridMxSum("1") and kept for later refreshes.
        /// </summary>
        GridColumn cNno = new GridColumn();
        GridColumn cInamount = new GridColumn();
        GridColumn cPriceB = new GridColumn();
        GridColumn cPriceR = new GridColumn();
        /// <summary>
        /// Inamount cell editor, set when the editor is entered so CellValueChanged can restore the
        /// value it held before the edit.
        /// </summary>
        public TextEdit txtEdit = null;


        public FrmEditInlsList(List<InlsInfo> inls)
        {
            InitializeComponent();

            // The form has no border, so dragging the layout area is what moves the window.
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
            //(1)数字格式化
            UIExtension.SetInNumFormat(txtInamount);
            UIExtension.SetInPriceFormat(txtPrice_B, true);
            FormTitle.Text = "修改入库记录 ";

            //基础数据：仓位和单位
            List<string> lsDWs = OPHelper.GetDicCList("配件单位", null).Select(x => x.Value).ToList();
            // Combo choices for unit and storage position come from dictionary entries; only their
            // values are kept.
            lsDWs.ForEach(item => { txtUnit.Items.Add(item); });
            List<string> posis = OPHelper.GetDicCList("仓位", null).Select(x => x.Value).ToList();
            posis.ForEach(item => { txtPosi.Items.Add(item); });

            //创建必填列
            CreateNullInput();

        }

        private void FrmEditInlsList_Load(object sender, EventArgs e)
        {
            // Totals are taken before any edit so that save can tell whether quantity or cost
            // changed.
            OldInamount_Sum = listInls.Sum(x => x.Inamount);
            OldPrice_B_Sum = listInls.Sum(x => x.Price_B * x.Inamount);

            // The grid is bound to the list object itself, so removing from listInls and calling
            // RefreshData updates the rows.
            gridControl.DataSource = listInls;

            // The delete-link column (field Data3) is hidden.
            winGridMx.Columns["Data3"].Visible = false;
            GridMxSum("1");
        }

        /// <summary>
        /// 汇总
        /// </summary>
        private void GridMxSum(string FistBind = "1")
        {
            // "1" creates the summary items; any other value reuses them.
            if (FistBind == "1")
            {
                cNno = UIExtension.CreateSummaryItem(winGridMx, "Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
                cInamount = UIExtension.CreateSummaryItem(winGridMx, "Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                cPriceB = UIExtension.CreateSummaryItem(winGridMx, "Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                cPriceR = UIExtension.CreateSummaryItem(winGridMx, "Price_R", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            }

            cNno.SummaryItem.DisplayFormat = listInls.Count.ToString("0.00");

        }

        //删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // `as` gives null for a row that is not an InlsInfo, and List.Remove(null) then
            // removes nothing.
            listInls.Remove(winGridMx.GetFocusedRow() as InlsInfo);
            winGridMx.RefreshData();
            this.GridMxSum("2");
        }

        //保存
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // An empty list stops the save with a tip, whatever the title says.
            if (FormTitle.Text.Contains("添加") || this.listInls.Count == 0)
            {
                if (this.listInls.Count == 0)
                {
                    MessageDxUtil.ShowTips("没有待入库配件！"); return;
                }
            }

            if (!UIExtension.ValiDataInput(winGridMx, true)) return;

            // This copies the reference, not the list, so both fields point to the same rows.
            listInlsNew = listInls;

            //跨月修改验证
            DateTime dtNow = OPHelper.DateTimeServer();
            // Only year and month are compared, so an edit within the record's own month never
            // prompts.
            if (listInlsNew[0].Indate.ToString("yyyy-MM") != dtNow.ToString("yyyy-MM"))
            {
                decimal Newinamount = listInlsNew.Sum(x => x.Inamount);//现数量汇总
                decimal NewPriceSum = listInlsNew.Sum(x => x.Price_B * x.Inamount);//现成本汇总

                //进销存统计不平衡
                if (Newinamount != OldInamount_Sum || NewPriceSum != OldPrice_B_Sum)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("跨月修改<入库数量、成本>会导致进销存统计不平衡，您是否继续保存修改么？") == DialogResult.No)
                    {
                        return;
                    }
                }
            }

            //是否存在已经退货的配件
            if (!OPHelper.CheckRknoState(listInls[0].Rkno, "已入库")) return;

            // Setting DialogResult on a modal dialog closes it.
            DialogResult = DialogResult.OK;
        }

        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CreateNullInput()
        {
            // Single quotes are doubled because the number is placed inside a quoted filter
            // string.
            string handNo = Convert.ToString(Context.Current.OUInfo.HandNo).Replace("'", "''");
            List<ColumnSetInfo> listcol = CallerFactory<IBasicMgService>.Instance.ColumnSetFind(string.Format("ObjIsbt=1 and  ObjPaintForm='{0}'  and Handno='{1}'", "FrmEditPutin", handNo));
            foreach (GridColumn col in this.winGridMx.Columns)
            {
                // A column is marked as required when its caption matches a saved setting's text.
                if (listcol.Exists(x => x.ObjText == col.Caption))
                {
                    col.AppearanceHeader.ForeColor = Color.Red;
                }
            }
        }

        private void winGridMx_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("Inamount"))
            {
                // The value is read from the focused row, which is the row just edited.
                var Inamount = Convert.ToDecimal(UIExtension.GetRCValue(winGridMx, "Inamount"));

                if (Inamount <= 0)
                {
                    MessageDxUtil.ShowTips("入库数量不能小于等于零！请重新输入！");
                    this.winGridMx.SetFocusedRowCellValue(e.Column, txtEdit.OldEditValue);
                }
            }

            // Summaries are refreshed after every cell change, not only after a quantity change.
            GridMxSum("2");
        }

        private void txtInamount_Enter(object sender, EventArgs e)
        {
            this.txtEdit = sender as TextEdit;
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void picColse_EditValueChanged(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
