/*
 * Confirms the freight payment for one inbound record: the constructor loads that record's row,
 * and Load binds the three dictionary combos, shows the freight total and builds a PayHelper over
 * the payment grid, amount box and method combo. DefaultValueSet then splits the freight between
 * the carrier's prepayment balance and the chosen method, and it runs again whenever the carrier
 * combo changes or loses focus. On confirm, the split rows in pay.drs are checked and turned into
 * ledger entries and carrier payable entries. Both lists go to AccessoryInOk in a single call, and
 * the form closes with DialogResult.OK only when that call succeeds.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using System.Windows.Forms;
using MiraRex.Entity;
using System.Data;

namespace MiraRex.UI.Finance
{
    public partial class FrmInYsFyConfirm : CusBaseEditForm
    {
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;//配件入库

        /// <summary>
        /// The inbound row set by the constructor; every later step reads Rkno, Handno, YsFy_T,
        /// YsGs or Fkfs from it.
        /// </summary>
        public DataRow inlsInfo { get; set; }
        /// <summary>
        /// Copied from the row in Load; the prepayment filters and every generated entry use it, so
        /// it stays empty until Load has run.
        /// </summary>
        private string handno;
        private string preName = Context.Current.UserInfo.FullName;//默认操作员

        /// <summary>
        /// Created in Load after DisplayData; DefaultValueSet and the confirm path dereference it,
        /// so they depend on Load having built it.
        /// </summary>
        PayHelper pay = null; // 支付方式处理器
        public bool isPrint = false; // 是否打印收款单

        const string autoPrint_Key = "MiraRex_PJ_RkCwQr_Print"; //自动打印参数值关键字
        public FrmInYsFyConfirm(string rkNo)
        {
            InitializeComponent();
            //鼠标移动带边框无标题栏窗体
            this.layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(this.layoutControl1, e); };
            // Apostrophes are doubled so the number can sit inside the quoted filter, and a null
            // number becomes empty; if no row matches, Rows[0] throws and the form is never built.
            this.inlsInfo = accService.GetInlsList(string.Format("{0}='{1}'", "Rkno", (rkNo ?? string.Empty).Replace("'", "''"))).Rows[0];
        }

        #region 窗体事件
        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            string rkno = this.inlsInfo["Rkno"].ToString();
            handno = this.inlsInfo["Handno"].ToString();

            // All three dictionary types come back in one call and are then handed to the carrier,
            // payment-method and invoicing combos.
            string[] arrDkey = { "支付方式-配件入库", "支出类开票方式", "运输公司" };
            var dalldict = basicService.GetDicByDictTypes(handno, arrDkey, false);
            //设置标头
            this.layGroup.Text = string.Format("{0}-{1}", "运费支付确认", rkno);
            //绑定数据源
            this.txtGZzff.BindDictItems(dalldict, "运输公司");
            //设置默认值
            this.txtInDate.SetDateTime(Context.Current.ServerDateTime);
            this.txtFkfs.BindDictItems(dalldict, "支付方式-配件入库", true);
            //绑定数据
            DisplayData();
            //支付方式处理对象
            this.pay = new PayHelper(this.winGridFKFS, this.txtYSJe, this.txtFkfs, handno, ZfFsType.PJRK, false);
            //默认表单值参数设置
            DefaultValueSet();
            // Focus goes to the payment-method combo only after the defaults are in place.
            this.txtFkfs.Select();
            this.txtKpfs.BindDictItems(dalldict, "支出类开票方式", "不开票", false);
            // 运输公司-开票方式必填性（根据配置）
            if (!SysArg.IsMustInputKpfs)
                this.layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
        }
        #endregion

        #region 初始化数据表单-DisplayData
        /// <summary>
        /// 初始化数据表单-DisplayData
        /// </summary>
        public override void DisplayData()
        {
            // The freight total fills the read-only amount box that PayHelper was given; a DBNull
            // value here makes Convert.ToDecimal throw.
            decimal Ysfy = Convert.ToDecimal(this.inlsInfo["YsFy_T"]);
            
            this.txtYSJe.EditValue = Ysfy;
            // The carrier name is prefilled from the record so that DefaultValueSet can look up
            // that carrier's prepayment balance.
            this.txtGZzff.Text = this.inlsInfo["YsGs"].ToString();
            this.txtSyr.Text = Context.Current.UserInfo.FullName;
        }
        #endregion

        # region 支付方式默认设置
        /// <summary>
        /// 支付方式默认设置(支付方式+冲预付款)
        /// </summary>
        public void DefaultValueSet()
        {
            // The split is recomputed from the record's full freight each time, not from what the
            // grid currently holds.
            pay.ClearSet();

            // The method is read before the prepayment branch can overwrite the combo text, so the
            // remainder below uses the user's earlier choice.
            string fkfs = this.txtFkfs.Text.Trim(); // 付款方式
            string gzzf = this.txtGZzff.Text.Trim(); // 挂账支付方
            decimal yfje = Convert.ToDecimal(this.inlsInfo["YsFy_T"]);// 应付费用

            //查询可抵扣预付款余额-根据挂账支付方
            string str_filter = string.Format("{0}='{1}' and {2}='{3}'", "GName", gzzf.Replace("'", "''")
                                                                        , "Handno", handno);
            // The balance is looked up by carrier name and handno; the first row's YfkCyfSum is
            // taken as the balance available for offset.
            DataTable dt_Cyfsum = finService.GetYsyfSum(str_filter, false, false, 2); // 运输公司具有预付款、冲预付款
            if (dt_Cyfsum.Rows.Count > 0)
            {
                decimal ysf_totalSum = Convert.ToDecimal(dt_Cyfsum.Rows[0]["YfkCyfSum"]);
                // Example: freight 500 with balance 300 gives 冲预付 300 and leaves 200; balance 800
                // gives 冲预付 500 and leaves 0; an equal balance of 500 takes the else branch and
                // also leaves 0.
                if (yfje > 0 && ysf_totalSum > 0)
                {
                    this.txtFkfs.Text = "冲预付";
                    if (ysf_totalSum > yfje)  //预付款余额 > 应付金额
                    {
                        pay.SetValue("冲预付", yfje.ToString());
                        yfje = 0;
                    }
                    else// 预付款余额<= 应付金额
                    {
                        pay.SetValue("冲预付", ysf_totalSum.ToString());
                        yfje = yfje - ysf_totalSum;
                    }
                }
            }
            // Any remainder goes to the earlier method, or to 挂账 if that method was 冲预付, so the
            // prepayment row is not assigned twice; with freight 500 and balance 300 the remaining
            // 200.00 lands here.
            if (yfje > 0)
                pay.SetValue(fkfs == "冲预付" ? "挂账" : fkfs, yfje.ToString("0.00"));
        }
        #endregion

        #region 修改值重新默认付款方式设置
        /// <summary>
        /// 修改值重新默认付款方式设置
        /// </summary>
        private void txtGZzff_Leave(object sender, EventArgs e)
        {
            DefaultValueSet();
        }
        #endregion

        # region 支付方式改变
        /// <summary>
        /// 支付方式改变
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // The grid is rebalanced only when zero or one rows hold an amount; with two or more
            // filled rows nothing changes, which keeps a manual split intact.
            if (this.winGridFKFS.DataSource != null)
            {
                DataTable dt = (this.winGridFKFS.DataSource as DataView).ToTable();
                DataRow[] drs = dt.Select("FkJe<>''").Select(x => x).ToArray();
                if (drs.Count() == 0)
                {
                    // With no amounts entered, the whole amount goes to the method stored on the
                    // record, not to the newly selected one.
                    pay.SetValue(this.inlsInfo["Fkfs"].ToString(), this.txtYSJe.EditValue.ToString());
                }
                else if (drs.Count() == 1)
                {
                    // With one filled row, its amount is cleared and the whole amount is moved to
                    // the new method; for example 500 on 现金 moves to whatever the combo now shows.
                    pay.SetValue(drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(this.txtFkfs.Text, this.txtYSJe.EditValue.ToString());
                }
            }
        }
        #endregion

        // 是否冲预付
        private bool CheckCyfYe()
        {
            // A zero or negative offset needs no balance check.
            decimal CyfMoney = pay.GetValue("冲预付");
            if (CyfMoney <= 0)
                return true;
            //查询可抵扣预付款余额-根据挂账支付方
            string str_filter = string.Format("{0}='{1}' and {2}='{3}'", "GName", this.txtGZzff.Text.Trim().Replace("'", "''")
                                                                        , "Handno", handno);
            DataTable dt_Cyfsum = finService.GetYsyfSum(str_filter, false, false, 2); // 运输公司具有预付款、冲预付款
            if (dt_Cyfsum.Rows.Count > 0)
            {
                decimal ysf_totalSum = Convert.ToDecimal(dt_Cyfsum.Rows[0]["YfkCyfSum"]); // 预付余额
                // The check only blocks when a balance row exists and the requested offset exceeds
                // it; with no balance row the check passes.
                if (CyfMoney > ysf_totalSum)
                {
                    MessageDxUtil.ShowTips("预付款余额不足，无法冲预付！当前可抵扣预付款余额:" + ysf_totalSum);
                    return false;
                }
            }
            return true;
        }

        #region 按钮事件-保存-btnConfrim_Click
        /// <summary>
        /// 按钮事件-保存-btnConfrim_Click
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            UIExt.Prev(this.btnConfrim, () =>
            {
                // Empty required fields stop the save before any payment logic runs.
                if (!this.layoutControl1.CheckEmpty()) return;
                try
                {
                    // When PayHelper reports a single method in use, the combo text is synced to
                    // it before the entries are built.
                    this.txtFkfs.Text = !string.IsNullOrEmpty(pay.SingleFkfs) ? pay.SingleFkfs : this.txtFkfs.Text;
                    if (!pay.CheckJeState()) return;
                    // Any 挂账 amount requires a carrier name, because the payable entry is filed
                    // against that name.
                    bool isGuaZhang = pay.GetValue("挂账") != 0;
                    string gzzffName = this.txtGZzff.Text;
                    if (isGuaZhang && string.IsNullOrEmpty(gzzffName))
                    {
                        MessageDxUtil.ShowTips("挂账支付方（运输公司）不能为空！");
                        this.txtGZzff.Focus();
                        return;
                    }
                    if (!CheckCyfYe())
                        return;

                    //获取运输公司应付金额变动
                    List<YsyfInfo> ysyf_list = new List<YsyfInfo>();
                    // The same pay.drs rows feed both lists, so the ledger and payable entries
                    // describe the same split.
                    ysyf_list.AddRange(GenerDfYsyfList(pay.drs));
                    //获取零收账表记录
                    List<LszInfo> lszList = GetLszList(pay.drs);
                    bool isOk = finService.AccessoryInOk(ysyf_list, lszList, false);

                    if (isOk)
                    {
                        //写入本地日志
                        LogDbHelper.SaveLog(() => GenerDbLog.CwRkConfrim(lszList));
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
                    MessageDxUtil.ShowError(ex.Message);
                }
            });
        }
        #endregion

        #region 按钮事件-关闭-btnCancel_Click
        /// <summary>
        /// 按钮事件-关闭-btnCancel_Click
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 获取付款方式-零散账对象集list
        /// <summary>
        /// 获取付款方式-零散账对象集list
        /// </summary>
        /// <param name="drs"></param>
        /// <returns></returns>
        private List<LszInfo> GetLszList(DataRow[] drs)
        {
            List<LszInfo> list = new List<LszInfo>();//list

            // Rows are keyed by payment method; a method that appears twice makes ToDictionary
            // throw.
            Dictionary<string, decimal> dic_fkfs = drs.ToDictionary(dr => dr["Fkfs"].ToString(),
                                                                        dr => Convert.ToDecimal(dr["FkJe"]));
            // With no rows, one entry with a zero amount under the combo's method is still
            // produced, so the list is never empty.
            if (dic_fkfs.Count == 0)
                dic_fkfs.Add(this.txtFkfs.Text, 0);
            foreach (KeyValuePair<string, decimal> kv in dic_fkfs)
            {
                // One expense entry per method, with the carrier as the supplier-type counterparty
                // and the amount recorded as Yf.
                list.Add(new LszInfo()
                {
                    SZType = SZType.支出.ToString(), // 收支类型
                    GName = this.txtGZzff.Text,//往来单位
                    GuType = GuType.供应商.ToString(),//往来单位类别
                    LszfDate = this.txtInDate.DateTime,//支付日期
                    LszfType = LszType.配件入库运费.ToString(),//支付类别
                    YWXm = "运费:" + this.txtGZzff.Text
                            + "【" + kv.Key + "：" + kv.Value + "】",//业务项目
                    YwNo = this.inlsInfo["Rkno"].ToString(),//入库单号
                    FpNo = this.txtFpNo.Text,//发票号
                    Ys = 0,
                    Yf = kv.Value,//运费
                    Fkfs = kv.Key,//付款方式
                    Kpfs = this.txtKpfs.Text,//开票方式
                    Per = Context.Current.UserInfo.FullName,//操作员
                    Handno = handno//4s店号
                });
            }

            return list;
        }
        #endregion

        #region 获取用于计算运输公司余额对象集list-ysyfInfoChanges
        /// <summary>
        /// 获取用于计算运输公司余额对象集list-ysyfInfoChanges
        /// </summary>
        /// <param name="drs"></param>
        /// <returns></returns>
        private List<YsyfInfo> GenerDfYsyfList(DataRow[] drs)
        {
            List<YsyfInfo> list = new List<YsyfInfo> { };

            string gzzf = this.txtGZzff.Text.Trim(); // 挂账支付方
            string rkno = this.inlsInfo["Rkno"].ToString(); // 业务单号-入库单号
            DateTime yf_date = this.txtInDate.DateTime; // 服务月份-应付日期
            string fpno = this.txtFpNo.Text.Trim(); // 发票号
            string kpfs = this.txtKpfs.Text; // 开票方式
            string s_per = this.txtSyr.Text.Trim(); // 收银员

            foreach (DataRow dr in drs)
            {
                string fkfs_value = dr["Fkfs"].ToString().Trim(); // 付款方式
                decimal jeValue = Convert.ToDecimal(dr["FkJe"]); // 付款金额
                // Only 挂账 and 冲预付 rows change the carrier's payable balance; other methods produce
                // ledger entries only.
                if (fkfs_value.Equals("挂账") || fkfs_value.Equals("冲预付"))
                {
                    // Skje equals the amount for 冲预付 and is 0 for 挂账, so only an offset counts as
                    // already settled.
                    list.Add(new YsyfInfo() 
                    { 
                        GName = gzzf, // 运输公司
                        GuType = GuType.供应商.ToString(), // 往来单位类别
                        YsyfDate = yf_date, // 应付日期
                        YsyfType = YsYfType.费用.ToString(), // 费用
                        YwNo = rkno, // 业务单号
                        YwXm = "运费:" + gzzf + "【" + fkfs_value + "：" + jeValue + "】", // 业务项目
                        FpNo = fpno, // 发票号
                        Ys = 0,
                        Yf = jeValue, // 应付运费
                        Lj = 0,
                        Xe = 0,
                        Skje = ("冲预付".Equals(fkfs_value) ? jeValue : 0), // 冲付款抵扣款
                        IsCuntomer = false, // 是否客户
                        Fkfs = fkfs_value, // 支付方式
                        Kpfs = kpfs, // 开票方式
                        Per = s_per, // 操作员
                        YwNote = "运费",
                        Handno = handno,// 经销商代码
                    });
                }
            }
            // The list is empty when neither 挂账 nor 冲预付 carries a row.
            return list;
        }
        #endregion

    }
}
