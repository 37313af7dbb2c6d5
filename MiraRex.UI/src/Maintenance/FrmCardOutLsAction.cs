/*
 * Shows the package-card material-issue rows of one work order, lets the user link each row to a
 * stock part or clear that link, adjust price, unit, team and commission, and then saves the whole
 * list. The constructor wires the grid editors and events and loads the work order and customer
 * into ghMoble. FormOnLoad then binds the rows through BindDataOutls and GetCardListPj.
 * btnOut_Click opens FrmOutLsSimple, whose callback fills the row through SetInfo, while
 * SaveGkList undoes links and restores values from the card-use records. Every handler changes the
 * List<OutLsInfo> bound to the grid in place, and btnOKIn_Click checks that list against a fresh
 * database read before passing it to AddCardParts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraTreeList;
using MiraRex.BaseUI;
using System.Data;
using MiraRex.Model;
using ObvoZa.Framework;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCardOutLsAction : BaseDock
    {
        private IGhService ghService = CallerFactory<IGhService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IStockService bStockService = CallerFactory<IStockService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICardUseService cardService = CallerFactory<ICardUseService>.Instance;
        /// <summary>
        /// Work order plus customer, replaced in the constructor by GetGhCustomerByGh;
        /// GetCardListPj and FormOnLoad test it for null, and SetInfo, btnEditBz_Click and
        /// btnOKIn_Click read it.
        /// </summary>
        GhModel ghMoble = new GhModel();

        bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// InitializeComponent must run first so the repository editors exist before they are
        /// registered and filled; the grid itself is bound later, in FormOnLoad.
        /// </summary>
        public FrmCardOutLsAction(string gh)
        {
            InitializeComponent();
            var _basicData = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, new string[] { "配件单位" });
            // Team-picker callback: writes the chosen work type and team into the focused row,
            // then pushes XlBz through SetRowCellValue so the CellValueChanged handler below,
            // which reacts to XlBz, recalculates the commission.
            BzExt.RegisterBz(txtXlBz, LBZType.汽配, x =>
            {
                var focus = winGridMx.FocusedRowHandle;
                var info = winGridMx.GetFocusedRow() as OutLsInfo;
                info.XlGz = x.XlGz;
                info.XlBz = x.XlBz;
                winGridMx.RefreshData();
                winGridMx.SetRowCellValue(focus, XlBz, info.XlBz);
            }, true);
            // UpdateBzFy is passed without arguments, so this callback recalculates only the
            // focused row.
            UIExt.RegisterLockTc(winGridMx,txtPrice_T,chkIsLockTc, ()=>UpdateBzFy(),true);
            // The Price_S footer uses a custom summary, created in BindDataOutls, that shows the
            // sum of Price_S × Ckamount over all bound rows rather than a sum of prices; for rows
            // 12.50 × 2 and 8 × 1 it shows "33.00", and before binding it shows "0.00".
            winGridMx.CustomSummaryCalculate += (s, se) =>
            {
                var datas = gridControl.DataSource as List<OutLsInfo> ?? new List<OutLsInfo>();
                se.TotalValue = datas.Sum(x => x.Price_S * x.Ckamount).ToString("0.00");
            };

            // Only edits to the price or the team trigger a commission recalculation, and only for
            // the focused row; a changed Ckamount does not.
            winGridMx.CellValueChanged += (s, se) =>
            {
                var fName = se.Column.FieldName;
                if (fName.Equals("Price_S")||fName.Equals("XlBz"))
                    UpdateBzFy();
            };

            // Ctrl+C copies the focused cell as text, and Handled stops the grid's own copy from
            // running as well.
            winGridMx.KeyDown += (s, se) =>
            {
                if ((ModifierKeys & Keys.Control) != 0 && se.KeyCode == Keys.C)
                {
                    var val = winGridMx.GetFocusedRowCellValue(winGridMx.FocusedColumn);
                    Clipboard.SetDataObject(Convert.ToString(val));
                    se.Handled = true;
                }
            };

            // Fills the unit combo with the values of the part-unit dictionary loaded above.
            var units = _basicData["配件单位"].Select(x => x.Value).ToList();
            units.ForEach(item =>
            {
                this.txtUnit.Items.Add(item);
            });

            // Runs after InitializeComponent, so these calls come after the designer's formats and
            // masks for the same editors.
            this.txtCardCi.SetOutNumFormat();
            this.txtCkamount.SetOutNumFormat();
            this.txtPrice_S.SetOutPriceFormat();
            this.txtPrice_T.SetOutPriceFormat();
            // May yield null; GetCardListPj and FormOnLoad guard against that.
            ghMoble = wxService.GetGhCustomerByGh(gh);
        }

        public override void FormOnLoad()
        {
            // Rows are bound before the title is set; the detailed title appears only when a work
            // order with a non-empty number was found.
            BindDataOutls();
            if (ghMoble != null && !string.IsNullOrEmpty(ghMoble.GhInfo.Gh))
            {
                this.Text = string.Format("领料出库 [{0} - {1} - {2} - {3} - {4} - {5} - 发动机型号：{6} - 公里数：{7}]",
                    ghMoble.GhInfo.Gh,
                    ghMoble.GhInfo.Ch,
                    ghMoble.CustomerInfo.Cp,
                    ghMoble.CustomerInfo.CxName,
                    ghMoble.CustomerInfo.Linkman,
                    ghMoble.CustomerInfo.GName,
                    ghMoble.CustomerInfo.EngineType,
                    ghMoble.GhInfo.KNo
                    );
            }
        }


        /// <summary>
        /// Each fetched row is mapped into a new OutLsInfo for display. Rows not linked to stock
        /// (IsJXC false) show a blank part code and name. Data2 and Data3 hold the link texts of
        /// the two hyperlink columns, and the three footer summaries are added after binding.
        /// </summary>
        public void BindDataOutls()
        {
            var pjList = GetCardListPj();
            List<OutLsInfo> showLst = new List<OutLsInfo>();
            foreach (var outLs in pjList)
            {
                var newOut = AutoMapperHelper.MapTo<OutLsInfo>(outLs);
                if (!outLs.IsJXC)
                {
                    newOut.Nno = string.Empty;
                    newOut.Name = string.Empty;
                }
                newOut.Data2 = "出库";
                newOut.Data3 = "清除";
                showLst.Add(newOut);
            }
            gridControl.DataSource = showLst;
            UIExtension.CreateSummaryItem(winGridMx, "Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "Price_S", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
        }

        /// <summary>
        /// Returns an empty list when no work order was loaded; single quotes in the work-order
        /// number are doubled before it goes into the filter, so "A'1" becomes "A''1".
        /// </summary>
        private List<OutLsInfo> GetCardListPj()
        {
            if (ghMoble == null)
                return new List<OutLsInfo>();
            string whereStr = String.Format("Gh='{0}' AND CardNo>'' AND OutType='领料出库'", (ghMoble.GhInfo.Gh ?? string.Empty).Replace("'", "''"));
            return outService.Find(whereStr);
        }

        /// <summary>
        /// 是否允许零出库
        /// </summary>
        private bool CheckNoZeroOut(string stockId, bool isTip = true)
        {
            // Returns false only when a stock row exists, its Kcamount is zero or less, and
            // SysArg.IsZeroOut is off; a missing row or a positive stock count gives true. For
            // example, Kcamount 0 with IsZeroOut off shows the tip when isTip is set and returns
            // false.
            DataTable dt = stockService.StockKcDatatable(stockId);
            bool isAllowZeroOut = false;
            if (dt != null && dt.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dt.Rows[0]["Kcamount"].ToString()) <= 0)
                {
                    isAllowZeroOut = SysArg.IsZeroOut;
                    if (!isAllowZeroOut)
                    {
                        if (isTip)
                            MessageDxUtil.ShowTips("此配件库存数为零，不能出库！");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Links a row to the chosen stock item: the row is marked as linked, gets the given
        /// quantity, copies the work-order and customer fields and the part fields, and its order
        /// number, dates and status are reset. When no row is passed, the focused row is used.
        /// </summary>
        private void SetInfo(StockInfo stockInfo, decimal ckAmount, OutLsInfo info = null)
        {
            info = info ?? winGridMx.GetFocusedRow() as OutLsInfo;
            info.StockID = stockInfo.ID;
            info.IsJXC = true;
            info.Ckamount = ckAmount;
            if (ghMoble.GhInfo != null)
            {
                // Vehicle and owner combined as "Ch(GName)" with both parts trimmed.
                info.GName = ghMoble.GhInfo.Ch.Trim() + "(" + ghMoble.GhInfo.GName.Trim() + ")";
                info.Gh = ghMoble.GhInfo.Gh;
            }
            info.VipNo = "";
            if (ghMoble.CustomerInfo != null)
            {
                info.VipTjID = ghMoble.CustomerInfo.VipTjID;
                info.VipTjGuName = ghMoble.CustomerInfo.VipTjGuName;

                info.VipLsGs = ghMoble.CustomerInfo.VipLsGs;
                info.VipLsBm = ghMoble.CustomerInfo.VipLsBm;
                info.VipLsYwy = ghMoble.CustomerInfo.VipLsYwy;
                info.VipNo = ghMoble.CustomerInfo.VipNo;
            }

            info.Handno = info.Handno;
            info.OutType = info.OutType;


            info.Nno = stockInfo.Nno;
            info.Name = stockInfo.Name;
            info.Ty = stockInfo.Ty;
            info.Xl = stockInfo.Xl;
            info.Gyno = stockInfo.Gyno;
            info.Gyname = stockInfo.Gyname;
            info.Brand = stockInfo.Brand;
            info.Chandi = stockInfo.Chandi;
            info.Ggxh = stockInfo.Ggxh;
            info.Unit = stockInfo.Unit;
            info.Color = stockInfo.Color;
            info.Price_B = stockInfo.Price_B;
            info.Price_C = stockInfo.Price_C;
            info.YsFy = stockInfo.YsFy;
            info.OutOrderNo = "";
            info.OutDate = OPHelper.DateTimeServer();
            info.Kcamount = stockInfo.Kcamount;
            info.Oramount = 0;
            info.Per = Context.Current.UserInfo.FullName; ;
            info.GNo = "";
            // Shipping, arrival and payment dates are set to the fixed 1900-01-01 value.
            info.FhDate = "1900-01-01".ToDateTime();
            info.DhDate = "1900-01-01".ToDateTime();
            info.SkDate = "1900-01-01".ToDateTime();
            info.OutZT = "未确认";

            info.Nno1 = stockInfo.Nno1;
            info.Nno2 = stockInfo.Nno2;
            info.Smcode = stockInfo.Smcode;
            info.Name1 = stockInfo.Name1;
            info.Name2 = stockInfo.Name2;
            info.Lb1 = stockInfo.Lb1;
            info.Lb2 = stockInfo.Lb2;
            info.Lb3 = stockInfo.Lb3;
            info.Depot = stockInfo.Depot;
            info.Posi = stockInfo.Posi;
            info.OutNoNote = "";
            info.Englishname = stockInfo.Englishname;
            info.StockID = stockInfo.ID;
            info.Gid = 0;
            info.Cid = 0;

            info.Rate = stockInfo.Rate;
            // Warranty is filled from the stock item's Chandi field.
            info.Warranty = stockInfo.Chandi;
            // With PartInRate 0 the rate is Price_S / Price_B, otherwise Price_B / Price_S; for
            // Price_S 120 and Price_B 100 that is 1.2 or 0.8333. A zero divisor leaves the rate
            // copied from the stock item.
            if (SysArg.PartInRate == 0)
            {
                if (info.Price_B != 0)
                    info.Rate = info.Price_S / info.Price_B;
            }
            else
            {
                if (info.Price_S != 0)
                    info.Rate = info.Price_B / info.Price_S;
            }
        }

        /// <summary>
        /// Clears the stock link of every bound row when isAll is set, otherwise of the focused row
        /// only. It then restores Price_S, Price_T and Unit from the card-use record whose CardNo
        /// matches and whose XlXm equals the row's CardXm. An empty grid returns without doing
        /// anything.
        /// </summary>
        private void SaveGkList(bool isAll)
        {
            if (winGridMx.RowCount == 0)
                return;
            //清空库存配件关联
            var upGkList = winGridMx.DataSource as List<OutLsInfo>;
            if (!isAll)
            {
                upGkList = new List<OutLsInfo>();
                upGkList.Add(winGridMx.GetFocusedRow() as OutLsInfo);
            }
            if (upGkList.Count == 0)
                return;
            upGkList.ForEach(info =>
            {
                info.StockID = 0;
                info.IsJXC = false;
                info.Nno = string.Empty;
                info.Name = string.Empty;
            });
            //查询套餐出库配件表
            var cardNos = upGkList.Select(x => x.CardNo);
            // One query fetches the ItemType=1 card-use records for all affected card numbers at
            // once.
            var cardUses = cardService.Find(String.Format("CardNo IN({0}) AND ItemType=1", SqlWhereHelper.JoinIn(cardNos, false)));
            upGkList.ForEach(info =>
            {
                var cardUse = cardUses.Find(x => x.CardNo == info.CardNo && x.XlXm == info.CardXm);
                info.Price_S = cardUse.XlFy;
                info.Price_T = cardUse.XlBzFy;
                info.Unit = cardUse.Unit;
            });
            winGridMx.RefreshData();
        }


        /// <summary>
        /// The picker's callback links the chosen stock item to this row, keeps the row's current
        /// Ckamount, and returns true.
        /// </summary>
        private void btnOut_Click(object sender, EventArgs e)
        {
            var cardInfo = winGridMx.GetFocusedRow() as OutLsInfo;
            FrmOutLsSimple simpleFrm = new FrmOutLsSimple(ghMoble, cardInfo, stockInfo =>
            {
                SetInfo(stockInfo, cardInfo.Ckamount, cardInfo);
                winGridMx.RefreshData();
                return true;
            });
            simpleFrm.ShowDialog(this);
        }


        /// <summary>
        /// Clear link in a grid row: unlinks that row only.
        /// </summary>
        private void btnAction_Click(object sender, EventArgs e)
        {
            SaveGkList(false);
        }

        /// <summary>
        /// Clear-all button, hidden in the designer: unlinks every row.
        /// </summary>
        private void btnAllGk_Click(object sender, EventArgs e)
        {
            SaveGkList(true);
        }

        /// <summary>
        /// 批量修改工种及班组
        /// </summary>
        private void btnEditBz_Click(object sender, EventArgs e)
        {
            // The chosen team is written to every row, locked rows included; UpdateBzFy then
            // recalculates commission for all rows but still skips those with IsLockTc set.
            var _bzFm = new FrmSelectBZ(LBZType.汽配,false) { ghInfo = ghMoble.GhInfo };
            if (_bzFm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                var datas = winGridMx.DataSource as List<OutLsInfo>;
                foreach (var data in datas)
                {
                    data.XlGz = _bzFm.xlGz;
                    data.XlBz = _bzFm.xlBz;
                }
                UpdateBzFy(datas.ToArray());
            }
        }

        /// <summary>
        ///  更新班组，并计算班组费用
        /// </summary>
        /// <param name="outLs"></param>
        void UpdateBzFy(params OutLsInfo[] outLs)
        {
            // Without arguments, the focused row is recalculated.
            if(outLs==null || outLs.Length == 0){
                outLs = new OutLsInfo[]{winGridMx.GetFocusedRow() as OutLsInfo};
            }
            foreach (var data in outLs)
            {
                // Rows with locked commission keep their Price_T as it is.
                if (data.IsLockTc) { continue; }
                // The same computed value is stored both as the shown commission and as
                // LastCalcXlBzFy.
                data.Price_T = data.LastCalcXlBzFy = CliUtils.BzFyUtil.CalcBzClTcFy(data.Price_S, data.Yhl, data.Price_B, data.XlGz, data.XlBz, data.SflxType);
            }
            winGridMx.RefreshData();
        }

        private void btnOKIn_Click(object sender, EventArgs e)
        {
            // Saving only proceeds while the work order is in the 在修 state.
            if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString()))
                return;

            //验证库存
            var dbDic = GetCardListPj().ToDictionary(x => x.ID, x => x);
            // Rows just read from the database, keyed by ID, are compared with the edited grid
            // list in the checks below.
            var viewList = winGridMx.DataSource as List<OutLsInfo>;
            // The callback returns true for rows not linked to stock.
            var validata = UIExtension.ValiDataInput(winGridMx, true, i =>
            {
                OutLsInfo info = winGridMx.GetRow(i) as OutLsInfo;
                return !info.IsJXC;
            });
            if (!validata) return;



            // For a row already linked to the same stock item in the database, only the added
            // quantity is checked: 2 stored and 5 entered checks 3. A mapped copy carries that
            // difference, so the grid row keeps 5; any other linked row is checked with its full
            // quantity.
            var checkNums = new List<OutLsInfo>();
            var exsitList = viewList.Where(x => x.IsJXC).ToList();
            foreach(var u in exsitList){
                if(dbDic.ContainsKey(u.ID)){
                    var outInfo = dbDic[u.ID];
                    if(outInfo.IsJXC && outInfo.StockID == u.StockID){
                        var v = AutoMapperHelper.MapTo<OutLsInfo>(u);
                        v.Ckamount = v.Ckamount - outInfo.Ckamount;
                        checkNums.Add(v);
                        continue;
                    }
                }
                checkNums.Add(u);
            }
            
            if(checkNums.Count > 0){
                if (!CkHelper.CheckAllCkNumber(checkNums, false,true))
                    return;
            }

            // Any grid row whose ID is missing from the fresh read stops the save, and its package
            // item is listed.
            var stateErr = viewList.Where(x => !dbDic.ContainsKey(x.ID)).ToList();
            if (stateErr.Count > 0)
            {
                MessageDxUtil.ShowTips("以下项目不存在或已经出库,请刷新数据后重试\r\n" +
                    string.Join("\r\n", stateErr.Select(x => x.CardXm)));
                return;
            }
            //没有库存信息是否继续
            List<OutLsInfo> noJxc = viewList.Where(x => !x.IsJXC).ToList();
            // After the check above every row ID is in dbDic; if the user confirms, unlinked rows
            // take their part code from the stored row and use the package item as their name.
            if (noJxc.Count > 0)
            {
                DialogResult dr = MessageDxUtil.ShowYesNoAndTips("以下项目未关联出库配件，确认是否继续保存？\r\n" +
                        string.Join("\r\n", noJxc.Select(x => x.CardXm)));
                if (dr == System.Windows.Forms.DialogResult.No)
                    return;
                noJxc.ForEach(x =>
                {
                    var originInfo = dbDic[x.ID];
                    x.Nno = originInfo.Nno;
                    x.Name = originInfo.CardXm;
                });
            }

            //检查抵用使用次数
            List<OutLsInfo> ciErr = viewList.Where(x => x.CardCi != x.Ckamount && x.IsJXC).ToList();
            // A mismatch between deducted and issued quantity is queried only for linked rows; the
            // user can still continue.
            if (ciErr.Count > 0)
            {
                DialogResult dr = MessageDxUtil.ShowYesNoAndTips("以下项目【抵扣数量】和【出库数量】不一致，确认是否继续？\r\n" +
                        string.Join("\r\n", ciErr.Select(x => x.CardXm)));
                if (dr == System.Windows.Forms.DialogResult.No)
                    return;
            }

            //已经关联项目的配件
            List<OutLsInfo> hasGlPjs = viewList.Where(x => x.IsJXC).ToList();

            // Linked rows copy their part name into PName before saving.
            hasGlPjs.ForEach(x =>
            {
                x.PName = x.Name;
            });
            // The whole grid list is saved with two flags read from SysArg and BzExt. On success a
            // log entry is written and the form closes with OK; on failure it stays open with the
            // edits kept.
            if (wxService.AddCardParts(viewList,SysArg.IsQtLLNewNo,BzExt.GetMSet().IsNoMoreBz))
            {
                LogDbHelper.SaveLog(() => viewList.Select(x => GenerDbLog.CKEdit(x)).ToList());
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Closes without calling AddCardParts, so grid edits are not saved.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
