/*
 * Confirms one stock-in record for finance and posts its payment. The constructor loads the
 * record's row into inlsInfo. Load then fills the dictionaries and creates the PayHelper that
 * drives the payment-method grid, and prefills a payment split. Any edit to a grid cell refreshes
 * the allocation strip and the shortfall. Confirm validates the split and builds
 * prepaid/on-account records (YsyfInfo) and ledger records (LszInfo) from the same controls and
 * row. It posts them through finService.AccessoryInOk and closes with OK. pay stays null until
 * Load, so anything that touches it relies on Load having run first.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;

using DevExpress.XtraEditors;

using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    public partial class FrmInConfirm : CusBaseEditForm
    {
        /// <summary>
        /// Service proxies come from CallerFactory when the form is created, before the constructor
        /// body runs.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private IInlsService insService = CallerFactory<IInlsService>.Instance;
        /// <summary>
        /// The single stock-in row that every other method reads: Rkno, Handno, Gyname, Price_B,
        /// Fkfs, RkType, Kpfs and YsFy_T.
        /// </summary>
        public DataRow inlsInfo { get; set; }

        private string preName = Context.Current.UserInfo.FullName;
        /// <summary>
        /// Assigned only in Load. DefaultValueSet, SetYsJG, the confirm handler and the ledger
        /// builders all dereference it.
        /// </summary>
        private PayHelper pay = null;

        private bool isLoad = false;
        private object oldValue = "";
        /// <summary>
        /// Taken from the row's Handno column in Load and written into each YsyfInfo and LszInfo
        /// built here, except the prepaid-offset records, which carry their own Handno.
        /// </summary>
        private string handno;

        //是否确认入库后自动打印付款凭证
        private const string autoPrint_Key = "MiraRex_PJ_RkCwQr_Print";
        /// <summary>
        /// Copied from the checkbox only after a successful post, so the caller can read it once
        /// the dialog returns OK.
        /// </summary>
        public bool isPrint = false;

        public FrmInConfirm(string rkNo)
        {
            InitializeComponent();

            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };
            winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;

            // Single quotes in rkNo are doubled before they go into the filter, and a null number
            // becomes an empty one. Rows[0] needs at least one matching row; with no match the
            // constructor throws here.
            inlsInfo = accService.GetInlsList("Rkno='" + (rkNo ?? string.Empty).Replace("'", "''") + "'").Rows[0];
        }

        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            this.handno = inlsInfo["Handno"].ToString();

            string price = inlsInfo["Gyname"].ToString();
            decimal price_B = Convert.ToDecimal(inlsInfo["Price_B"]);
            // This local shadows the handno field and holds Rkno. It is used only in the group
            // caption below.
            string handno = inlsInfo["Rkno"].ToString();
            string fkFs = inlsInfo["Fkfs"].ToString();
            string inType = inlsInfo["RkType"].ToString();
            string kpfs = inlsInfo["Kpfs"].ToString();
            string[] dicTypes = new string[] { "支付方式-配件入库", "支出类开票方式" };
            Dictionary<string, Dictionary<string, string>> dics = basicService.GetDicByDictTypes(this.handno, dicTypes, false);

            layGroup.Text = string.Format("{0}-{1}-{2}", "入库确认", handno, price);
            txtFkfs.BindDictItems(dics, "支付方式-配件入库", fkFs, false);
            txtInDate.SetDateTime(Context.Current.ServerDateTime);
            DisplayData();
            BindDataSFLX();

            // Created after DisplayData, so txtYSJe already holds Price_B when the helper receives
            // it.
            pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, this.handno, ZfFsType.PJRK, false);
            txtFkfs.Text = fkFs;
            // Must come after pay exists, because it clears the helper and writes amounts through
            // it.
            DefaultValueSet();
            txtFkfs.Select();

            //绑定开票方式
            txtKpfs.BindDictItems(dics, "支出类开票方式", null, false);
            txtKpfs.Text = kpfs;
            // When invoicing method is optional, the caption drops its red "required" colour.
            if (!SysArg.IsMustInputKpfs)
                layoutKpfs.AppearanceItemCaption.ForeColor = Color.Black;

            base.Owner.ActiveMdiChild.RegFunCheck(new Control[] { txtInDate});
            //默认自动打印开关
            CheckIsPrint.Checked = SysArg.IsPrCwPz_In;
            // The registry value saved on the last successful confirm overrides the SysArg default
            // set just above. An empty value leaves the box checked; otherwise the stored
            // "True"/"False" string is parsed.
            string _Print = RegistryHelper.GetValue(autoPrint_Key);
            CheckIsPrint.Checked = string.IsNullOrEmpty(_Print) || Convert.ToBoolean(_Print);
        }
        /// <summary>
        /// The payable amount is Price_B. The memo also receives the Price_B text, and the
        /// on-account supplier defaults to the row's Gyname.
        /// </summary>
        public override void DisplayData()
        {
            decimal price_B = Convert.ToDecimal(inlsInfo["Price_B"]);
            txtYSJe.EditValue = price_B;

            txtSyr.Text = Context.Current.UserInfo.FullName;
            this.txtGhNote.Text = this.inlsInfo["Price_B"].ToString();
            this.txtGZzff.Text = this.inlsInfo["Gyname"].ToString();
            
        }
        /// <summary>
        /// Prefills the payment split. For a return (RkType containing 退货), the whole Price_B goes
        /// to the row's own method. Otherwise, if 冲预付 is offered and the supplier has a prepaid
        /// balance, that balance is used first. Example: total 1000 with balance 300 gives 冲预付 300
        /// and 700 on the default method. With balance 1500 it gives 冲预付 1000 and nothing else.
        /// </summary>
        public void DefaultValueSet()
        {
            string gys = inlsInfo["Gyname"].ToString();
            string handno=inlsInfo["Handno"].ToString();
            decimal total = Convert.ToDecimal(inlsInfo["Price_B"]);
            string fkfs = inlsInfo["Fkfs"].ToString();
            string inType = inlsInfo["RkType"].ToString();    
            // Resets any amounts already in the grid, so rerunning this does not stack values.
            pay.ClearSet();
            if (inType.Contains("退货"))
            {
                pay.SetValue(fkfs, total.ToString());//冲减挂账
            }
            else
            {
                //(1)判断是否存在冲预付支付方式
                if (pay.IsExistsFkfs("冲预付"))
                {
                    //(2)检查供应商是否有预付款余额,如果存在预付款则设置为冲
                    DataTable dt = finService.GetYsyfSum(string.Format("GName='{0}' and Handno='{1}'", gys.Replace("'", "''"), handno.Replace("'", "''")), false, false, 2);
                    if (dt.Rows.Count > 0)
                    {
                        decimal yfkCyfSum = Convert.ToDecimal(dt.Rows[0]["YfkCyfSum"]);
                        if (total > 0 && yfkCyfSum > 0)
                        {
                            txtFkfs.Text = "冲预付";
                            if (yfkCyfSum > total)
                            {
                                pay.SetValue("冲预付", total.ToString());
                                total = 0;
                            }
                            else
                            {
                                pay.SetValue("冲预付", yfkCyfSum.ToString());
                                total -= yfkCyfSum;
                            }
                        }
                    }
                }
                //（3）剩余部分设置为默认支付方式
                if (total != 0)
                {
                    // A record whose default method is itself 冲预付 puts the remainder on 挂账
                    // instead, because the prepaid balance is already used up.
                    pay.SetValue(fkfs == "冲预付" ? "挂账" : fkfs, total.ToString("0.00"));
                }
            }
        }

        private void BindDataSFLX()
        {
            winGridSFLX.GridControl.DataSource = inlsInfo.Table;

        }

        /// <summary>
        /// Redistributes the payable when the top-level method changes. With no rows in pay.drs,
        /// the whole payable goes to the selected method, or to pay.DefaultFkfs if the grid lacks
        /// it. With one row, that row is cleared and the payable moves to the new method. With
        /// several rows, the split is left to SetMoreFkFsChain.
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            //默认设置
            if (this.winGridFKFS.DataSource != null)
            {
                // The helper can suppress this handler while it is changing txtFkfs itself.
                if (pay.isInterrupt)
                    return;
                if (pay.drs.Count() == 0)
                {
                    string dfFkfs = pay.IsExistsFkfs(txtFkfs.Text) ? txtFkfs.Text : pay.DefaultFkfs;
                    pay.SetValue(dfFkfs, txtYSJe.EditValue.ToString());
                }
                else if (pay.drs.Count() == 1)
                {
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(txtFkfs.Text, this.txtYSJe.EditValue.ToString());
                }
                else
                {
                    pay.SetMoreFkFsChain();
                }
            }
        }
        /// <summary>
        /// Builds one row per entry of the 支付方式 dictionary, each with a blank amount, then puts
        /// Price_B on the row's original method. It leaves isLoad false.
        /// </summary>
        private void BindDataFKFS()
        {
            Dictionary<string, string> dics = basicService.GetDictByDictType("支付方式", new string[] { Context.Current.OUInfo.HandNo });
            DataTable dt = DataTableHelper.CreateTable("FkFs,FkJe");
            DataRow newRow = null;
            foreach (string key in dics.Keys)
            {
                newRow = dt.NewRow();
                newRow["FkFs"] = dics[key];
                newRow["FkJe"] = "";
                dt.Rows.Add(newRow);
            }
            winGridFKFS.GridControl.DataSource = dt;
            pay.SetValue(inlsInfo["Fkfs"].ToString(), inlsInfo["Price_B"].ToString());
            isLoad = false;
        }

        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SetYsJG();
        }

        /// <summary>
        /// Shows the unallocated remainder. Example: payable 1000 and rows of 600 and 300 show
        /// 100.00 in txtLessJe.
        /// </summary>
        private void SetYsJG()
        {
            fkfsAllot.BindData(pay);
            //减收金额
            decimal sumFkJe = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            decimal ysJE = Convert.ToDecimal(this.txtYSJe.EditValue);
            txtLessJe.Text = (ysJE - sumFkJe).ToString("0.00");
        }

        //确认
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            btnConfrim.Prev(() =>
            {
                // Stops when any required field in the layout is empty.
                if (!layoutControl1.CheckEmpty())
                    return;
                try
                {
                    //1、生成相关单据（预收预付单，挂账及预付预扣使用单，管理员操作日志表)
                    List<YsyfInfo> ysyfList = new List<YsyfInfo>();
                    string gName = txtGZzff.Text;
                    // Keeps only rows that carry an amount and use 挂账 or 冲预付. Both methods need a
                    // supplier.
                    DataRow[] gzDrs = (winGridFKFS.DataSource as DataView).ToTable().Select("FkJe<>''").Where(dr => dr["FkFs"].Equals("挂账") || dr["FkFs"].Equals("冲预付")).ToArray();

                    //1.1.判断是否已存在挂账支付方式
                    if (gzDrs.Length > 0)
                    {
                        if (string.IsNullOrEmpty(gName))
                        {
                            MessageDxUtil.ShowTips("挂账供应商不能为空！");
                            return;
                        }
                        //1.2处理冲预付
                        if (pay.GetValue("冲预付") != 0)
                        {
                            // CheckCyfYe gets two callbacks: one to build prepaid-offset records
                            // from grid rows, and one to build them from per-supplier balances. A
                            // result that does not allow the offset aborts the whole confirm.
                            CyfResult cyfInfo = pay.CheckCyfYe(this.txtGZzff
                                , (pDrs) => GenerDfYsyfList(pDrs, false)
                                , (list) => GenerCyfList(list));
                            if (!cyfInfo.IsAllowCyf)
                                return;

                            // Resets the 冲预付 amount to the total actually covered by the generated
                            // records, so the ledger built from pay.drs matches them.
                            pay.SetValue("冲预付", cyfInfo.YsyfList.Sum(x => x.Yf).ToString());
                            ysyfList.AddRange(cyfInfo.YsyfList);
                        }
                    }
                    // With the default isGz=true, only 挂账 rows are turned into records here; 冲预付
                    // rows were handled just above.
                    ysyfList.AddRange(GenerDfYsyfList(gzDrs));

                    if (!pay.CheckFkJeState())
                        return;
                    List<LszInfo> lszList = GetLszList(ysyfList);
                    // A record that is already confirmed stops here, before anything is posted.
                    if (OPHelper.CheckInIsConfrim(inlsInfo["Rkno"].ToString(), true))
                    {
                        return;
                    }

                    #region 1.3.更新会计账
                    bool result = finService.AccessoryInOk(ysyfList, lszList, true);
                    #endregion

                    #region 2.更新页面及弹出其他窗口
                    if (result)
                    {
                        //判断调价否
                        decimal price_t = Convert.ToDecimal(inlsInfo["YsFy_T"]);
                        // A positive YsFy_T opens the follow-up confirmation modally before this
                        // form closes.
                        if (price_t > 0)
                        {
                            FrmInYsFyConfirm frmDj = new FrmInYsFyConfirm(inlsInfo["Rkno"].ToString());
                            frmDj.ShowDialog(this);
                        }
                        LogDbHelper.SaveLog(() => GenerDbLog.CwRkConfrim(lszList));
                        StateEx.ShowActionState(this, StateManager.ActionMessag);

                        isPrint = CheckIsPrint.Checked;//是否自动打印
                        // The print preference is saved only on success, and Load reads it back
                        // next time.
                        RegistryHelper.SaveValue(autoPrint_Key, isPrint.ToString());
                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        MessageDxUtil.ShowError("操作失败！");
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // Any exception leaves the form open with its message shown, so the user can
                    // retry.
                    MessageDxUtil.ShowError(ex.Message);
                }
            });
        }
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds one ledger record per row in pay.drs. When there are none, it writes a single
        /// zero-amount record under the method in txtFkfs.
        /// </summary>
        private List<LszInfo> GetLszList(List<YsyfInfo> list)
        {
            List<LszInfo> res = new List<LszInfo>();
            if (pay.drs.Length != 0)
            {
                foreach (DataRow drow in pay.drs)
                {
                    string fkFs = drow["Fkfs"].ToString().Trim();
                    decimal fkJe = Convert.ToDecimal(drow["FkJe"]);
                    res.Add(BuildLsInfo(fkFs, fkJe,list));
                }
            }
            else
            {
                string fkFs = txtFkfs.Text.Trim();
                decimal fkJe = 0;
                res.Add(BuildLsInfo(fkFs, fkJe,list));
            }

            return res;
        }

        private LszInfo BuildLsInfo(string fkFs, decimal fkJe, List<YsyfInfo> list)
        {
            string gName = inlsInfo["Gyname"].ToString();
            // For 挂账/冲预付, the counterparty is every distinct supplier name in the prepaid list,
            // comma-joined. Records for A, A and B give "A,B", and an empty list gives an empty
            // name. Other methods use the row's Gyname.
            gName = (fkFs.Equals("挂账") || fkFs.Equals("冲预付"))
                    ? string.Join(",", list.Select(x => x.GName).Distinct())
                    : gName;

            string ywNo = inlsInfo["Rkno"].ToString();
            DateTime inOrotuDate = txtInDate.DateTime;
            string fpNo = txtFpNo.Text.Trim();
            string kpfs = txtKpfs.Text;
            string per = txtSyr.Text.Trim();
            LszInfo lszInfo = new LszInfo()
            {
                SZType = SZType.支出.ToString(),
                GName = gName,
                GuType = GuType.供应商.ToString(),
                LszfDate = inOrotuDate,
                LszfType = LszType.其他应付款.ToString(),
                YWXm = "入库:" + gName + "【" + fkFs + "：" + fkJe + "】",
                YwNo = ywNo,
                FpNo = fpNo,
                Ys = 0,
                Yf = fkJe,
                Fkfs = fkFs,
                Kpfs = kpfs,
                Per = per,
                Handno = handno
            };
            return lszInfo;
        }

        /// <summary>
        /// 生成挂账及预付预扣使用单
        /// </summary>
        /// <returns></returns>
        private List<YsyfInfo> GenerDfYsyfList(DataRow[] drs, bool isGz = true)
        {
            List<YsyfInfo> res = new List<YsyfInfo>();

            string gName = this.txtGZzff.Text.Trim();
            string ywNo = inlsInfo["Rkno"].ToString();
            DateTime sDate = txtInDate.DateTime;
            string fpNo = txtFpNo.Text.Trim();
            string kpfs = txtKpfs.Text;
            string per = txtSyr.Text.Trim();
            foreach (DataRow fkDr in drs)
            {
                string fkFs = fkDr["Fkfs"].ToString().Trim();
                decimal fkJe = Convert.ToDecimal(fkDr["FkJe"]);
                if ((isGz && fkFs.Equals("挂账")) || (!isGz && fkFs.Equals("冲预付")))
                {
                    YsyfInfo ysInfo = new YsyfInfo()
                    {
                        GName = gName,
                        GuType = GuType.供应商.ToString(),
                        YsyfDate = sDate,
                        YsyfType = YsYfType.预付款单.ToString(),
                        YwNo = ywNo,
                        YwXm = "入库:" + gName + "【" + fkFs + "：" + fkJe + "】",
                        FpNo = fpNo,
                        Ys = 0,
                        Yf = fkJe,
                        Lj = 0,
                        Xe = 0,
                        Skje = "冲预付".Equals(fkFs) ? fkJe : 0,
                        Fkfs = fkFs,
                        Kpfs = kpfs,
                        Per = per,
                        Handno = handno
                    };
                    res.Add(ysInfo);
                }
            }
            return res;
        }

        /// <summary>
        /// Builds one record per supplier balance. Each record takes that supplier's GName and
        /// Handno, with Yf and Skje both set to CurrCyfJe. The description text still uses the
        /// on-account supplier typed on the form.
        /// </summary>
        private List<YsyfInfo> GenerCyfList(List<YfkSumInfo> list)
        {
            List<YsyfInfo> res = new List<YsyfInfo>();

            string gName = this.txtGZzff.Text.Trim();
            string ywNo = inlsInfo["Rkno"].ToString();
            DateTime sDate = txtInDate.DateTime;
            string fpNo = txtFpNo.Text.Trim();
            string kpfs = txtKpfs.Text;
            string per = txtSyr.Text.Trim();

            foreach (YfkSumInfo yfk in list)
            {
                YsyfInfo ysInfo = new YsyfInfo()
                {
                    GName = yfk.GName,
                    GuType = GuType.供应商.ToString(),
                    YsyfDate = sDate,
                    YsyfType = YsYfType.预付款单.ToString(),
                    YwNo = ywNo,
                    YwXm = "入库:" + gName + "【" + "冲预付" + "：" + yfk.CurrCyfJe.ToString("0.00") + "】",
                    FpNo = fpNo,
                    Ys = 0,
                    Yf = yfk.CurrCyfJe,
                    Lj = 0,
                    Xe = 0,
                    Skje = yfk.CurrCyfJe,
                    Fkfs = "冲预付",
                    Kpfs = kpfs,
                    Per = per,
                    Handno = yfk.Handno
                };
                res.Add(ysInfo);
            }
            return res;
        }
    }
}
