/*
 * Lets the user edit the parts inquiry records for one gh value in a grid and save them in one of
 * two modes. If the constructor receives a list, only those records are shown and saving updates
 * them all. If it receives null, Load fetches the stored records for gh, appends blank rows, and
 * saving inserts the new named rows and updates the fetched ones. Load must run IsXjsEmpty before
 * binding the grid, because it may replace updateListXjs. The price and quantity edit handlers
 * recompute the focused row's Data1 amount.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditXuJiaPJAll : BaseForm
    {
        /// <summary>
        /// Used to look up ghModel, to filter the Find query and to stamp the Gh of every new blank
        /// row.
        /// </summary>
        public string gh { get; set; }
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance;
        private Model.GhModel ghModel { get; set; } 
        //修改列表
        private List<PartsXjInfo> updateListXjs = new List<PartsXjInfo>();
        //保存列表
        private List<PartsXjInfo> savaListXjs = new List<PartsXjInfo>();
        /// <summary>
        /// False means every row in updateListXjs is updated on save; IsXjsEmpty sets it to true
        /// when no list was passed, which enables the insert-plus-update path.
        /// </summary>
        private bool isSaveorUpdate = false;//默认修改
        public FrmEditXuJiaPJAll(string gh,List<PartsXjInfo> partsXjs)
        {
            this.gh = gh;
            this.updateListXjs = partsXjs;
            // ghModel is fetched here, before the form loads, because Load reads its GhInfo and
            // CustomerInfo for the title.
            ghModel = wxService.GetGhCustomerByGh(gh);
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(layoutControl1, e); };
            winGridMx.IndicatorWidth = 50;
            winGridMx.CustomDrawRowIndicator += (s, e) =>
            {
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                // Shows 1-based row numbers, so row handle 0 displays "1"; negative handles are
                // not data rows and keep their default text.
                if (e.Info.IsRowIndicator&&e.RowHandle >= 0)
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
            };
        }

        private void FrmEditXuJiaPJAll_Load(object sender, EventArgs e)
        {
            //单位
            var dptItem = OPHelper.GetDicCList("配件单位").Select(x => x.Value).ToList();
            dptItem.ForEach(item => { this.txtUnit.Items.Add(item); });
            //配件类别
            var colorItem = OPHelper.GetDicCList("配件分类").Select(x => x.Value).ToList();
            colorItem.ForEach(item => { this.comBoxCategory.Items.Add(item); });
            //配件建议
            var modelItem = OPHelper.GetDicCList("配件更换建议").Select(x => x.Value).ToList();
            modelItem.ForEach(item => { this.comBoxJianyi.Items.Add(item); });
            //判断询价
            IsXjsEmpty();
            gridControl.DataSource = updateListXjs;
            FormTitle.Text = "批量修改询价配件- " + string.Format(" ({0}-{1}-{2}-{3}-{4})", ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp, ghModel.CustomerInfo.CxName, ghModel.CustomerInfo.GName, ghModel.GhInfo.Jcr);
            //创建总计
            winGridMx.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            winGridMx.CreateSummaryItem("Number", DevExpress.Data.SummaryItemType.Sum, "{0}");
            winGridMx.CreateSummaryItem("Jine", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridMx.CreateSummaryItem("Prices", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridMx.CreateSummaryItem("Data1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }
        /// <summary>
        /// Deletes a stored row (ID not 0) from the database at once, without waiting for save, and
        /// drops it from savaListXjs so save does not update it again. An unsaved row is only
        /// removed from the grid list.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var item = winGridMx.GetFocusedRow() as PartsXjInfo;
            if (item == null)
                return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除这条的记录么？") == System.Windows.Forms.DialogResult.Yes)
            {
                updateListXjs.Remove(item);
                if (item.ID!=0)
                {
                    partXjService.Delete2(item.ID);
                    savaListXjs.Remove(item);
                }
                winGridMx.RefreshData();//刷新数据
            }
        }
        /// <summary>
        /// On success sets DialogResult to OK, which closes the dialog; on any failure the form
        /// stays open and shows a message, including exceptions thrown by validation.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag=false;
                
                if (isSaveorUpdate)
                {
                    //--------------------------存在空行字段名称为空-----------------------------------//
                    //修改非空行的名称
                    List<PartsXjInfo> itms = updateListXjs.Where(x =>! string.IsNullOrEmpty(x.Name)).ToList();
                    if(itms.Count>0)
                    {
                        if (!CheckGridInput(itms))
                            return;
                    }
                    //--------------------------判断是否存在相同的配件名称-----------------------------------//
                    bool isSame = itms.GroupBy(i => i.Name.Trim()).Where(g => g.Count() > 1).Count() > 0;
                    if (isSame)
                    {
                        MessageDxUtil.ShowTips("存在相同配件名称，检查后再操作保存！");
                        return;
                    }
                    //修改 添加新增的数据
                    List<PartsXjInfo> inserts = itms.Where(x => x.ID == 0).ToList();
                    //获取原有的数据
                    List<PartsXjInfo> updates = savaListXjs;
                    if (inserts.Count == 0 && updates.Count == 0)
                    {
                        MessageDxUtil.ShowTips("请先添加配件，再操作保存！"); return;
                    }
                    if (inserts.Count > 0)
                        flag = partXjService.InsertList(inserts);
                    if (updates.Count > 0)
                        flag = partXjService.UpdateListByKey(updates) && (inserts.Count == 0 || flag);
                    if (!flag)
                        MessageDxUtil.ShowError("保存失败！");
                }
                else
                {
                    // In edit mode every row is validated, including rows with an empty name.
                    if (!CheckGridInput(updateListXjs))
                        return;
                    flag = partXjService.UpdateListByKey(updateListXjs);
                    if (!flag)
                        MessageDxUtil.ShowError("修改失败！");
                }
                if (flag)
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError(ex.Message);
            }
        }
        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Uses the editor's live text for the price and the row's stored Number for the other
        /// factor, so a quantity of 2 and typed "3.5" give Data1 "7.0000".
        /// </summary>
        private void exitPrices_EditValueChanged(object sender, EventArgs e)
        {
            var item = winGridMx.GetFocusedRow() as PartsXjInfo;
            decimal djie = this.ConvertPrOrKam(((DevExpress.XtraEditors.TextEdit)sender).Text);
            item.Data1 = string.Format("{0:N4}", item.Number * djie);
            winGridMx.RefreshData();//刷新数据
        }
        private void exitCkamount_EditValueChanged(object sender, EventArgs e)
        {
            // Same calculation as for price, with the typed quantity multiplied by the row's
            // stored Prices.
            var item = winGridMx.GetFocusedRow() as PartsXjInfo;
            decimal ckamount = ConvertPrOrKam(((DevExpress.XtraEditors.TextEdit)sender).Text);
            item.Data1 = string.Format("{0:N4}", (item.Prices * ckamount));
            winGridMx.RefreshData();//刷新数据
        }
        private void linkAddPj_Click(object sender, EventArgs e)
        {
            // The link's Tag holds how many rows to add: "1" for one link, "5" for the other.
            int number = Convert.ToInt32(((System.Windows.Forms.LinkLabel)sender).Tag);
            InitRow(number, true);
        }
        #region 相关方法
        //零件数量转换
        private decimal ConvertPrOrKam(string val)
        {
            // Empty text becomes 0 and negative values are clamped to 0, so "-3" gives 0;
            // non-numeric text makes Convert.ToDecimal throw.
            if (string.IsNullOrEmpty(val))
                val = "0";
            if (Convert.ToDecimal(val) < 0)
                return 0;
            else
                return Convert.ToDecimal(val);
        }
        //判断询价
        private void IsXjsEmpty()
        {

            // A list passed to the constructor keeps edit mode and disables both add-row links.
            if (updateListXjs != null)
            {
                this.linkAddPj.Enabled = false;
                this.linkAddManyPj.Enabled = false;
            }
            else
            {
                updateListXjs = new List<PartsXjInfo>();
                // Single quotes in gh are doubled before being placed in the filter string.
                var item = partXjService.Find(string.Format("Gh='{0}'", (gh ?? string.Empty).Replace("'", "''")));
                savaListXjs = item;
                item.ForEach(x =>
                {
                    x.Data3 = "删除";
                    x.Data1 = string.Format("{0:N4}", x.Number * x.Prices);
                    updateListXjs.Add(x);
                });
                isSaveorUpdate = true;// true 保存
                //没有已有询价时初始化16行，否则初始化10行
                int number = 10;
                if (item.Count == 0)
                    number = 16;
                InitRow(number, false);
            }
        }
        //生成新行
        private void InitRow(int number, bool type = false)
        {
            for (int i = 0; i < number; i++)
            {
                PartsXjInfo info = new PartsXjInfo();
                info.Data3 = "删除";
                info.Gh = gh;
                info.Data1 = string.Format("{0:N4}", info.Number * info.Prices);
                updateListXjs.Add(info);
            }
            // Load binds the grid itself after IsXjsEmpty, so only the add-row links need this
            // rebind and refresh.
            if (type)
            {
                gridControl.DataSource = updateListXjs;//绑定数据
                winGridMx.RefreshData();
            }
            
        }
        #endregion
        #region 多行必填判断
        /// <summary>
        /// Strips "。" from Nno and Name, then requires a non-blank Category and Unit, stopping at
        /// the first failing row. The reported row number is the position in the list passed in,
        /// which in save mode counts only named rows. A null Nno, Name, Category or Unit throws,
        /// and btnConfrim_Click shows the exception message.
        /// </summary>
        private bool CheckGridInput(List<PartsXjInfo> lists)
        {
            for (int i = 0; i < lists.Count; i++)
            {

                lists[i].Nno = lists[i].Nno.Replace("。", "");
                lists[i].Name = lists[i].Name.Replace("。", "");
                if (string.IsNullOrEmpty(lists[i].Category.Trim()))
                {
                    MessageDxUtil.ShowWarning("第" + (1 + i) + "行，类别不能为空！");return false;
                }
                if (string.IsNullOrEmpty(lists[i].Unit.Trim()))
                {
                    MessageDxUtil.ShowWarning("第" + (1 + i) + "行，单位不能为空！"); return false;
                }

            }
            return true;
        }
        #endregion
    }
}
