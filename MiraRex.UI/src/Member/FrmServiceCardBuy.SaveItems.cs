/*
 * Builds a service-card purchase from this form's controls and from two editable grids of labour
 * items and parts, then submits it in one call to BizFactory.Member.ServiceCardBuy. Each grid is
 * bound to a List<CardCodeInfo>. The add and delete buttons change that list directly and then
 * refresh the view. HandleSpecialColumns derives Data1, DefXfCi and Data2 from TypeMark, and it
 * runs again whenever those fields change. The discount handlers keep XlFy0, Yhl, YhJe and XlFy
 * consistent for a row, and the total handlers push grid sums back into the price and receivable
 * text boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 购卡式
    /// </summary>
    public partial class FrmServiceCardBuy : CusBaseEditForm
    {
        /// <summary>
        /// Collects the header, the ledger rows, the receivable rows and copies of both grids, then
        /// submits them together. The returned flag decides between success feedback, which carries
        /// the header object, and an error message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            UIExt.Prev(btnSave, () =>
            {


                CardBuyInfo info = GenerBuyInfo();
                List<YsyfInfo> ysyfList = GenerYsyf();
                List<LszInfo> lszList = GenerLsz();

                // Labour rows copy XlKhFy, XlBzFy and XlGz in addition to the fields that part
                // rows copy. A grid whose DataSource is not a List<CardCodeInfo> contributes no
                // rows.
                List<WxCodeInfo> xmList = new List<WxCodeInfo>();
                List<WxCodeInfo> pjList = new List<WxCodeInfo>();
                (winGridXm.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>()).ForEach(t => xmList.Add(new WxCodeInfo() { XlCode = t.XlCode, XlXm = t.XlXm, TypeMark = t.TypeMark, DefXfCi = t.DefXfCi, XlFy = t.XlFy, XlKhFy = t.XlKhFy, XlBzFy = t.XlBzFy, XlGz = t.XlGz, Data1 = t.Data1 }));
                (winGridPj.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>()).ForEach(t => pjList.Add(new WxCodeInfo() { XlCode = t.XlCode, XlXm = t.XlXm, TypeMark = t.TypeMark, DefXfCi = t.DefXfCi, XlFy = t.XlFy, Data1 = t.Data1 }));
                // The promotion lists and the coupon list are always passed empty from here.
                List<CtInfo> cxList = new List<CtInfo>();
                List<CtInfo> cpList = new List<CtInfo>();
                List<YHQTP_Info> blist = new List<YHQTP_Info>();
                // The package is the focused row of winGrid. If no row is focused, the list holds
                // a single null entry.
                var sysList = new List<SysSetInfo>() { winGrid.GridView1.GetFocusedRow() as SysSetInfo };
                // The delegate lets the service request a new number built from r.Name and the
                // current user's name through DalHelper.NewHandNo.
                bool flag = BizFactory.Member.ServiceCardBuy(info, lszList, ysyfList, sysList, new List<int>(), xmList, pjList, cxList, cpList, (r) => DalHelper.NewHandNo(r.Name, Context.Current.UserInfo.UsName, false), blist);
                // Runs whether or not the save succeeded.
                getPartHandle(sender, null);
                if (flag)
                {
                    DoFeedback(OperationResult.NewSuccessResult(info));
                    MessageDxUtil.ShowWorkFinished();
                }
                else
                {
                    MessageDxUtil.ShowError("出现错误,保存失败！");
                }
            });
        }
        /// <summary>
        /// 生成购卡信息
        /// </summary>
        /// <returns></returns>
        private CardBuyInfo GenerBuyInfo()
        {
            // Fills the purchase header from the member, the selected package, the date and price
            // editors, the payment control and the current user and organisation.
            CardBuyInfo info = new CardBuyInfo();
            // Convert.ToInt32 throws if the member ID is not numeric.
            info.CId = Convert.ToInt32(vipInfo.ID);
            info.VipNo = vipInfo.VipNo;//会员编号
            info.CardName = UIExtension.GetRCValue(winGrid, "SysName", -1);//卡名
            info.StartDate = txtStartDate.DateTime;//开始时间
            info.EndDate = txtEndDate.DateTime;//结束时间
            info.Saledate = txtSaledate.DateTime;
            info.Price_R = txtPrice.Text.ToDecimal();
            info.Price_S = txtYs.Text.ToDecimal();
            // Price_R is never left below Price_S. For example, a price of 800 with a receivable
            // of 1000 makes Price_R 1000.
            info.Price_R = info.Price_R < info.Price_S ? info.Price_S : info.Price_R;
            info.Binded = chkBinded.Checked;
            info.BindChs = ChStrUtil.ReChStr(txtBindChs.Text);
            info.Fkfs = pay.BuildFkfs();
            info.Skr = Context.Current.UserInfo.FullName;//收款人
            info.Per = Context.Current.UserInfo.FullName;
            info.Handno = Context.Current.OUInfo.HandNo;
            info.Kpfs = txtKpfs.Text; //开票方式
            info.TjGuName = txtTjGuName.Text.Trim();//推荐人姓名 
            info.TjPrices = txtTjPrices.Value;//推荐奖金
            info.BuyNote = txtBuyNote.Text.Trim().RelaceSQM();//购卡备注
            info.VipFlags = txtVipFlags.Text;//标签
            // True only when the tag text differs from the member's stored VipFlags.
            info.IsEditFlags = txtVipFlags.Text != vipInfo.VipFlags;
            return info;

        }
        /// <summary>
        /// 生成收入流水账
        /// </summary>
        /// <returns></returns>
        private List<LszInfo> GenerLsz()
        {
            // Produces one income row for each payment-method data row returned by pay.
            List<LszInfo> list = new List<LszInfo>();
            var drList = pay.GetDrsIfEmptyAddZeroFkFs(txtFkfs.Text);
            foreach (var dr in drList)
            {
                // Each row's receivable is looked up in pay by that row's own FkFs value, so the
                // total splits across payment methods. GName takes the form "number(name)".
                list.Add(new LszInfo()
                {
                    SZType = SZType.收入.ToString(),//收支类型
                    GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",
                    GuType = vipInfo.VipTtype,//往来类型
                    Ys = pay.GetValue(dr["FkFs"].ToString()),//应收
                    LszfType = LszType.服务卡销售.ToString(),//流水账分类
                    LszfDate = txtSaledate.DateTime,//流水账发生日期
                    YWXm = $"{vipInfo.VipName}服务卡购买金额{txtYs.Text}({vipInfo.VipNo})",
                    Ch = OPHelper.GetChs(vipInfo.VipNo),//出货人
                    Fkfs = dr["FkFs"].ToString(),////支付方式
                    Kpfs = txtKpfs.Text,//开票方式
                    Per = Context.Current.UserInfo.FullName,
                    Handno = Context.Current.OUInfo.HandNo,//单号
                });
            }
            return list;

        }
        /// <summary>
        /// 生成应收应付信息
        /// </summary>
        /// <returns></returns>
        private List<YsyfInfo> GenerYsyf()
        {
            // Produces at most one receivable row, for the on-account payment amount only.
            List<YsyfInfo> list = new List<YsyfInfo>();
            // Returns an empty list when nothing is on account.
            if (pay.GetValue(FKType.挂账.ToString()) == 0) return list;
            // The counterparty is the trimmed txtGZzff text when it is not blank, otherwise the
            // member's name.
            var gName = string.IsNullOrEmpty(txtGZzff.Text.Trim()) ? vipInfo.VipName : txtGZzff.Text.Trim();
            list.Add(new YsyfInfo()
            {
                GName = gName,//往来单位
                YsyfDate = txtSaledate.DateTime,//往来业务时间
                YsyfType = LszType.服务卡销售.ToString(),//往来类型
                GuType = vipInfo.VipTtype,//往来明晰分类
                YwXm = $"{vipInfo.VipName}服务卡购买金额{txtYs.Text}({vipInfo.VipNo})",//业务项目
                Ys = pay.GetValue(FKType.挂账.ToString()),//应收
                Yf = 0,//应付
                Fkfs = FKType.挂账.ToString(),
                Kpfs = txtKpfs.Text,//开票方式
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo,//单号
            });
            return list;
        }
        private void layoutKpfs_DoubleClick(object sender, EventArgs e)
        {
            // Opens the dictionary editor for this category and reloads the form's dictionary
            // items through InitDictItem afterwards. The next two handlers do the same for their
            // own categories.
            SysSetUtil.SetDicData(this, "收入类开票方式", () => InitDictItem());
        }

        private void layoutControlItem16_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式", () => InitDictItem());
        }

        private void layoutControlItem18_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => InitDictItem());
        }

        /// <summary>
        /// Creates a new package. On a Yes result the package grid is rebound and focus moves to
        /// the row whose SysName matches the new package.
        /// </summary>
        private void btnEditTc01_Click(object sender, EventArgs e)
        {
            if (!ValidFuncFWK()) return;
            var frm = new FrmServiceCardAllEdit();
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                BindData();
                winGrid.SetFocusedRow("SysName", frm.sysSet.SysName);
            }
        }

        /// <summary>
        /// Edits the focused package, passing its current item list (Key) and part list (Value)
        /// mapped to WxCodeInfo.
        /// </summary>
        private void btnEditTc02_Click(object sender, EventArgs e)
        {
            if (!ValidFuncFWK()) return;
            if (winGrid.gridView1.RowCount == 0) return;
            var list = GetListXmAndPj();
            var frm = new FrmServiceCardAllEdit()
            {
                sysSet = winGrid.GridView1.GetFocusedRow() as SysSetInfo,
                InXmList = AutoMapperHelper.MapToList<WxCodeInfo>(list.Key),
                InPjList = AutoMapperHelper.MapToList<WxCodeInfo>(list.Value)
            };
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                // Replaces the focused row in place, then re-runs the focus-changed handler so the
                // data that depends on it reloads.
                UIExtension.UpdateRow(winGrid.gridView1, winGrid.gridView1.FocusedRowHandle, frm.sysSet);
                winGrid_FocusedRowObjectChanged(sender, null);
            }
        }

        /// <summary>
        /// Returns false and shows a tip when the current user lacks the JCSJ_HY_FWK function.
        /// </summary>
        private bool ValidFuncFWK()
        {
            if (!Context.HasFunction("JCSJ_HY_FWK"))
            {
                MessageDxUtil.ShowTips("您没有设置【服务卡套餐】的权限！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// While checked, the end date is locked to 36524 days after the start date. When
        /// unchecked, it is restored from txtEndDate.Tag, so Tag must hold a value convertible to a
        /// date.
        /// </summary>
        private void checkNotCs_CheckedChanged(object sender, EventArgs e)
        {
            if (checkNotCs.CheckState == CheckState.Checked)
            {
                txtEndDate.Enabled = false;
                txtEndDate.SetDate(txtStartDate.GetDate().AddDays(36524));
            }
            else
            {
                txtEndDate.Enabled = true;
                txtEndDate.SetDate(Convert.ToDateTime(txtEndDate.Tag));
            }
        }
        #region 项目处理
        /// <summary>
        /// 绑定项目
        /// </summary>
        /// <param name="view"></param>
        private void BinData(GridView view, List<CardCodeInfo> list = null)
        {
            // A null list becomes an empty list, so the add and delete handlers can always cast
            // DataSource to a list.
            list = list ?? new List<CardCodeInfo>();
            bool isPj = (view == winGridPj);
            view.ShowIndicator();
            // Counts the rows in the name column and sums the money and quantity columns.
            view.CreateSummaryItem(XlXm.FieldName, SummaryItemType.Count, "合计：{0}条记录");
            view.CreateSummaryItem(XlKhFy.FieldName, SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem(XlBzFy.FieldName, SummaryItemType.Sum, "{0:n2}");
            view.CreateSummaryItem(TypeMark.FieldName, SummaryItemType.Sum, "{0:n2}");

            // Normalises every row before binding so Data1, DefXfCi and Data2 are consistent from
            // the start.
            HandleSpecialColumns(list.ToArray());
            view.GridControl.DataSource = list;
            // The computed column is placed after the fee column of whichever grid this is.
            ViewInit(view, isPj ? PjXlFy : XlFy);
        }
        //处理次数折扣
        private void HandleSpecialColumns(params CardCodeInfo[] list)
        {
            // For each row, Data1 becomes "True" only when TypeMark is 9999. DefXfCi at or below 0
            // becomes 1, so the division never divides by zero. Data2 is TypeMark divided by
            // DefXfCi; for example, 10 and 2 give "5".
            foreach (var info in list)
            {
                info.Data1 = info.TypeMark == 9999 ? true.ToString() : false.ToString();
                info.DefXfCi = info.DefXfCi <= 0 ? 1 : info.DefXfCi;
                info.Data2 = (info.TypeMark / info.DefXfCi).ToString("0.##");
            }
        }

        private void ViewInit(GridView grid, GridColumn afterColum)
        {
            // The "TypeMark*XlFy" column is created further down, so finding it means this view
            // already has its handlers. Returning early stops them from being attached twice when
            // the view is rebound.
            GridColumn sameCol = grid.Columns.ColumnByFieldName("TypeMark*XlFy");
            if (sameCol != null) return;
            // The set holds the matching columns of both grids, so one check serves either view.
            HashSet<GridColumn> trColumns = new HashSet<GridColumn>() { TypeMark, DefXfCi, Data1, PjTypeMark, PjDefXfCi, PjData1 };
            // Editing the count, the deduction count or the unlimited flag recomputes the derived
            // fields for that row only and then redraws it.
            grid.CellValueChanged += (s, e) =>
            {
                if (!trColumns.Contains(e.Column)) return;
                HandleSpecialColumns(grid.GetRow(e.RowHandle) as CardCodeInfo);
                grid.RefreshRow(e.RowHandle);
            };

            // Adds a read-only column keyed "TypeMark*XlFy" right after afterColum. Its text is
            // formatted by the handler below, and the column is summed.
            GridColumn tempCol = grid.CreateSpecialColumn("TypeMark*XlFy", afterColum.VisibleIndex + 1);
            tempCol.Caption = "折后金额";
            tempCol.OptionsColumn.AllowEdit = false;
            tempCol.MinWidth = 65;
            grid.CustomColumnDisplayText += (s, se) =>
            {
                if (!se.Column.FieldName.Equals("TypeMark*XlFy")) return;
                // Convert.ToDecimal turns a null value into 0, which displays as "0.00".
                se.DisplayText = Convert.ToDecimal(se.Value).ToString("0.00");
            };
            grid.CreateSummaryItem("TypeMark*XlFy", SummaryItemType.Sum, "{0:n2}");
        }
        /// <summary>
        /// 选到项目模块行
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="row"></param>
        private void ShowGridEditor(GridColumn colum, int row)
        {
            // Moves keyboard focus into the grid and opens the editor on the given cell so the
            // user can type at once.
            ColumnView view = colum.View;
            ActiveControl = view.GridControl;
            view.FocusedRowHandle = row;
            view.FocusedColumn = colum;
            view.ShowEditor();
        }

        /// <summary>
        /// 增加行
        /// </summary>
        /// <param name="list"></param>
        /// <param name="info"></param>
        /// <param name="isPart"></param>
        /// <param name="addNum"></param>
        private void AddRow(List<CardCodeInfo> list, CardCodeInfo info, bool isPart, int addNum = 1)
        {
            // The template's Handno comes from the package grid's Handno column.
            string handno = UIExtension.GetRCValue(winGrid, "Handno", -1);
            // With an empty list there is no previous row, so a default template is used: one use,
            // not unlimited, zero fee, and a part or labour type depending on isPart.
            if (info == null)
            {
                info = new CardCodeInfo()
                {
                    XlGz = "机电",
                    Handno = handno,
                    Data1 = "False",
                    TypeMark = 1,
                    DefXfCi = 1,
                    XlFy = 0,
                    ItemType = isPart ? 1 : 0,
                };
            }
            // New rows copy only the type, count, Ty, Handno, Unit and ItemType of the template,
            // which is normally the last row. Name, code, prices, DefXfCi and Data1 start empty.
            for (int i = 0; i < addNum; i++)
                list.Add(new CardCodeInfo() { XlGz = info.XlGz, TypeMark = info.TypeMark, Ty = info.Ty, Handno = info.Handno, Unit = info.Unit, ItemType = info.ItemType });


            // Reprocesses the whole list so the new rows get DefXfCi of at least 1 and Data1 and
            // Data2 derived from their TypeMark.
            HandleSpecialColumns(list.ToArray());
        }

        private void SetWxCodeInfo(WxCodeInfo info)
        {
            // Copies a chosen labour item into the focused row. It does nothing when no row is
            // focused.
            CardCodeInfo selectInfo = winGridXm.GetFocusedRow() as CardCodeInfo;
            if (selectInfo != null)
            {
                selectInfo.XlXm = info.XlXm;
                selectInfo.XlCode = info.XlCode;
                selectInfo.XlTime = info.XlTime;
                // The original fee and the discounted fee are both set to the item's fee.
                selectInfo.XlFy0 = info.XlFy;
                selectInfo.XlFy = info.XlFy;
                selectInfo.XlKhFy = info.XlKhFy;
                selectInfo.XlBzFy = info.XlBzFy;
                selectInfo.XlGz = info.XlGz;
                winGridXm.RefreshData();
                // SetRowCellValue raises CellValueChanged, so the handlers attached to the view
                // run for this row.
                winGridXm.SetRowCellValue(winGridXm.FocusedRowHandle, XlXm, info.XlXm);
            }
        }

        private void SetPjCodeInfo(CommodityInfo info)
        {
            // Same as SetWxCodeInfo, for a chosen commodity. Price_R becomes both fees and Price_T
            // becomes XlBzFy.
            CardCodeInfo selectInfo = winGridPj.GetFocusedRow() as CardCodeInfo;
            if (selectInfo != null)
            {
                selectInfo.XlXm = info.Name;
                selectInfo.XlCode = info.Nno;
                selectInfo.XlFy0 = info.Price_R;
                selectInfo.XlFy = info.Price_R;
                selectInfo.XlBzFy = info.Price_T;
                winGridPj.RefreshData();
                winGridPj.SetRowCellValue(winGridPj.FocusedRowHandle, XlXm, info.Name);
                winGridPj.SetRowCellValue(winGridPj.FocusedRowHandle, XlCode, info.Nno);
            }
        }
        /// <summary>
        /// 验证抵扣次数
        /// </summary>
        /// <param name="view"></param>
        /// <param name="colum"></param>
        /// <returns></returns>
        private bool ValidDefXfCiInput(GridView view, GridColumn colum)
        {
            // Checks each row in order. At the first row whose DefXfCi is 0 or less, or above
            // TypeMark, it shows a tip, focuses that cell, opens its editor and returns false. For
            // example, TypeMark 5 with DefXfCi 6 fails.
            for (int i = 0; i < view.RowCount; i++)
            {
                WxCodeInfo info = view.GetRow(i) as WxCodeInfo;
                if (info.DefXfCi > info.TypeMark || info.DefXfCi <= 0)
                {
                    string tip = info.DefXfCi <= 0 ? "默认抵扣数量必须大于0" : "默认抵扣数量不能大于总数量！";
                    MessageDxUtil.ShowTips(tip);
                    view.GridControl.FindForm().ActiveControl = view.GridControl;
                    view.FocusedRowHandle = i;
                    view.FocusedColumn = colum;
                    view.ShowEditor();
                    return false;
                }
            }
            return true;
        }
        #endregion
        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // One handler serves both add buttons, and the sender picks the grid and its name
            // column.
            bool isAddPj = sender == btnAddPj;
            GridView grid = isAddPj ? winGridPj : winGridXm;
            GridColumn column = isAddPj ? PjXlXm : XlXm;
            List<CardCodeInfo> list = grid.DataSource as List<CardCodeInfo>;
            // The last row serves as the template. The list must already be bound, as BinData
            // ensures.
            AddRow(list, list.LastOrDefault(), isAddPj, 1);
            grid.RefreshData();
            // Opens the name editor on the new last row.
            ShowGridEditor(column, grid.RowCount - 1);
        }

        private void btnDelRow_Click(object sender, EventArgs e)
        {
            GridView grid = sender == btnDelPj ? winGridPj : winGridXm;
            // Does nothing on an empty grid. Otherwise it removes the focused row object from the
            // bound list.
            if (grid.RowCount == 0) return;
            List<CardCodeInfo> list = grid.DataSource as List<CardCodeInfo>;
            list.Remove(grid.GetFocusedRow() as CardCodeInfo);
            grid.RefreshData();
        }

        private void txtTypeMark_MouseMove(object sender, MouseEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            // The count editor is disabled while its text is 9999, the value that checking
            // txtData1 writes.
            edit.Enabled = !"9999".Equals(edit.Text);
        }

        private void txtData1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit edit = sender as CheckEdit;
            // The grid is chosen by whether the editor sits inside gridControlPj.
            bool isPj = edit.Parent == gridControlPj;
            GridView targetView = !isPj ? winGridXm : winGridPj;
            CardCodeInfo cardInfo = targetView.GetFocusedRow() as CardCodeInfo;
            cardInfo.Data1 = edit.Checked.ToString();
            // Checked sets TypeMark to 9999 and unchecked resets it to 1, then the derived fields
            // are recomputed.
            cardInfo.TypeMark = edit.Checked ? 9999 : 1;
            HandleSpecialColumns(cardInfo);
            targetView.RefreshData();
        }

        private void txtXlCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            TextEdit edit = sender as TextEdit;
            bool isPj = edit.Parent == gridControlPj;
            // Enter in the code editor adds a row to the same grid. The grid's own add button is
            // passed as sender so the add handler picks the right grid.
            btnAddRow_Click(isPj ? btnAddPj : btnAddXm, null);
        }

        #region ====计算优惠信息======
        //计算优惠率
        private void btnCalcYhl_Click(object sender, EventArgs e)
        {
            //计算优惠率
            string toString = (1 - (txtPrice.Value != 0 ? txtYs.Value / txtPrice.Value : 1)).ToString("0.######");
            // The rate is 1 minus receivable over price, rounded to six places through the string.
            // A zero price gives a rate of 0. For example, a price of 1000 with a receivable of
            // 800 gives 0.2.
            decimal yhl = toString.ToDecimal();
            List<CardCodeInfo> xmList = winGridXm.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            // With rate 0.2, a row with XlFy0 150 gets Yhl 20, YhJe 30 and XlFy 120. Rows with a
            // zero original fee get Yhl 0.
            xmList.ForEach(info =>
            {
                info.Yhl = info.XlFy0 != 0 ? yhl * 100 : 0;
                info.YhJe = info.XlFy0 * yhl;
                info.XlFy = info.XlFy0 - info.YhJe;
            });
            winGridXm.RefreshData();

            List<CardCodeInfo> pjList = winGridPj.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            pjList.ForEach(info =>
            {
                info.Yhl = info.XlFy0 != 0 ? yhl * 100 : 0;
                info.YhJe = info.XlFy0 * yhl;
                info.XlFy = info.XlFy0 - info.YhJe;
            });
            winGridPj.RefreshData();

        }
        private void ChangeSum(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to the fields listed in changes update the totals.
            if (!changes.Contains(e.Column.FieldName)) return;
            List<CardCodeInfo> xmList = winGridXm.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            List<CardCodeInfo> pjList = winGridPj.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            // The price box takes GetSum(SumType.ZQ) and the receivable box takes
            // GetSum(SumType.ZH), both with two decimals.
            txtPrice.Text = GetSum(SumType.ZQ).ToString("0.00");
            txtYs.Text = GetSum(SumType.ZH).ToString("0.00");
            winGridXm.UpdateSummary();
            winGridPj.UpdateSummary();
        }

        private void ChangeYh(object sender, CellValueChangedEventArgs e)
        {
            // Acts on the focused row of the grid that owns the edited column.
            CardCodeInfo selInfo = (e.Column.View.GridControl.MainView as GridView).GetFocusedRow() as CardCodeInfo;
            decimal hun = 100;
            // In mode 0 the rate or the amount drives the values, and XlFy is derived from them.
            if (radioYhLrType.SelectedIndex == 0)
            {

                if (e.Column.FieldName == XlFy0.FieldName || e.Column.FieldName == Yhl.FieldName ||
                e.Column.FieldName == YhJe.FieldName)
                {
                    if (e.Column.FieldName == XlFy0.FieldName)
                    {
                        selInfo.YhJe = selInfo.XlFy0 * selInfo.Yhl / hun;
                    }
                    if (e.Column.FieldName == Yhl.FieldName)
                    {
                        // The rate is capped at 100. For example, XlFy0 200 with Yhl 15 gives YhJe
                        // 30 and then XlFy 170.
                        if (selInfo.Yhl > 100) selInfo.Yhl = 100;
                        selInfo.YhJe = selInfo.XlFy0 * selInfo.Yhl / hun;
                    }
                    else if (e.Column.FieldName == YhJe.FieldName)
                    {
                        // The discount amount is capped at the original fee. The rate is
                        // back-computed and is 0 when the original fee is 0.
                        if (selInfo.YhJe > selInfo.XlFy0) selInfo.YhJe = selInfo.XlFy0;
                        selInfo.Yhl = selInfo.XlFy0 == 0 ? 0 : selInfo.YhJe / selInfo.XlFy0 * hun;
                    }
                    selInfo.XlFy = selInfo.XlFy0 * (1 - selInfo.Yhl / hun);
                }
            }
            else if (radioYhLrType.SelectedIndex == 1)
            {
                // In mode 1 the discounted fee drives the values, and the rate and amount are
                // derived from both fees.
                if (e.Column.FieldName == XlFy0.FieldName || e.Column.FieldName == XlFy.FieldName)
                {
                    if (e.Column.FieldName == XlFy.FieldName)
                    {
                        // Editing XlFy raises XlFy0 to match it when XlFy0 is zero or lower.
                        selInfo.XlFy0 = selInfo.XlFy0 == 0 || selInfo.XlFy0 < selInfo.XlFy ? selInfo.XlFy : selInfo.XlFy0;
                    }
                    else if (e.Column.FieldName == XlFy0.FieldName)
                    {
                        // Editing XlFy0 lowers XlFy to match it when XlFy is zero or higher.
                        selInfo.XlFy = selInfo.XlFy == 0 || selInfo.XlFy > selInfo.XlFy0 ? selInfo.XlFy0 : selInfo.XlFy;
                    }
                    // For example, XlFy0 200 with XlFy 150 gives Yhl 25 and YhJe 50.
                    selInfo.Yhl = selInfo.XlFy0 == 0 ? 0 : (1 - selInfo.XlFy / selInfo.XlFy0) * hun;
                    selInfo.YhJe = selInfo.XlFy0 * selInfo.Yhl / hun;
                }
            }
        }
        #endregion


        private void btnCalPrice_Click(object sender, EventArgs e)
        {
            txtPrice.Text = GetSum(SumType.ZQ).ToString("0.00");
            // Refreshes the receivable as well, so both boxes come from the current grid sums.
            btnCalcYs_Click(btnCalcYs, e);
        }

        private void btnCalcYs_Click(object sender, EventArgs e)
        {
            txtYs.Text = GetSum(SumType.ZH).ToString("0.00");
        }
    }
}
