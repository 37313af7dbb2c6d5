/*
 * Lets the user add or edit a batch of repair-part rows for one item and hand number in a grid,
 * then saves the grid's rows in place of the stored rows. The constructor either appends ten
 * default rows to an empty list or takes the list returned by MapToList. That list, editList, is
 * the grid's data source throughout, and bindData reattaches it after each change. Choosing a part
 * by code or by name fills the focused row from the chosen commodity. Saving drops rows without a
 * code, validates the grid, rejects duplicate codes, then deletes and re-adds every row.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修材料批量编辑
    /// </summary>
    public partial class FrmEditPartsAll : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Kept as a string and turned into a number with ToInt32(0) both for new rows and for the
        /// save filter.
        /// </summary>
        private string XmID = string.Empty;
        private List<WxZhclInfo> editList = new List<WxZhclInfo>();
        /// <summary>
        /// Starts from the current context's hand number; the constructor always overwrites it with
        /// the handNo argument.
        /// </summary>
        private string HandNo = Context.Current.OUInfo.HandNo;
        /// <summary>
        /// 材料收费类型
        /// </summary>
        private GirdItemSflxControl sflxControl = null;
        /// <summary>
        /// 批量添加
        /// </summary>
        /// <param name="id">添加项目ID</param>
        /// <param name="handNo">添加项目号</param>
        /// <param name="editList">编辑的材料</param>
        public FrmEditPartsAll(string id,string handNo,List<WxZhclInfo> editList)
        {
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
            
            //初始化收费类型
            sflxControl = new GirdItemSflxControl(winGridMx, txtSflx, treeList, false);
            // Fills the tree list behind the Sflx column editor.
            sflxControl.InitSflx("收费类型");

            UIExtension.SetOutNumFormat(txtCkamount);
            UIExtension.SetOutPriceFormat(txtPrice_S);
            this.XmID = id;
            this.HandNo = handNo;
            this.Text = "批量修改配件项目";
            btnConfrim.Text = "修  改";

            // With no rows given the form is in add mode: ten default rows go into the empty
            // editList field, and the Kcamount column is hidden.
            if (editList == null || editList.Count == 0)
            {
                this.addDataByNumber(10);
                this.Text = "批量添加配件项目";
                btnConfrim.Text = "新  增";
                winGridMx.SetVisible("Kcamount", false);
            }
            else
            {//编辑
                // In edit mode the grid works on the list returned by MapToList, not on the list
                // passed in.
                this.editList = editList.MapToList<WxZhclInfo>();
            }
            //选择配件编码后自动填充其余項
            txtNno.RegsterSearch<SelectPjPageControl, List<MiraRex.Entity.CommodityInfo>>(
                "Nno", x =>
                {
                    // Code search and name search share one handler, so both fill the focused row
                    // the same way.
                    txtNno_SelectedValueChanged(x as MiraRex.Entity.CommodityInfo);
                });
            //选择配件名称后自动填充其余项
            txtPjName.RegsterSearch<SelectPjPageControl, List<MiraRex.Entity.CommodityInfo>>(
                "Name", x =>
                {
                    txtNno_SelectedValueChanged(x as MiraRex.Entity.CommodityInfo);
                });
            winGridMx.ShowIndicator(30);

        }
        private void FrmEditPartsAll_Load(object sender, EventArgs e)
        {
            // Binds editList to the grid before the summary items and the amount column are set up
            // on the view.
            this.bindData();

            winGridMx.CreateSummaryItem("Nno", SummaryItemType.Count, "合计：{0}条记录");
            winGridMx.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:n2}");
            winGridMx.CreateSummaryItem("Price_S", SummaryItemType.Sum, "{0:n2}");
            winGridMx.CreateOutAmountColum(this.Price_S);

            // Each combo editor gets its choices from a named dictionary list, using only the
            // Value of each entry.
            var units = OPHelper.GetDicCList("配件单位").Select(x => x.Value).ToList();
            units.ForEach(item => { txtUnit.Items.Add(item); });
            var workTypes = OPHelper.GetDicCList("工种").Select(x => x.Value).ToList();
            workTypes.ForEach(item => { this.txtXlGz.Items.Add(item); });
            var brands = OPHelper.GetDicCList("配件品牌").Select(x => x.Value).ToList();
            brands.ForEach(item => { this.txtBrand.Items.Add(item); });
            var vendors = OPHelper.GetDicCList("配件产地").Select(x => x.Value).ToList();
            vendors.ForEach(item => { this.txtChandi.Items.Add(item); });

            var Ggxhs = OPHelper.GetDicCList("产品规格").Select(x => x.Value).ToList();
            Ggxhs.ForEach(item => { this.txtGgxh.Items.Add(item); });

            var Xls = OPHelper.GetDicCList("配件车系").Select(x => x.Value).ToList();
            Xls.ForEach(item => { this.txtXl.Items.Add(item); });

            this.txtNno.KeyDown += (ss, ee) =>
            {
                if (ee.KeyCode == Keys.Enter)
                {//Enter键操作
                    // Pressing Enter in the code editor on the last row appends a row; with 10
                    // rows, focus handle 9 equals RowCount - 1 and triggers the add.
                    if (winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                        //最后一行增加一行
                        this.linkAdd_LinkClicked(null, null);
                }
            };
            winGridMx.RegFocusSelectAll();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows without a part code are dropped before validation, and the grid is rebound
                // so it shows the same filtered list that is saved.
                editList = editList.Where(w=>!string.IsNullOrEmpty(w.Nno)).ToList();
                bindData();
                if (!winGridMx.ValiDataInput())
                {
                    return;
                }

                // Collects the codes that occur more than once; for codes A, B, A this gives [A].
                var noList = editList
                    .Select(s => s.Nno)
                    .GroupBy(g => g)
                    .Where(w => w.Count() > 1)
                    .Select(s => s.Key)
                    .ToList();

                if (noList.Count > 0)
                {
                    // Only the first duplicate code is reported; the loop focuses its first row
                    // (index 0 for A, B, A) and saving stops.
                    for (int i = 0; i < editList.Count; i++)
                    {
                        var item = editList[i];
                        if (noList[0].Equals(item.Nno))
                        {
                            MessageDxUtil.ShowWarning($"存在重复配件编码:【{item.Nno}】,请检查后再操作！");
                            this.ShowGridEditor(Nno, i);
                            break;
                        }
                    }

                    return;
                }


                 // Replaces the stored list: every row for this item and hand number is deleted,
                 // then each remaining row is added back. Single quotes in the hand number are
                 // doubled so the value stays inside its SQL literal. An add that fails puts the
                 // stored rows back before the error is shown.
                string where = string.Format("XmID={0} AND HandNo='{1}'", this.XmID.ToInt32(0), this.HandNo?.Replace("'", "''"));
                // Read before the delete so the rows can be written back if an add fails.
                var storedList = basicService.GetWxZhcl(where, "order by Id");
                 basicService.DeleteWxZhcl(where);
                try
                {
                    editList.ForEach(item => basicService.AddWxZhcl(item));
                }
                catch
                {
                    // Deleting again also removes the rows from editList that were added before
                    // the failure, so the restored rows are not mixed with them.
                    basicService.DeleteWxZhcl(where);
                    storedList.ForEach(item => basicService.AddWxZhcl(item));
                    throw;
                }
                
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                // Setting DialogResult closes the modal form and reports success to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void linkDel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //删除明细
            this.editList.Remove(winGridMx.GetFocusedRow() as WxZhclInfo);
            winGridMx.RefreshData();
        }

        private void linkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //增加明细
            this.addDataByNumber(1);
            //刷新行
            this.bindData();
            // Opens the code editor on the new last row so the user can type at once.
            this.ShowGridEditor(this.Nno, winGridMx.RowCount - 1);
        }

        /// <summary>
        /// 按数添加数据
        /// </summary>
        /// <param name="number"></param>
        private void addDataByNumber(int number = 10)
        {
            // Each new row takes its defaults from the last row in editList, so with an empty list
            // the first row gets only XMID, Handno and a quantity of 1.
            for (int i = 0; i < number; i++)
            {
                var obj = new WxZhclInfo()
                {
                    XMID = this.XmID.ToInt32(0),
                    Handno = this.HandNo
                };
                // Read again on every pass, so each new row copies the one added just before it
                // and the same values carry down the batch.
                var preObj = this.editList.LastOrDefault();
                if (preObj != null)
                {
                    obj.Unit = preObj.Unit;
                    obj.Ty = preObj.Ty;
                    obj.XlBz = preObj.XlBz;
                    obj.Xl = preObj.Xl;
                    obj.XlGz = preObj.XlGz;
                    obj.Sflx = preObj.Sflx;
                    obj.SflxType = preObj.SflxType;
                }
                // New rows start at a quantity of 1.
                obj.Ckamount = 1;
                this.editList.Add(obj);
            }
        }

        /// <summary>
        /// 配件编码与名称改变统一到此事件操作
        /// </summary>
        /// <param name="info"></param>
        private void txtNno_SelectedValueChanged(MiraRex.Entity.CommodityInfo info)
        {
            // Fills the focused row's object directly; the sale price comes from the commodity's
            // Price_B.
            var item = winGridMx.GetFocusedRow() as WxZhclInfo;
            item.Nno = info.Nno;
            item.Name = info.Name;
            item.Ty = info.Ty;
            item.Xl = info.Xl;
            item.Brand = info.Brand;
            item.Chandi = info.Chandi;
            item.Ggxh = info.Ggxh;
            item.Unit = info.Unit;
            item.Price_R = info.Price_R;
            item.Price_S = info.Price_B;
            //设置编码与名称
            winGridMx.SetFocusedRowCellValue(this.Nno, item.Nno);
            winGridMx.SetFocusedRowCellValue(this.PjName, item.Name);
            this.bindData();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void bindData()
        {
            // Reassigning the same list keeps the grid bound to editList after the list field has
            // been replaced, as it is in the save path.
            this.gridControl.DataSource = editList;
            winGridMx.RefreshData();
        }

        /// <summary>
        /// 显示输入行
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="row"></param>
        private void ShowGridEditor(GridColumn colum, int row)
        {
            //每次重新
            this.ActiveControl = winGridMx.GridControl;

            winGridMx.FocusedRowHandle = row;
            winGridMx.FocusedColumn = colum;
            winGridMx.ShowEditor();
        }

    }
}
