/*
 * Confirms a payment against one or more payable entries for a single party, then posts it through
 * the finance service. The constructor snapshots the incoming entries, their total and their
 * notes. The load handler fills the form, builds a PayHelper over the payment-method grid, and may
 * offset part of the total against the party's prepayment balance. Edits to that grid are checked
 * against the amount due, and the shortfall is recalculated each time. On confirm, the entries are
 * stamped with the form values, an offset entry may be appended, ledger rows are built per payment
 * method, and everything goes to PayConfrim. Callers can read isPrint and SkNo after the dialog
 * closes.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraEditors.Mask;
using MiraRex.Entity;
using System.Drawing;

namespace MiraRex.UI.Finance
{
    public partial class FrmPayConfirm : CusBaseEditForm
    {
        /// <summary>
        /// Service instances come from CallerFactory. The basic service serves dictionary lookups;
        /// the finance service serves balance queries and the final posting.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        private string preName = BaseUI.Context.Current.UserInfo.FullName;
        private string handno;
        private List<YsyfInfo> listYsyf;
        private int ysyfCount;
        private List<string> ywNotes;
        private string gName;
        /// <summary>
        /// Public so the caller can tell, after the dialog closes, whether to print a voucher. It
        /// is overwritten from the registry on load and from the checkbox on success.
        /// </summary>
        public bool isPrint = true;
        private decimal skje = 0;
        PayHelper pay = null;
        bool isLoad = false;
        public string Gh { get; set; }
        /// <summary>
        /// Holds the cell value that a grid edit is compared against, and is restored if the user
        /// rejects an overpayment.
        /// </summary>
        object oldValue = "";
        /// <summary>
        /// Receives the number returned by PayConfrim. It stays empty unless posting succeeded.
        /// </summary>
        public string SkNo = string.Empty;
        /// <summary>
        /// Optional hook that the confirm handler calls just before posting. Returning false
        /// cancels the post.
        /// </summary>
        public Func<bool> beforeFunc;

        /// <summary>
        /// The list must contain at least one entry, because the party name is read from the first
        /// one. The total due (skje) is the sum of every entry's Skje.
        /// </summary>
        public FrmPayConfirm(string skHandno, List<YsyfInfo> listYsyf)
        {
            this.listYsyf = listYsyf;
            this.ysyfCount = listYsyf.Count;
            // Snapshots each entry's incoming note in list order. Confirm later overwrites YwNote
            // with the memo text, so the originals survive only here, and are copied into Data1 by
            // matching index.
            this.ywNotes = listYsyf.Select(x => x.YwNote).ToList();
            this.handno = skHandno;
            this.gName = listYsyf[0].GName;
            this.skje = listYsyf.Sum(x => x.Skje);
            InitializeComponent();
            // The form has no border, so dragging anywhere on the layout moves the window.
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
        }


        /// <summary>
        /// Runs on first show and again after the payment-method dictionary is edited. Order
        /// matters: DisplayData must put the total into txtYSJe before PayHelper is built over it.
        /// CyFhandle needs the PayHelper grid, and its result is then written to the default
        /// method.
        /// </summary>
        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            layGroup.Text = string.Format("{0}-{1}", "付款确认", gName);
            txtFkDate.SetDateTime(OPHelper.DateTimeServer());
            txtKpfs.BindDictItems(OPHelper.GetDicCList("支出类开票方式", handno), false);
            DisplayData();
            BindDataSFLX();
            pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, handno, ZfFsType.Fk,true);
            txtFkfs.Text = pay.DefaultFkfs;
            // The amount left after any prepayment offset. For example, with 100 due and 30
            // offset, 70 goes to the default payment method.
            decimal yjzJe = CyFhandle(pay,skje);
            pay.SetValue(pay.DefaultFkfs, yjzJe.ToString("0.00"));
            // Reads Owner.ActiveMdiChild, so the form must be shown with an owner set.
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, txtFkDate);
            txtFpNo.Select();
            IsCheckFun();
            // When the invoicing method is not mandatory, the caption loses its red highlight and
            // a default of "不开票" is filled in.
            if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;
                txtKpfs.Text = "不开票";
            }
        }

        public override void DisplayData()
        {
            // The total captured in the constructor becomes the amount due that every grid check
            // and the shortfall are computed against.
            txtYSJe.EditValue = skje;
            txtSyr.Text = BaseUI.Context.Current.UserInfo.FullName;
        }

        /// <summary>
        /// 绑定收付款类型
        /// </summary>
        private void BindDataSFLX()
        {
            // Binds the same list instance that confirm later mutates and reads back through the
            // grid's DataSource.
            winGridSFLX.GridControl.DataSource = listYsyf;
            // Footer totals (count, payable sum and paid sum) are added only when more than one
            // entry is shown.
            if (winGridSFLX.RowCount > 1)
            {
                winGridSFLX.CreateSummaryItem("Skno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridSFLX.CreateSummaryItem("Yf", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridSFLX.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            }
        }

        /// <summary>
        /// Re-spreads the amount due when the payment method combo changes. The outcome depends on
        /// how many grid rows currently hold an amount.
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            if (winGridFKFS.DataSource != null)
            {
                // PayHelper can suppress this handler while it is itself changing the combo.
                if (pay.isInterrupt) return;
                DataTable dtCurrent = (winGridFKFS.DataSource as DataView).ToTable();
                // Rows with a blank FkJe carry no amount. SetValue stores zero as blank, so zero
                // rows are excluded here.
                var rows = dtCurrent.Select("FkJe<>''").Select(x => x).ToArray();
                // With no amounts yet, the full amount due goes to the cash row.
                if (rows.Count() == 0)
                {
                    SetValue("现金", txtYSJe.EditValue.ToString());
                }
                else if (rows.Count() == 1)
                {
                    // With exactly one amount, that row is blanked and the full amount due moves
                    // to the newly selected method.
                    SetValue(rows[0]["FkFs"].ToString(), "");
                    SetValue(txtFkfs.Text, txtYSJe.EditValue.ToString());
                }
                else
                {
                    pay.SetMoreFkFsChain();//这里必须用链表模式
                }
            }
        }

        private void BindDataFKFS()
        {
            Dictionary<string, string> keyValueFK = basicService.GetDictByDictType("支付方式", handno);
            DataTable dt = DataTableHelper.CreateTable("FkFs,FkJe");
            DataRow dr = null;
            foreach (string key in keyValueFK.Keys)
            {
                if ((keyValueFK[key].Contains("现金")
                    || keyValueFK[key].Contains("刷卡")
                    || keyValueFK[key].Contains("汇款")
                    || keyValueFK[key].Contains("支票")))
                {
                    dr = dt.NewRow();
                    dr["FkFs"] = keyValueFK[key];
                    dr["FkJe"] = "";
                    dt.Rows.Add(dr);
                }
            }
            winGridFKFS.GridControl.DataSource = dt;
            SetValue("现金", skje.ToString());
            isLoad = false;
        }

        private void winGridFKFS_ShowingEditor(object sender, CancelEventArgs e)
        {
            oldValue = winGridFKFS.FocusedValue;
        }

        /// <summary>
        /// After any amount edit, warns when the grid total exceeds the amount due, and refreshes
        /// the shortfall regardless of the outcome.
        /// </summary>
        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!isLoad)
            {
                DataTable dtCurrent = (winGridFKFS.DataSource as DataView).ToTable();
                decimal fkjeCount = dtCurrent.Select("FkJe<>''").Sum(x => Convert.ToDecimal(x["FkJe"]));
                // Rounds the amount due to two places through its text form. For example, 100.456
                // becomes 100.46 before it is compared with the grid total.
                decimal skje = Convert.ToDecimal(Convert.ToDecimal(txtYSJe.EditValue).ToString("0.00"));
                if (skje < fkjeCount && e.Value != oldValue)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("收款金额>应付金额，是否继续？") != DialogResult.Yes)
                    {
                        // Declining the prompt puts the previous cell value back. This fires
                        // CellValueChanged again, which recomputes the shortfall.
                        winGridFKFS.SetRowCellValue(e.RowHandle, e.Column, oldValue);
                    }
                }
            }
            SetYsJG();
        }

        /// <summary>
        /// Rebinds the allotment summary from PayHelper, then shows the amount due minus the
        /// amounts PayHelper holds. For example, 100 due and 80 entered shows 20.00, which goes
        /// negative on overpayment.
        /// </summary>
        private void SetYsJG()
        {
            fkfsAllot.BindData(pay);
            decimal fkJe = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            decimal ysJe = Convert.ToDecimal(txtYSJe.EditValue);
            txtLessJe.Text = (ysJe - fkJe).ToString("0.00");
        }

        /// <summary>
        /// Finds the row whose first column displays the given method and parses its amount. A
        /// blank or unparsable cell yields 0.
        /// </summary>
        decimal GetValue(string fkfs)
        {
            GridView gv = this.winGridFKFS;
            int rowInex = gv.LocateByDisplayText(0, winGridFKFS.Columns[0], fkfs);
            object value = gv.GetRowCellValue(rowInex, winGridFKFS.Columns[1]);
            decimal kpzje = 0;
            if (value != null)
                decimal.TryParse(value.ToString(), out kpzje);
            return kpzje;
        }
        /// <summary>
        /// Writes an amount into the row for the given method. A non-zero value is normalized to
        /// two places ("12.5" becomes "12.50"), while empty or zero is stored as blank so the row
        /// drops out of the FkJe&lt;&gt;'' filters.
        /// </summary>
        void SetValue(string fkfs, string value)
        {
            GridView gv = this.winGridFKFS;
            int rowInex = gv.LocateByDisplayText(0, winGridFKFS.Columns[0], fkfs);
            if (!string.IsNullOrEmpty(value) && Convert.ToDecimal(value) != 0)
                value = Convert.ToDecimal(value).ToString("0.00");
            else
                value = "";
            gv.SetRowCellValue(rowInex, winGridFKFS.Columns[1], value);
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            btnConfrim.Prev(() =>
            {
                // Validation runs first: required fields, then a fresh prepayment balance check,
                // then whether the paid total matches the amount due. Any failure returns without
                // posting.
                if (!layoutControl1.CheckEmpty()) return;
                if (!CheckCyfYe()) return;
                try
                {
                    DataTable dtCurrent = (winGridFKFS.DataSource as DataView).ToTable();
                    DataRow[] drs = dtCurrent.Select("FkJe<>''");
                    if (!CheckJeState(drs)) return;

                    if (listYsyf.Count > ysyfCount)
                        listYsyf.RemoveRange(ysyfCount, listYsyf.Count - ysyfCount);
                    // This is the grid's data source set in BindDataSFLX, which is the same list
                    // instance as listYsyf.
                    var listYw = winGridSFLX.GridControl.DataSource as List<YsyfInfo>;
                    int i = 0;
                    foreach (var item in listYsyf)
                    {
                        item.SkDate = txtFkDate.GetDateTime();
                        item.YsyfDate = txtFkDate.GetDateTime();
                        item.YsyfType = YsYfType.应付.ToString();
                        // Each entry's method is taken from the first row holding an amount, or
                        // from the combo when no row does.
                        if (drs != null && drs.Length != 0)
                            item.Fkfs = drs[0]["FkFs"].ToString();
                        else
                            item.Fkfs = txtFkfs.Text;
                        item.Data1 = ywNotes[i++];
                        item.YwNote = txtYwNote.Text.Trim().RelaceSQM();
                        item.Kpfs = txtKpfs.Text.Trim();
                        item.Per = txtSyr.Text.Trim();
                    }
                    // A positive amount on the prepayment-offset row clears every entry's method.
                    // It then appends one supplier entry whose Yf and Skje are the negated offset.
                    // For example, an offset of 30 gives -30, with all business numbers joined by
                    // "|".
                    DataRow[] dr = dtCurrent.Select("FkFs='冲预付' AND FkJe>'0'");
                    if (dr != null && dr.Length != 0)
                    {
                        listYsyf.ForEach(x => x.Fkfs = string.Empty);
                        string yunanmne = gName + " 付款冲预付金额：" + Convert.ToDecimal(dr[0]["FkJe"]).ToString("0.00");
                        listYsyf.Add(new YsyfInfo
                        {
                            GName = gName,
                            YsyfDate = txtFkDate.GetDateTime(),
                            YsyfType = YsYfType.应付.ToString(),
                            YwNo = string.Join("|", listYw.Select(x => x.YwNo)),
                            YwXm = yunanmne.Trim(),
                            FpNo = txtFpNo.Text,
                            Ys = 0,
                            Yf = -Convert.ToDecimal(dr[0]["FkJe"]),
                            Lj = 0,
                            Xe = 0,
                            Skje = -Convert.ToDecimal(dr[0]["FkJe"]),
                            IsCuntomer = false,
                            Kpfs = txtKpfs.Text,
                            Fkfs = dr[0]["FkFs"].ToString(),
                            Per = txtSyr.Text.Trim(),
                            Handno = this.handno,
                            YwNote = "付款冲预付",
                            GuType = "供应商"
                        });
                    }
                    List<LszInfo> lszList = GetLszList(drs);
                    // beforeFunc runs after every entry is built and just before posting. If it
                    // returns false, nothing is posted; a later confirm drops the extra offset row
                    // and takes the incoming notes again.
                    if (beforeFunc != null)
                    {
                        if (!beforeFunc())
                            return;
                    }
                    // PayConfrim returns the new number, and an empty result is treated as
                    // failure.
                    SkNo = finService.PayConfrim(listYsyf, lszList);
                    if (!string.IsNullOrEmpty(SkNo))
                    {
                        this.ShowActionState(StateManager.ActionMessag);
                        LogDbHelper.SaveLog(() => GenerDbLog.CwSfk(string.Join(",", listYsyf.Select(x => x.Skno)),
                            lszList.ToArray()));
                        // The print choice is copied back only on success, just before the dialog
                        // closes with OK.
                        isPrint = CheckIsPrint.Checked;
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        MessageDxUtil.ShowError("操作失败！");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during building or posting is shown as a message, and the
                    // dialog stays open for another try.
                    MessageDxUtil.ShowError(ex.Message);
                }
            });
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 当计算完成时，实际付款等于实付金额
        /// 除非另行确认金额误差
        /// </summary>
        /// <param name="drs"></param>
        /// <returns></returns>
        private bool CheckJeState(DataRow[] drs)
        {
            // Compares the entered total with the unrounded amount due, though the prompt shows
            // the rounded figure. For example, paying 90 against 100 asks about a difference of
            // 10.
            decimal wskje = drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            decimal yskje = Math.Round(txtYSJe.Value, 2);
            if (wskje != txtYSJe.Value)
            {
                if (MessageDxUtil.ShowYesNoAndTips(string.Format("实付金额({0})和应付金额({1})不符，相差({2})，是否继续？", wskje, yskje, yskje - wskje)) != DialogResult.Yes)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Builds one expense ledger row per payment method that holds an amount, each carrying
        /// that row's amount as Yf.
        /// </summary>
        private List<LszInfo> GetLszList(DataRow[] drs)
        {
            List<LszInfo> results = new List<LszInfo>();
            // With no amounts entered, a single zero-amount ledger row is still produced, using
            // the combo's method.
            if (drs.Length == 0)
            {
                results.Add(new LszInfo()
                {
                    SZType = SZType.支出.ToString(),
                    GName = listYsyf[0].GName,
                    GuType = listYsyf[0].GuType,
                    LszfDate = txtFkDate.GetDateTime(),
                    LszfType = LszType.付款.ToString(),
                    YWXm = "付款:" + listYsyf[0].GName.Trim() + "【" + txtFkfs.Text.Trim() + "：0.00】",
                    YwNote = txtYwNote.Text.Trim().RelaceSQM(),
                    YwNo = listYsyf[0].YwNo,
                    FpNo = txtFpNo.Text,
                    Ys = 0,
                    Yf = 0,
                    Fkfs = txtFkfs.Text.Trim(),
                    Kpfs = txtKpfs.Text.Trim(),
                    Per = txtSyr.Text.Trim(),
                    Handno = this.handno
                });
            }
            else
            {
                foreach (var item in drs)
                {
                    results.Add(new LszInfo()
                    {
                        SZType = SZType.支出.ToString(),
                        GName = listYsyf[0].GName,
                        GuType = listYsyf[0].GuType,
                        LszfDate = txtFkDate.GetDateTime(),
                        LszfType = LszType.付款.ToString(),
                        YWXm = "付款:" + listYsyf[0].GName.Trim() + "【" + item["FkFs"].ToString().Trim() + "：" + item["Fkje"].ToString() + "】",
                        YwNote = txtYwNote.Text.Trim().RelaceSQM(),
                        YwNo = listYsyf[0].YwNo,
                        FpNo = txtFpNo.Text,
                        Ys = 0,
                        Yf = Convert.ToDecimal(item["Fkje"]),
                        Fkfs = item["FkFs"].ToString(),
                        Kpfs = txtKpfs.Text.Trim(),
                        Per = txtSyr.Text.Trim(),
                        Handno = this.handno
                    });
                }
            }
            return results;
        }

        /// <summary>
        /// Persists the checkbox state to the registry and mirrors it into isPrint. Storage errors
        /// are ignored. It also fires when IsCheckFun sets the box on load.
        /// </summary>
        private void CheckIsPrint_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RegistryHelper.SaveValue("OutFkCheckIsPrintChecked", CheckIsPrint.Checked.ToString());
                isPrint = CheckIsPrint.Checked;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Restores the last saved print choice. A missing value, an empty value or a read failure
        /// defaults to printing.
        /// </summary>
        private void IsCheckFun()
        {
            string val = "";
            try
            {
                val = RegistryHelper.GetValue("OutFkCheckIsPrintChecked").ToString();
                if (string.IsNullOrEmpty(val))
                    isPrint = true;
                else
                    isPrint = val.ToBoolean();
            }
            catch (Exception) { isPrint = true; }
            CheckIsPrint.Checked = isPrint;
        }

        /// <summary>
        /// Looks up the party's prepayment balance for this handno and, if the balance is positive,
        /// asks whether to offset it. Declining treats the balance as zero. Single quotes are
        /// doubled before the names go into the filter text.
        /// </summary>
        decimal CyFhandle(PayHelper pay, decimal yfJe)
        {

            decimal cyfye = 0.0M;
            if (!string.IsNullOrEmpty(gName))
            {
                DataTable dt = finService.GetYsyfSum(string.Format("GName='{0}' and Handno='{1}'", (gName ?? "").Replace("'", "''"), (handno ?? "").Replace("'", "''")), false, false, 2);
                if (dt != null && dt.Rows.Count > 0)
                {
                    cyfye = Convert.ToDecimal(dt.Rows[0]["YfkCyfSum"]);

                    if (cyfye > 0 && MessageDxUtil.ShowYesNoAndTips("当前【" + gName + "】存在预付款，是否需要先冲抵预付款？") == DialogResult.No)
                    {
                        cyfye = 0.0M;
                    }
                }
            }
            DataTable drsFkfs = pay.winGridFKFS.GridControl.DataSource as DataTable;
            // Offsetting only happens when the payment-method grid already has a prepayment-offset
            // row.
            bool cyfFlag = drsFkfs.Select("FkFs='冲预付'").Length > 0;//表示原先是否存在冲预付，从收银端过来
            if (yfJe > 0 && cyfye > 0 && cyfFlag)
            {
                txtFkfs.Text = "冲预付";
                // Offsets the smaller of balance and amount due, and returns what is left. For
                // example, 100 due with a 30 balance puts 30 on the offset row and returns 70,
                // while a 150 balance puts 100 and returns 0.
                if (cyfye > yfJe)
                {
                    pay.SetValue("冲预付", yfJe.ToString());
                    yfJe = 0;
                }
                else
                {
                    pay.SetValue("冲预付", cyfye.ToString());
                    yfJe -= cyfye;
                }
            }
            return yfJe;

        }

        /// <summary>
        /// Re-queries the balance at confirm time, because it may have changed since load. Confirm
        /// is blocked if the offset entered exceeds it, and passes when no offset is entered or no
        /// balance row comes back.
        /// </summary>
        private bool CheckCyfYe()
        {
            decimal cyfje = pay.GetValue("冲预付");
            if (cyfje <= 0) return true;
            DataTable dt = finService.GetYsyfSum(string.Format("GName='{0}' and Handno='{1}'", (gName ?? "").Replace("'", "''"), (handno ?? "").Replace("'", "''")), false, false, 2);
            if (dt.Rows.Count > 0)
            {
                decimal cyf = Convert.ToDecimal(dt.Rows[0]["YfkCyfSum"]);
                if (cyfje > cyf)
                {
                    MessageDxUtil.ShowTips("预付款余额不足，无法冲预付！当前可抵扣预付款余额:" + cyf);
                    return false;
                }
            }
            return true;
        }

        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            // After the payment-method dictionary is edited, the whole load handler reruns. This
            // resets the date and amounts and may ask about the prepayment offset again.
            SysSetUtil.SetDicData(this, "收付款方式", () =>
            {
                this.FrmMaiPreCashier_Load(null, null);
            }, null);
        }
    }
}
