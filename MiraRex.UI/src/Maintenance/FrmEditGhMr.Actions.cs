/*
 * Holds the event handlers and helpers of the edit form. These cover saving through SaveAddNew or
 * SaveUpdated, totalling the two purchase grids, building outbound stock rows from the parts grid,
 * filtering the item grid, and opening related dialogs. The parts grid (winGridJp) and the item
 * grid (winGridBuy) expose their data as typed lists through GetListBuyPj and GetListBuyXm, which
 * GetJpclList and SumTotal read. Each save path runs CheckInput first. On success the form either
 * closes with DialogResult.OK or, in btnSure_Click, refreshes its owner and resets some fields for
 * another entry. Most double-click handlers open a settings dialog through SysSetUtil and reload
 * dictionaries or items in a callback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;
namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhMr : BaseEditForm
    {
        /// <summary>
        /// Builds one outbound record for each parts-grid row whose Depot equals CK_DEPOT. Item
        /// fields are copied from the row, and document-level fields come from the form and the
        /// current context. Returns an empty list when the parts grid shows no rows.
        /// </summary>
        private List<OutLsInfo> GetJpclList(string gh)
        {
            List<OutLsInfo> ListYhjpcl = new List<OutLsInfo>();
            if (winGridJp.gridView1.RowCount > 0)
            {
                string handNo = Context.Current.OUInfo.HandNo; 
                // Rows from other depots are dropped here, so they never produce an outbound
                // record.
                List<OutLsInfo> pcLIst = GetListBuyPj().Where(x => x.Depot == CK_DEPOT).ToList();
                // The bill number is fetched once before the loop, so every record built in this
                // call shares the same OutNo.
                string outNO = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.领料出库, handNo);
                string vipNo = txtVipNo.Text.Trim();
                string vipType = txtVipTtype.Text.Trim();
                
                foreach (OutLsInfo dataItem in pcLIst)
                {
                    var cl = new OutLsInfo();
                    cl.OutNo = outNO;
                    cl.Gh = gh;
                    cl.Nno = dataItem.Nno;
                    cl.Name = dataItem.Name;
                    cl.VipNo = vipNo;
                    // The customer name falls back to the contact when it is empty. For example,
                    // plate "A1", an empty name and contact "X" give GName "A1(X)".
                    string gName = string.IsNullOrEmpty(txtGName.Text) ? txtLinkman.Text : txtGName.Text;
                    cl.GName = txtCh.Text + "(" + gName + ")";
                    cl.Handno = handNo;
                    cl.OutType = OutType.领料出库.ToString();
                    cl.Ty = dataItem.Ty;
                    cl.Xl = dataItem.Xl;
                    cl.Gyno = dataItem.Gyno;
                    cl.Gyname = dataItem.Gyname;
                    cl.Brand = dataItem.Brand;
                    cl.Chandi = dataItem.Chandi;
                    cl.Ggxh = dataItem.Ggxh;
                    cl.Unit = dataItem.Unit;
                    cl.Color = dataItem.Color;
                    cl.Price_B = dataItem.Price_B;
                    cl.Price_C = dataItem.Price_C;
                    cl.OutOrderNo = "";
                    // Server time is read again on each pass, so rows built in one call can differ
                    // slightly in OutDate.
                    cl.OutDate = OPHelper.DateTimeServer();
                    cl.Ckamount = dataItem.Ckamount;
                    cl.Price_R = dataItem.Price_R;
                    cl.Price_S = dataItem.Price_S;
                    cl.Fkfs = "";
                    cl.Kcamount = dataItem.Kcamount;
                    cl.Oramount = 0;
                    cl.Per = Context.Current.UserInfo.FullName;
                    cl.GNo = "";
                    // The three delivery and receipt dates get a fixed early date rather than
                    // being left unset.
                    cl.FhDate = "1900-01-01".ToDateTime();
                    cl.DhDate = "1900-01-01".ToDateTime();
                    cl.SkDate = "1900-01-01".ToDateTime();
                    cl.OutZT = "已确认";
                    cl.Nno1 = dataItem.Nno1;
                    cl.Nno2 = dataItem.Nno2;
                    cl.Smcode = dataItem.Smcode;
                    cl.Name1 = dataItem.Name1;
                    cl.Name2 = dataItem.Name2;
                    cl.Depot = dataItem.Depot;
                    cl.Posi = dataItem.Posi;
                    cl.Note = "";
                    cl.OutNoNote = "";
                    cl.Englishname = dataItem.Englishname;
                    cl.StockID = dataItem.StockID;
                    cl.Gid = 0;
                    cl.Cid = 0;
                    cl.Sflx = dataItem.Sflx;
                    cl.SflxType = dataItem.SflxType;
                    // Runs only after the price and amount fields of cl are filled, with the VIP
                    // number and type read from the form before the loop.
                    OPHelper.SetVipPjYhl(cl,vipNo, vipType);
                    cl.IsJXC = dataItem.IsJXC;
                    ListYhjpcl.Add(cl);
                }
            }
            return ListYhjpcl;
        }

        private List<OutLsInfo> GetListBuyPj()
        {
            // If DataSource is not a List<OutLsInfo>, `as` yields null and an empty list is
            // returned, so callers never receive null. When the type matches, the grid's own list
            // is returned, not a copy.
            var listBuyPj = winGridJp.DataSource as List<OutLsInfo> ?? new List<OutLsInfo>();
            return listBuyPj;
        }

        private List<MrXmBuyModel> GetListBuyXm()
        {
            // Same fallback as GetListBuyPj: anything other than a List<MrXmBuyModel> becomes an
            // empty list.
            var listBuyPj = winGridBuy.DataSource as List<MrXmBuyModel> ?? new List<MrXmBuyModel>();
            return listBuyPj;
        }

        public override bool CheckInput()
        {
            // Checks the required fields inside layoutControl1. Both save buttons stop when this
            // returns false.
            bool rs = UIExtension.CheckEmpty(layoutControl1, null);
            return rs;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            // Validation runs before saving, and a failed save stops here, so the form is neither
            // closed nor reset.
            if (!CheckInput()) return;
            if (!SaveAddNew()) return;
            // With the auto option checked, the form closes with OK and passes the flag through
            // WgAuto. Otherwise it stays open for the next entry.
            if (checkWgAuto.Checked)
            {
                WgAuto = checkWgAuto.Checked;
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // The cast requires the owner to be a FrmMaintenanceV2. Any other owner throws
                // InvalidCastException.
                var frm = (FrmMaintenanceV2)Owner;
                frm.BindDataGD(null);
                frm.BindDataXM(false);
                txtCh.Text = "";
                // A fresh bill number is requested so the next entry does not reuse the one just
                // saved.
                txtGh.Text = basicService.GetBillNo(BillType.美容单号, Context.Current.OUInfo.HandNo);
                txtVipBDate.Text = "";
                txtVipEDate.Text = "";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckInput()) return;
            WgAuto = checkWgAuto.Checked;
            // Stores the trimmed VIP number in the field before SaveAddNew or SaveUpdated runs.
            this.vipNo = txtVipNo.Text.Trim();
            // An empty ID means a new record, which goes through SaveAddNew. Otherwise the
            // existing record is updated.
            if (string.IsNullOrEmpty(ID))
            {
                // Blocks the save only when all three conditions hold: auto is checked, no item
                // row is selected and the parts grid is empty.
                if (checkWgAuto.Checked && winGrid.Selection.GetSelectRowsIndex().Count <= 0 && winGridJp.gridView1.RowCount <= 0 )
                {
                    MessageDxUtil.ShowTips("请选择美容项目"); return;
                }
                else
                {
                    if (SaveAddNew())
                    {
                        DialogResult = DialogResult.OK; StateEx.ShowActionState(this, StateManager.ActionMessag); Close();
                    }
                }
            }
            else
            {
                if (SaveUpdated()) { DialogResult = DialogResult.OK; StateEx.ShowActionState(this, StateManager.ActionMessag); Close(); }
            }
        }

        /// <summary>
        /// Shows the total of both grids in txtTotal. Each line contributes Price_S * Ckamount * (1
        /// - Yhl). For example, price 100, quantity 2 and Yhl 0.1 give 180.00.
        /// </summary>
        private void SumTotal() {
            // The grids are refreshed first so that RowCount reflects the current lists.
            this.winGridJp.gridView1.RefreshData();
            this.winGridBuy.gridView1.RefreshData();
            var listBuyXm = GetListBuyXm();
            var listBuyPj = GetListBuyPj();
            // Stays at zero when neither grid has rows.
            txtTotal.Text = "￥0.00";
            if (this.winGridJp.gridView1.RowCount > 0 || this.winGridBuy.gridView1.RowCount > 0)
            {
                if (this.winGridBuy.gridView1.RowCount > 0 && this.winGridBuy.gridView1.RowCount>0)
                {
                     // Adds the item total and the parts total, then formats the sum to two
                     // decimals.
                     txtTotal.Text = "￥" + ((listBuyXm.Sum(x => x.Price_S* x.Ckamount*(1-x.Yhl))+listBuyPj.Sum(x => x.Price_S * x.Ckamount * (1-x.Yhl))).ToString("0.00"));
                }
                else if (this.winGridBuy.gridView1.RowCount > 0) {
                    txtTotal.Text = "￥" + listBuyXm.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl)).ToString("0.00");
                }
                else if (this.winGridJp.gridView1.RowCount > 0 )
                {
                    txtTotal.Text = "￥" + listBuyPj.Sum(x => x.Price_S * x.Ckamount*(1-x.Yhl)).ToString("0.00");
                }                
            }
        }

        private void btnEditCus_Click(object sender, EventArgs e)
        {
            FrmEditCustomer frm = new FrmEditCustomer();
            // Looks up the customer by plate and VIN, doubling single quotes so the values stay
            // inside the literals.
            string where = string.Format("Ch=N'{0}' AND VinNo='{1}'", (txtCh.Text ?? "").Replace("'", "''"), (VinControl.txtVinNo.Text ?? "").Replace("'", "''"));
            CustomerInfo cInfo = cusSupService.GetSingleCustomer(where, null);
            if (cInfo!=null)
            {
                frm.ID = cInfo.ID.ToString();
                // After the customer editor saves, the record is reloaded by ID and its fields are
                // copied back into this form.
                frm.OnDataSaved += (s, y) =>
                {
                    cInfo = cusSupService.GetCustomerById(cInfo.ID.ToString());
                    // Set before txtCh.Text and the other fields are rewritten below.
                    WxCusExtract.ChEditClearForm = false;
                    txtCh.Text = cInfo.Ch;
                    txtEngine.Text = cInfo.Engine;
                    txtCp.Text = cInfo.Cp;
                    VinControl.txtVinNo.Text = cInfo.VinNo;
                    txtEngineType.Text = cInfo.EngineType;
                    txtQlSize.Text = cInfo.QlSize;
                    txtHlSize.Text = cInfo.HlSize;
                    // The "0.##" format drops trailing zeros, so 150000.50 shows as "150000.5".
                    txtCarPrice.Text = cInfo.CarPrice.ToString("0.##");
                    txtCarLevel.Text = cInfo.CarLevel;
                    txtCxName.Text = cInfo.CxName;
                    txtCxYear.Text = cInfo.CxYear;
                    txtCxPql.Text = cInfo.CxPql;
                    txtCxColor.Text = cInfo.CxColor;
                    UIExtension.SetDate(txtNsDate, cInfo.NsDate);
                    txtBxLtd.Text = cInfo.BxLtd;
                    UIExtension.SetDate(txtBxDate, cInfo.BxDate);
                    UIExtension.SetDate(txtXszCdDate, cInfo.XszCdDate);
                    txtGName.Text = cInfo.GName;

                    txtLinkman.Text = cInfo.Linkman;
                    txtLinkmanMobile.Text = cInfo.LinkmanMobile;
                    txtLinkmanTel.Text = cInfo.LinkmanTel;
                    txtLinkmanAddr.Text = cInfo.LinkmanAddr;
                };
                frm.ShowDialog();
            }
            else
            {
                MessageDxUtil.ShowYesNoAndTips("未找到车牌号【" + txtCh.Text + "】和车架号【" + VinControl.txtVinNo.Text + "】对应的客户档案！");
            }

        }

        private void lblsetmrlb_Click(object sender, EventArgs e)
        {
            // Without the function right, only a tip is shown and the editor does not open.
            if (!Context.HasFunction("JCSJ_QX_WXXM"))
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("您没有【基础数据-维修美容项目】设置的权限,请联系<系统管理员>!");
                return;
            }
            FrmGhEditMRXM frm = new FrmGhEditMRXM();
            // Items are reloaded through DisplayData once the editor saves.
            frm.OnDataSaved += (s, y) => { DisplayData(); };
            frm.ShowDialog();
        }

        private void btnVipDetile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtVipNo.Text))
            {
                // MenuVipNo reads the static SelectType and VipNo, so they are set before the
                // instance is created. It is disposed after the modal dialog closes.
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = txtVipNo.Text;
                MenuVipNo windowMenu = new MenuVipNo();
                windowMenu.ShowDialog(this);
                windowMenu.Dispose();
            }
        }

        /// <summary>
        /// Opens the plate history in the WX selection after three checks: permission, a non-empty
        /// plate, and a plate longer than two characters.
        /// </summary>
        private void labwxls_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty (txtCh.Text.ToString ()))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            // A trimmed plate of two characters or fewer is rejected as incomplete.
            if (txtCh.Text.ToString().Trim().Length <= 2)
            {
                MessageBox.Show("没有车牌号信息，请先输入完整的车牌号！");
                return;
            }
            // MenuCh reads the static Ch and SelectType, so they are set before constructing it.
            MenuCh.Ch = txtCh.Text.ToString().Trim();
            MenuCh.SelectType = ChSelectType.WX;
            MenuCh windowMenu = new MenuCh();
            windowMenu.ShowDialog(this);
            windowMenu.Dispose();
        }

        /// <summary>
        /// Same checks as labwxls_Click, but it opens the YSYF selection.
        /// </summary>
        private void labYSYF_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_YSYF"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty(txtCh.Text.ToString()))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            if (txtCh.Text.ToString().Trim().Length <= 2)
            {
                MessageBox.Show("没有车牌号信息，请先输入完整的车牌号！");
                return;
            }
            MenuCh.Ch = txtCh.Text.ToString().Trim();
            MenuCh.SelectType = ChSelectType.YSYF;
            MenuCh windowMenu = new MenuCh();
            windowMenu.ShowDialog(this);
            windowMenu.Dispose();
        }
        /// <summary>
        /// Opens the card dialog for the focused item row. On OK it writes the new quantity and
        /// price back into that row and recalculates the total.
        /// </summary>
        private void setCreateGridLink()
        {
            MrXmBuyModel firstModel = this.winGridBuy.gridView1.GetFocusedRow() as MrXmBuyModel;
            // The starting count comes from CardXfYCi of the focused row.
            decimal cound = firstModel.CardXfYCi;
            // For an existing order, the Number of formal item rows already saved on this order
            // with the same card-plus-item key is added. For example, 3 plus saved rows totalling
            // 2 passes 5 to the dialog.
            if (!string.IsNullOrEmpty(ID))
            {
                string where = string.Format("XmType='正式' and CardNo>'' and Gh='{0}' and CardNo+XlXm='{1}'", (txtGh.Text ?? "").Replace("'", "''"), (firstModel.Identity ?? "").Replace("'", "''"));
                var list = this.xmService.Find(where);
                cound = cound + list.Sum(x => x.Number);
            }            
            FrmEditGhMrCardTick frm = new FrmEditGhMrCardTick(cound, firstModel);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                
                int view=this.winGridBuy.gridView1.FocusedRowHandle;
                // Copies the values firstModel holds after the dialog into the focused row, then
                // refreshes the grid.
                this.winGridBuy.gridView1.SetRowCellValue(view, "Ckamount", firstModel.Ckamount);
                this.winGridBuy.gridView1.SetRowCellValue(view, "Price_S", firstModel.Price_S);
                this.winGridBuy.gridView1.RefreshData();
                // The total is recalculated before UpdateCardInfo runs.
                SumTotal();
                UpdateCardInfo(firstModel, null);
            }
        }

        /// <summary>
        /// Fills the contact combo with the contacts returned for a plate. Nothing is loaded when
        /// the plate is empty.
        /// </summary>
        public static void SetLinkmanData(ComboBoxEdit txtLinkman, string ch)
        {
            if (!string.IsNullOrEmpty(ch))
            {
                var service = CallerFactory<IMaintenanceMgService>.Instance;
                List<string> listLinkman = service.GetLinkman(ch);
                txtLinkman.BindDictItems(listLinkman.Select(x => new CListItem(x, x)).ToList(), false);
            }
        }

        private void tabControl_DoubleClick(object sender, EventArgs e)
        {
            // The item settings open only when the item tab page is selected.
            if (tabControl.SelectedTabPage != layMrXm) { return; }
            SysSetUtil.SetMrXm(this, () => DisplayData());
        }

        private void layoutControlItem10_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetWxBz(this, () => InitDictItem());
        }

        /// <summary>
        /// Each double-click handler below opens the dictionary editor for the named category and
        /// then reruns InitDictItem so the lists pick up the changes.
        /// </summary>
        private void layoutControlItem35_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "收费类型", () => InitDictItem());
        }

        private void layoutControlItem59_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetCx(this);
        }

        private void layoutControlItem46_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆类型", () => InitDictItem());
        }

        private void layoutControlItem26_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => InitDictItem());
        }

        private void layoutControlItem21_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "工种", () => InitDictItem());
        }

        private void layoutControlItem3_DoubleClick(object sender, EventArgs e)
        {
            // This one reloads through txtXlGz_SelectedIndexChanged instead of InitDictItem.
            SysSetUtil.SetWxBz(this, () => txtXlGz_SelectedIndexChanged(null, null));
        }

        private void layoutControlItem64_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户标签", () => InitDictItem());
        }

        private void layoutControlItem66_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户来源", () => InitDictItem());
        }

        private void layoutControlItem71_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆颜色", () => InitDictItem());
        }

        private void layoutControlItem70_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆级别", () => InitDictItem());
        }

        private void layoutControlItem68_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保险公司", () => InitDictItem());
        }

        /// <summary>
        /// Clears the filter text and rebinds the full dtView. Setting DataSource to null first
        /// makes the grid rebind even though the same object is assigned again.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            txtXlxm.Text = "";
            winGrid.DataSource = null; 
            var dtList = dtView;
            winGrid.DataSource = dtList; 
            // SetCheck runs after the rebind, with dlh here, while the filter path uses dli.
            SetCheck(dlh);
            this.winGrid.Refresh();
        }

        /// <summary>
        /// Filters the item grid by name substring, with quotes doubled. If no name matches and the
        /// text has the numeric pattern, it tries an exact match on xlfy, so "200" finds rows
        /// costing 200.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            string search = txtXlxm.Text.ToString().Trim();
            if ( string.IsNullOrWhiteSpace(search))
            {
                MessageDxUtil.ShowTips("请输入过滤条件！");
                return;
            }
            // The grid is unbound here, so when neither lookup matches it stays empty.
            winGrid.DataSource = null;
            var dr = dtView.Select("xlxm like '%" + search.Replace("'", "''") + "%'");
            if (dr !=null && dr.Count() >0)
            {
                // CopyToDataTable is used only when rows exist, because it throws on an empty
                // sequence.
                BindDataXm(dr.CopyToDataTable());
            }else if(Regex.IsMatch(search, @"^[+-]?\d*$"))
            {
                //判断是否是数字
                dr = dtView.Select("xlfy = " + search);
                if (dr != null && dr.Count() > 0)
                {
                    BindDataXm(dr.CopyToDataTable());
                }
            }
            SetCheck(dli);
            this.winGrid.Refresh();
        }

        private void txtXlxm_Leave(object sender, EventArgs e)
        {
            // Leaving the box reruns the filter, so leaving it blank also shows the "enter a
            // filter" tip.
            btnConfrim_Click(null, null);
        }

        private void btnOcr_Click(object sender, EventArgs e)
        {
            // Runs the OCR dialog and, when it returns a licence with both plate and VIN, fills
            // the form from the first customer matching them.
            var frm = new FrmOcrBxCar(null);
            frm.parent_from = "";
            frm.ShowDialog();
            if (frm.result && frm.result && (frm.XszInfo !=null || frm.SfzInfo !=null))
            {
                if (frm.XszInfo != null && !string.IsNullOrEmpty(frm.XszInfo.plate_num) && !string.IsNullOrEmpty(frm.XszInfo.vin))
                {
                    var car=cusSupService.GetCustomer(string.Format("Ch=N'{0}' and VinNo='{1}'", frm.XszInfo.plate_num.Replace("'", "''"), frm.XszInfo.vin.Replace("'", "''")));
                    // When several customers match, only the first is used. When none match, the
                    // form is left unchanged.
                    if (car.Count>0)
                    {
                        SetCusInfo(car[0], car[0].VipNo);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, before
            // the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
