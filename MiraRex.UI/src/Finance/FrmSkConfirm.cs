/*
 * Shows a receipt confirmation dialog for a set of receivable entries. On load it sums their
 * collection amounts and fills a payment-method grid through PayHelper, spending available
 * advance-payment balance (冲预收) first and putting the rest on the default method. Any member card
 * it can find is also loaded. Editing the grid recomputes the shortfall (减收) and the member's
 * balance after payment. Confirm validates the shortfall permission, the advance-payment offset,
 * the amounts and the stored-value card. It then builds ledger rows (LszInfo), receivable rows
 * (YsyfInfo) and card deductions (IntegralInfo), passes them to finService.SkOk and closes with
 * DialogResult.OK on success.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收款确认窗体
    /// </summary>
    public partial class FrmSKConfirm : CusBaseEditForm
    {
        #region 业务类实例
        /// <summary>
        /// 基础数据服务引用
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        ///  客户管理服务服务
        /// </summary>
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// 财务管理服务对象
        /// </summary>
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        /// <summary>
        /// 工单服务引用
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;

        /// <summary>
        /// 会员管理服务接口
        /// </summary>
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        #endregion

        /// <summary>
        /// Document number passed to the constructor; it is used in the kpfs dictionary lookup, the
        /// advance-payment sum query, PayHelper and every ledger and deduction record built here.
        /// </summary>
        private string handno;

        /// <summary>
        /// 登录用户姓名
        /// </summary>
        string preName = Context.Current.UserInfo.FullName;

        /// <summary>
        /// 应收应付列表
        /// </summary>
        private List<YsyfInfo> listYsyf;

        /// <summary>
        /// 支付辅助对象
        /// </summary>
        PayHelper pay = null;

        /// <summary>
        /// 【主要实体】外部传入结账单实体
        /// </summary>
        public DataRow OutNoInfo { get; set; }


        /// <summary>
        /// 是否打印
        /// </summary>
        public bool isPrint = true;

        /// <summary>
        /// 工号名称
        /// </summary>
        private string gName;

        /// <summary>
        /// 提交收款前的外部校验
        /// </summary>
        public Func<bool> beforeFunc;

        /// <summary>
        /// 会员信息
        /// </summary>
        DataRow drMember = null;

        /// <summary>
        /// 收款业务单号
        /// </summary>
        public string SkNo = string.Empty;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="skHandno">单据号</param>
        public FrmSKConfirm(string skHandno, List<YsyfInfo> listYsyf)
        {
            // The list must hold at least one entry, because element 0 supplies the customer name
            // here and the customer type, business number and caption text later.
            this.listYsyf = listYsyf;
            this.handno = skHandno;
            gName = listYsyf[0].GName;
            InitializeComponent();
            // 绑定界面上移动事件
            layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(layoutControl1, e); };
            // Every edit of an amount in the payment grid goes through
            // winGridFKFS_CellValueChanged, which refreshes the post-payment card balance and the
            // shortfall.
            this.winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
        }

        /// <summary>
        /// 窗体加载，显示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMaiPreCashier_Load(object sender, EventArgs e)
        {
            // Caption reads "收款确认-" followed by the customer name taken from the first receivable
            // entry.
            layGroup.Text = string.Format("{0}-{1}", "收款确认", gName);
            // 收款日期 默认为系统日期
            OPHelper.SetSrDate(this.txtSkDate);
            // 收入类开票方式绑定
            this.txtKpfs.BindDictItems(OPHelper.GetDicCList("收入类开票方式", handno), false);
            // 显示预结算数据
            this.DisplayData();
            // 绑定收入类型
            BindDataSFLX();

            // PayHelper is created only after DisplayData has filled txtYSJe, because
            // DefaultValueSet reads that total right away. Until this line pay is null, so earlier
            // calls such as SetVipInfo must tolerate a null helper.
            this.pay = new PayHelper(winGridFKFS, txtYSJe, txtFkfs, handno, ZfFsType.SK, true);
            // Clears the payment grid and splits the receivable between the advance-payment offset
            // and the default method.
            DefaultValueSet();

            // 为表格注册计算项事件
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, this.txtSkDate);
            // 注册会员搜索事件.
            UIExtension.RegsterSearch<SelectVipPageControl, List<VipSearchInfo>>(this.txtVipNo, "VipNo", x =>
            {
                // A member picked in the search popup is written into the box, then handled as if
                // the user had left it, which loads the card details.
                this.txtVipNo.Text = (x as VipSearchInfo).VipNo;
                txtVipNo_Leave(null,null);
            }, null);
            this.txtKpfs.Select();
            // Restores the print checkbox from the registry; setting Checked there also raises
            // CheckIsPrint_CheckedChanged.
            IsCheckFun();

            // When the invoicing method is not mandatory, its caption loses the red required
            // colour and the method defaults to "不开票".
            if (!SysArg.IsMustInputKpfs)
            {
                layoutKpfs.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
                this.txtKpfs.Text = "不开票";
            }
        }

        #region 重写的父类方法
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void DisplayData()
        {
            // Receivable shown is the sum of Skje over all entries. For example, entries of 300
            // and 200 show ￥500.00.
            this.txtYSJe.EditValue = Convert.ToDecimal(listYsyf.Sum(x => x.Skje));
            this.txtSyr.Text = Context.Current.UserInfo.FullName;
            // Member auto-fill runs only for a single entry. Its Skno is looked up as a Gh, then
            // the customer is found through the record's Ch, and that customer's VipNo is used
            // when it is not blank.
            if (listYsyf.Count == 1)
            {
                GhInfo ghInfo = ghService.FindSingle($"Gh='{EscapeSql(listYsyf[0].Skno)}'");
                if (ghInfo != null)
                {
                    List<CustomerInfo> list = cusService.GetCustomer($"Ch=N'{EscapeSql(ghInfo.Ch)}'");
                    if (list != null && list.Count > 0 && !string.IsNullOrWhiteSpace(list[0].VipNo))
                    {
                        this.txtVipNo.Text = list[0].VipNo;
                        // pay is still null at this point when called from Load, so SetVipInfo
                        // subtracts nothing for the stored-value card.
                        SetVipInfo();
                    }
                }
            }
        }

        /// <summary>
        /// 获取默认的预收冲预收的金额
        /// </summary>
        /// <returns></returns>
        private SkCysResult GetDefYskJe()
        {
            // Gathers available advance-payment balances for this document. Ghs holds the Skno of
            // "维修" entries, and Chs holds the Ch values of those Gh records. Balances are summed
            // per GName over Chs plus the first entry's GName, restricted to the current handno.
            SkCysResult cysResult = new SkCysResult();
            #region 统计预收冲预收的金额
            // 结账单对应工号
            cysResult.Ghs = listYsyf.Where(x => "维修".Equals(x.YsyfType) && !string.IsNullOrWhiteSpace(x.Skno)).Select(x => x.Skno).ToList();
            if (cysResult.Ghs.Count > 0)
            {
                // 统计当前工号所有客户
                List<string> chs = ghService.GetFieldListByCondition("Ch", $"Gh IN({SqlWhereHelper.JoinIn(cysResult.Ghs, false)})");
                // Chs stays empty when no "维修" entry has a Skno, so only the first entry's GName
                // is queried below.
                cysResult.Chs = new HashSet<string>(chs);
            }
            // 车主 统计
            var chHs = new HashSet<string>(cysResult.Chs);
            // The first entry's customer name is always included, so a balance kept under the
            // customer rather than a Ch is still found.
            chHs.Add(listYsyf[0].GName);
            string condion = $"GName IN({SqlWhereHelper.JoinIn(chHs, false)}) AND Handno='{EscapeSql(this.handno)}'";
            DataTable dt = finService.GetYsyfSum(condion, true, false, 1);
            foreach (DataRow dr in dt.Rows)
            {
                YsyfInfo yf = new YsyfInfo();
                yf.GName = dr["GName"].ToString();
                yf.Ys = Convert.ToDecimal(dr["YskCysSum"]);
                yf.Handno = dr["Handno"].ToString();
                // CurrentLoginUserId is reused only as a sort key here: "0" for balances held
                // under one of the Ch values, "1" for the others. After the sort, Ch balances come
                // first, each group ordered by ascending amount.
                yf.CurrentLoginUserId = cysResult.Chs.Contains(yf.GName) ? "0" : "1";
                cysResult.List.Add(yf);
            }
            // 根据客户还是工号进行冲预收
            cysResult.List = cysResult.List.OrderBy(x => x.CurrentLoginUserId).ThenBy(x => x.Ys).ToList();
            #endregion
            return cysResult;
        }
        /// <summary>
        /// 预设值
        /// </summary>
        private void DefaultValueSet()
        {
            // Worked split: receivable 500 with 300 available gives 冲预收 300 and the default method
            // 200. With 800 available, 冲预收 takes all 500 and nothing is left for the default
            // method.
            var jsJe = this.txtYSJe.Value;
            var cysJe = this.GetDefYskJe().YskYe;
            pay.ClearSet();
            #region 自动设置冲预收
            if (jsJe > 0 && cysJe > 0)
            {
                // Setting the combo text can raise txtFkfs_SelectedValueChanged, which returns
                // early while pay.isInterrupt is set.
                this.txtFkfs.Text = "冲预收";
                if (cysJe > jsJe)
                {
                    pay.SetValue("冲预收", jsJe.ToString());
                    jsJe = 0;
                }
                else if (cysJe <= jsJe)
                {
                    pay.SetValue("冲预收", cysJe.ToString());
                    jsJe = jsJe - cysJe;
                }
            }
            #endregion
            // Whatever the offset did not cover goes to PayHelper's default method, including the
            // whole amount when no advance balance exists.
            if (jsJe > 0)
            {
                this.txtFkfs.Text = pay.DefaultFkfs;
                pay.SetValue(pay.DefaultFkfs, jsJe.ToString());
            }
        }
        /// <summary>
        /// 绑定收款类型
        /// </summary>
        private void BindDataSFLX()
        {
            this.winGridSFLX.GridControl.DataSource = listYsyf;
            // Footer totals are added only for two or more rows: a row count for Skno and sums for
            // Ys and Skje.
            if (this.winGridSFLX.RowCount > 1)
            {
                this.winGridSFLX.CreateSummaryItem("Skno", SummaryItemType.Count, "合计:{0}条");
                this.winGridSFLX.CreateSummaryItem("Ys", SummaryItemType.Sum, "{0:n2}");
                this.winGridSFLX.CreateSummaryItem("Skje", SummaryItemType.Sum, "{0:n2}");
            }
        }
        /// <summary>
        /// 收款方式表改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            #region  自动为第一行赋值
            if (this.winGridFKFS.DataSource != null)
            {
                // While PayHelper flags an interruption, a programmatic change of the combo does
                // not rewrite the grid.
                if (pay.isInterrupt) return;

                // 未找到 设置默认收款方式
                if (pay.drs.Count() == 0)
                {
                    // No amount row yet: the whole receivable goes to the default method, not to
                    // the method just picked.
                    pay.SetValue(pay.DefaultFkfs, this.txtYSJe.EditValue.ToString());
                }
                // 找到1条并且自动转成新选中方式
                else if (pay.drs.Count() == 1)
                {
                    // With one amount row, its value is cleared first and then the full receivable
                    // is put on the newly selected method. The effect is to move the amount from
                    // one method to the other.
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(this.txtFkfs.Text, this.txtYSJe.EditValue.ToString());
                }
                else
                {
                    // With several amount rows, the redistribution is left to
                    // PayHelper.SetMoreFkFsChain.
                    pay.SetMoreFkFsChain();
                }
            }
            #endregion
        }

        /// <summary>
        /// 用于查看会员详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVipDetile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(!string.IsNullOrEmpty(this.txtVipNo.Text))
            {
                // MenuVipNo takes its mode and card number through static members, so both must be
                // set before the dialog is created.
                MenuVipNo.SelectType = VipSelectType.Info;
                MenuVipNo.VipNo = this.txtVipNo.Text;
                MenuVipNo fm = new MenuVipNo();
                fm.ShowDialog(this);
                fm.Dispose();
            }
        }
        /// <summary>
        /// 会员号输入时提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVipNo_MouseEnter(object sender, EventArgs e)
        {
            toolTip.SetToolTip(this.btnVipDetile, "点击查看会员详细信息！");
        }
        /// <summary>
        /// 会员输入值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVipNo_Leave(object sender, EventArgs e)
        {
            SetVipInfo();
        }
        /// <summary>
        /// 会员号回车时设置会员信息
        /// </summary>
        private void txtVipNo_KeyDown(object sender, KeyEventArgs e)
        {
            string vipNo = this.txtVipNo.Text;
            if (e.KeyCode == Keys.Enter)
            {
                this.SetVipInfo();
            }
        }
        /// <summary>
        /// 设置会员信息
        /// </summary>
        private void SetVipInfo()
        {
            bool isExistsVipNo = false;
            string vipxNo = this.txtVipNo.Text.Trim();
            if (!string.IsNullOrEmpty(vipxNo))
            {
                // A card equal to the cached member is not fetched again. The comparison uses the
                // untrimmed text, so surrounding spaces force a refetch.
                if (drMember != null && this.txtVipNo.Text.Equals(drMember["VipNo"].ToString())) return;
                // The cache is overwritten even when the lookup returns null, so an unknown card
                // clears the earlier member.
                drMember = mService.GetMemberData(vipxNo);

                if (drMember != null)
                {
                    this.txtVipNo.Text = drMember["VipNo"].ToString();
                    this.txtBalance.Text = Convert.ToDecimal(drMember["Balance"]).ToString("C2");
                    this.txtIntegral.Text = Convert.ToDecimal(drMember["Integral"]).ToString("0.00");
                    this.txtViptType.Text = drMember["ViptType"].ToString();
                    // Post-payment balance is the card balance minus the stored-value amount in
                    // the grid. For example, 500 − 120 shows ￥380.00 in the current culture's
                    // currency format.
                    this.txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - (pay == null ? 0 : pay.GetValue("储值卡"))).ToString("C2");

                    isExistsVipNo = true;
                }
                else
                {
                    MessageDxUtil.ShowTips("该会员卡不存在！");
                }
            }

            // An empty box or an unknown card resets all four member labels to zero or blank.
            if (!isExistsVipNo)
            {
                this.txtBalance.Text = (0).ToString("C2");
                this.txtIntegral.Text = (0).ToString("0.00");
                this.txtZFHBalance.Text = (0).ToString("C2");
                this.txtViptType.Text = "";
            }
        }

        private void winGridFKFS_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The post-payment balance is recomputed only when a card number is present and a
            // member record is cached.
            if (!string.IsNullOrEmpty(this.txtVipNo.Text) && drMember != null)
                this.txtZFHBalance.Text = (Convert.ToDecimal(drMember["Balance"]) - pay.GetValue("储值卡")).ToString("C2");

            SetYsJG();
        }

        /// <summary>
        /// 设置减收
        /// </summary>
        private void SetYsJG()
        {
            fkfsAllot.BindData(pay);
            // Shortfall is the receivable minus the sum of FkJe over PayHelper's amount rows. For
            // example, 100 − 99.5 shows 0.50; overpaying gives a negative value.
            var fkje = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            var skje = Convert.ToDecimal(txtYSJe.EditValue);
            this.txtLessJe.Text = (skje - fkje).ToString("0.00");
        }
        #endregion
        /// <summary>
        /// 检查减收金额是否超出权限
        /// </summary>
        /// <returns></returns>
        public bool CheckFun()
        {
            // A shortfall above 1 needs the CWGL_SFKGL_SK_JSDY1 function. For example, 1.50 is
            // refused without it, while exactly 1.00 passes.
            if (this.txtLessJe.Value > 1 && !Context.HasFunction("CWGL_SFKGL_SK_JSDY1"))
            {
                MessageDxUtil.ShowTips("减收金额不能大于1！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 冲预收校验
        /// </summary>
        /// <returns></returns>
        public SkCysResult CheckAllowCYS()
        {
            // Compares the 冲预收 amount in the grid with the balances found by GetDefYskJe to decide
            // how the offset is applied.
            var cysJe = pay.GetValue("冲预收");
            // 从投影表获取金额充足的可冲预收列表
            var cysResult = GetDefYskJe();

            // 1、若冲预剩余本次收款的金额，直接冲 
            if (cysResult.YskYe >= cysJe)
            {
                // Enough balance: the offset is spread over the found balances in their sorted
                // order by GenerCysYsyfInfo.
                cysResult.IsDefCys = true;
                cysResult.IsAllowCys = true;
                return cysResult;
            }
            // 2、若预剩余小于的收款金额，用户选择可冲预收列表。目前只支持单客户冲预收
            else
            {
                // 2.1 若  存在多个客户，且并存在同一个客户下多个预存则不支持
                if (cysResult.Chs.Count == 1 && cysResult.Ghs.Count > 0)
                {
                    // Only a single Ch with at least one Gh is handled; the first Gh record is
                    // checked by PayHelper.CheckWxAllowCYS. When that check allows the offset, its
                    // entries replace the list, each taking CurrCysJe as its amount.
                    GhInfo ghInfo = ghService.FindSingle($"Gh='{EscapeSql(cysResult.Ghs[0])}'");
                    // 按工单校验是否允许冲预收
                    CysResult cysResultWx = pay.CheckWxAllowCYS(ghInfo);
                    cysResult.List.Clear();
                    if (cysResultWx.IsAllowCys)
                    {
                        cysResult.List.AddRange(cysResultWx.List.Select(x => new YsyfInfo() { GName = x.GName, Ys = x.CurrCysJe, Handno = x.Handno }));
                    }
                    cysResult.IsAllowCys = cysResultWx.IsAllowCys;
                }
                else
                {
                    // On this path IsAllowCys keeps its default false, so the confirm handler
                    // stops after the tip.
                    MessageDxUtil.ShowTips($"可冲预收金额({cysResult.YskYe.ToString("0.00")})不足，无法冲预收！");
                }
                return cysResult;
            }
        }
        /// <summary>
        /// 确认，生成收款
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // The whole confirmation runs inside UIExt.Prev with the confirm button. Each early
            // return simply leaves the dialog open.
            UIExt.Prev(btnConfrim, () => {

                // Required layout fields are checked before any payment logic runs.
                if (!this.layoutControl1.CheckEmpty()) return;

                #region 是否为数据不为空
                try
                {
                    if (!CheckFun()) return;
                    var isExistsCys = pay.GetValue("冲预收") > 0;
                    SkCysResult cysResult = null;
                    if (isExistsCys)
                    {
                        cysResult = CheckAllowCYS();
                        if (!cysResult.IsAllowCys) return;
                        // When the offset list came from the per-work-order check, the 冲预收 amount
                        // is overwritten with that list's total. The grid rows below therefore
                        // carry the adjusted figure.
                        if (!cysResult.IsDefCys) pay.SetValue("冲预收", cysResult.List.Sum(x => x.Ys).ToString());
                    }

                    // Only rows whose FkJe is not empty become payment rows; they feed the ledger
                    // rows, the joined method string and the method/amount note.
                    DataTable dt = (this.winGridFKFS.DataSource as DataView).ToTable();
                    DataRow[] fkDrs = dt.Select("FkJe<>''");
                    #region 收款方式检查 收款值计算

                    // PayHelper validates the grid amounts and stops the submit when they fail.
                    if (!pay.CheckJeState())
                    {
                        return;
                    }
                    #endregion

                    #region 储值卡抵扣检查 调用数据源使接口不依赖前台

                    string vipxNo = this.txtVipNo.Text.Trim();

                    var czkJe = pay.GetValue("储值卡");
                    // A stored-value amount needs PayHelper to accept the card box and the cached
                    // member record.
                    if (czkJe > 0 && !pay.CheckCZKState(this.txtVipNo, this.drMember))
                    {
                        // 未找到会员的片信息 无法抵扣。
                        return;
                    }
                    #endregion

                    List<LszInfo> lszList = this.GetLszList(fkDrs);
                    // GenerDfYsyfList changes the listYsyf entries in place and returns that same
                    // list. The new list holds those entries, so the grid on this form shows the
                    // updated values too.
                    List<YsyfInfo> ysyfList = new List<YsyfInfo>(this.GenerDfYsyfList(fkDrs));
                    // Removes the word 冲预收 from each entry's joined method string. The offset
                    // itself is recorded by the negative entries that GenerCysYsyfInfo adds next.
                    ysyfList.ForEach(x => x.Fkfs = x.Fkfs.Replace("冲预收", ""));
                    // 生成预收冲预收实体
                    if (isExistsCys)
                        ysyfList.AddRange(this.GenerCysYsyfInfo(isExistsCys, cysResult));
                    List<IntegralInfo> integrList = this.GenerIntegrList(lszList);

                    // When a card deduction exists, every receivable row, the offset rows
                    // included, gets the card number appended to its note.
                    if (integrList != null && integrList.Count > 0)
                    {
                        ysyfList.ForEach(info =>
                        {
                            info.YwNote = info.YwNote + "(抵扣会员卡号:" + this.txtVipNo.Text.Trim() + ")";
                        });
                    }
                    // An optional check supplied by the caller can veto the submit as the last
                    // step before saving.
                    if (beforeFunc != null && !beforeFunc()) return;
                    // All three lists go to SkOk together. An empty or null result counts as
                    // failure, and the dialog stays open.
                    string skno = finService.SkOk(ysyfList, lszList, integrList);
                    if (!string.IsNullOrEmpty(skno))
                    {
                        LogDbHelper.SaveLog(() => GenerDbLog.CwSfk(string.Join(",", ysyfList.Select(x => x.Skno)), lszList.ToArray()));
                        SkNo = skno;
                        // The action-state message appears only when printing is enabled. The
                        // dialog closes with OK either way, and SkNo keeps the returned number.
                        if (this.isPrint)
                            // 显示操作状态信息
                            StateEx.ShowActionState(this, StateManager.ActionMessag);
                        // 关闭窗口
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        return;
                    }
                    else
                    {
                        MessageDxUtil.ShowError("操作失败！");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during validation or saving is shown as an error, and the
                    // dialog stays open.
                    MessageDxUtil.ShowError(ex.Message);
                }
                #endregion
            });
        }
        /// <summary>
        /// 取消&返回
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 生成收款流水信息列表
        /// </summary>
        /// <param name="drs">收款方式</param>
        /// <returns>收款流水列表</returns>
        private List<LszInfo> GetLszList(DataRow[] drs)
        {
            // Builds ledger rows, one income row per payment row. The customer name is the joined
            // Ch values of the Gh records, followed by the first entry's GName in parentheses, or
            // that GName alone when no Gh matched.
            var skDate = UIExtension.GetDateTime(txtSkDate);
            var kpfs = this.txtKpfs.Text.Trim();
            // 车牌号,原车牌号
            var skno = listYsyf.Select(x => x.Skno);
            string Ch = string.Empty;
            var ghList = ghService.Find($"Gh in ({SqlWhereHelper.JoinIn(skno, false)})");
            if (ghList.Count > 0)
            {
                Ch = string.Join(",", ghList.Select(x => x.Ch).Distinct());
                // The Ch list is cut to 100 characters plus "..." when longer, for example when
                // many vehicles are involved.
                if (Ch.Length > 100) Ch = Ch.Substring(0, 100) + "...";
            }
            var gName = (!string.IsNullOrEmpty(Ch) ? Ch + "(" + listYsyf[0].GName + ")" : listYsyf[0].GName).Trim();
            string fkMo = GetMoFkfsAndJeStr(drs);
            List<LszInfo> info = new List<LszInfo>();

            // Each payment row becomes its own income record. Multi-method payments also get the
            // method/amount note, for example "(现金:60;刷卡:40)".
            if (drs != null && drs.Length > 0)
            {
                foreach (DataRow dr in drs)
                {
                    var fkfs = dr["FkFs"].ToString().Trim();
                    var je = Convert.ToDecimal(dr["Fkje"]);
                    info.Add(new LszInfo()
                    {
                        SZType = SZType.收入.ToString(), // 加收
                        GName = gName,
                        GuType = listYsyf[0].GuType,
                        LszfDate = skDate,
                        LszfType = LszType.收款.ToString(),
                        YWXm = $"收款:{gName}【{fkfs}：{je}】",
                        YwNote = this.txtYwNote.Text.Trim().RelaceSQM(false) + fkMo,
                        YwNo = listYsyf[0].YwNo,
                        FpNo = this.txtFpNo.Text.Trim(),
                        Ys = je,
                        Yf = 0,
                        Fkfs = fkfs,
                        Kpfs = kpfs,
                        Per = Context.Current.UserInfo.FullName,
                        Ch = Ch, // 车牌号
                        Handno = this.handno,
                        GVipNo = this.txtVipNo.Text.Trim()
                    });
                }
            }
            else
            {
                // With no amount rows, a single zero record is still written using the combo's
                // method, so the result always has at least one element.
                info.Add(new LszInfo()
                {
                    SZType = SZType.收入.ToString(), // 加收
                    GName = gName,
                    GuType = listYsyf[0].GuType,
                    LszfDate = skDate,
                    LszfType = LszType.收款.ToString(),
                    YWXm = $"收款:{gName}:0",
                    YwNote = this.txtYwNote.Text.Trim().RelaceSQM(false),
                    YwNo = listYsyf[0].YwNo,
                    FpNo = this.txtFpNo.Text.Trim(),
                    Ys = 0,
                    Yf = 0,
                    Fkfs = this.txtFkfs.Text.Trim(),
                    Kpfs = kpfs,
                    Per = Context.Current.UserInfo.FullName,
                    Ch = Ch, // 车牌号
                    Handno = this.handno,
                    GVipNo = this.txtVipNo.Text.Trim()
                });
            }
            // 计算减收
            if (this.txtLessJe.Value > 0 && SysArg.IsLeessJeToSy)
            {
                // When a shortfall exists and SysArg.IsLeessJeToSy is on, an extra income record
                // with method "减收" carries the shortfall amount.
                info.Add(new LszInfo()
                {
                    SZType = SZType.收入.ToString(), // 减收
                    GName = gName,
                    GuType = listYsyf[0].GuType,
                    LszfDate = skDate,
                    LszfType = LszType.收款.ToString(),
                    YWXm = $"收款:{gName}【减收：{this.txtLessJe.Value}】",
                    YwNote = this.txtYwNote.Text.Trim().RelaceSQM(false),
                    YwNo = listYsyf[0].YwNo,
                    FpNo = this.txtFpNo.Text.Trim(),
                    Ys = this.txtLessJe.Value,
                    Yf = 0,
                    Fkfs = "减收",
                    Kpfs = kpfs,
                    Per = Context.Current.UserInfo.FullName,
                    Ch = Ch, // 车牌号
                    Handno = this.handno,
                    GVipNo = this.txtVipNo.Text.Trim()
                });
            }
            return info;
        }
        /// <summary>
        /// 生成多个收款方式的串字符串 如:取现金方式的 <现金:100>
        /// </summary>
        /// <param name="fkDrs">收款方式</param>
        /// <returns>字段的值</returns>
        private string GetMoFkfsAndJeStr(DataRow[] fkDrs)
        {
            // Built only for two or more rows, ordered by amount descending. For example, 现金 100
            // and 储值卡 50.5 give "(现金:100;储值卡:50.5)"; a single row gives an empty string.
            return (fkDrs != null && fkDrs.Length > 1) ? "(" + string.Join(";", fkDrs.OrderByDescending(x => x["Fkje"]).Select(x => x["FkFs"].ToString().Trim() + ":" + Convert.ToDecimal(x["Fkje"]).ToString("0.##")).ToList()) + ")" : string.Empty;
        }
        /// <summary>
        /// 按金额降序拼接收款方式
        /// </summary>
        /// <param name="fkDrs">收款方式</param>
        /// <returns>字段的值</returns>
        private string GetFkfsStr(DataRow[] fkDrs)
        {
            if (fkDrs == null) return string.Empty;
            // Example: 现金 100 and 刷卡 40 give "现金+刷卡". A null array gives an empty string.
            string value = string.Join("+", fkDrs.OrderByDescending(x => x["Fkje"]).Select(x => x["FkFs"].ToString()));
            return value;
        }
        /// <summary>
        /// 生成默认应收应付列表(获赋值)
        /// </summary>
        /// <returns>应收应付列表</returns>
        private List<YsyfInfo> GenerDfYsyfList(DataRow[] drs)
        {
            // Writes the date, methods, invoicing method, invoice number, note and cashier onto
            // every receivable entry passed to the constructor.
            var skDateStr = UIExtension.GetDateTime(txtSkDate); // 收款日期
            var fpNo = txtFpNo.Text.Trim();
            string yNote = this.txtYwNote.Text.Trim().RelaceSQM(false); // 结算备注 去除单引号
            string fkMo = GetMoFkfsAndJeStr(drs);
            string fkfsStr = GetFkfsStr(drs);
            foreach (YsyfInfo info in listYsyf)
            {
                info.SkDate = skDateStr;
                info.YsyfDate = skDateStr;
                info.YsyfType = YsYfType.维修.ToString();
                info.Fkfs = fkfsStr;
                info.Kpfs = this.txtKpfs.Text.ToString().Trim();
                info.FpNo = fpNo;
                // The note is reassigned from the box on each call, so retrying after a failed
                // submit does not stack the method or card-number suffixes.
                info.YwNote = yNote;
                info.YwNote = info.YwNote + fkMo;
                info.Per = txtSyr.Text.Trim();
            }
            // The same list instance the form holds is returned, not a copy.
            return listYsyf;
        }

        /// <summary>
        /// 生成预收冲预收应收应付
        /// </summary>
        /// <returns></returns>
        private List<YsyfInfo> GenerCysYsyfInfo(bool isExistsCys, SkCysResult cysResult)
        {
            List<YsyfInfo> list = new List<YsyfInfo>();
            if (!isExistsCys) return list;
            // Builds one negative receivable per offset balance, starting from the grid's 冲预收
            // amount.
            decimal fCysJe = pay.GetValue("冲预收");
            // 多条记录
            YsyfInfo yf = null;
            foreach (var d in cysResult.List)
            {
                decimal cysText = d.Ys;
                // 默认预收
                if (cysResult.IsDefCys)
                {
                    // In the default case each balance gives the smaller of the amount still to
                    // offset and its own balance. For example, 250 over balances [100, 300] gives
                    // 100, then 150.
                    cysText = (fCysJe - d.Ys) <= 0 ? fCysJe : d.Ys;
                }
                yf = new YsyfInfo();
                yf.GName = d.GName;
                yf.YsyfDate = txtSkDate.DateTime;
                yf.YsyfType = YsYfType.维修.ToString();
                yf.YwNo = "";
                yf.YwXm = "挂账回款冲预收金额：" + cysText.ToString("0.00");
                yf.FpNo = txtFpNo.Text;
                // The offset is stored as a negative receivable, and Skje mirrors it.
                yf.Ys = -cysText;
                yf.Yf = 0;
                yf.Kpfs = txtKpfs.Text;
                yf.Skje = yf.Ys;
                yf.Fkfs = "冲预收";
                yf.Per = txtSyr.Text.Trim();
                yf.Handno = d.Handno;
                list.Add(yf);

                #region 根据判断是否默认获取值
                // Only the default case tracks the remainder and stops once it reaches zero. The
                // other case takes every entry in full, since the confirm handler already set 冲预收
                // to their total.
                if (cysResult.IsDefCys)
                {
                    // 剩余冲预
                    fCysJe = fCysJe - cysText;
                    // 若剩余等于0直接跳出
                    if (fCysJe <= 0)
                    {
                        break;
                    }
                }
                #endregion
            }
            return list;
        }

        /// <summary>
        /// 生成积分流水信息列表
        /// </summary>
        /// <param name="lszList">收款记录</param>
        /// <returns>不为null表是存储数据 否则则不存储</returns>
        private List<IntegralInfo> GenerIntegrList(List<LszInfo> lszList)
        {
            string vipNo = this.txtVipNo.Text.Trim();
            // null means no member is loaded or the card box is empty; the confirm handler treats
            // both null and an empty list as "no deduction".
            if (drMember == null || string.IsNullOrWhiteSpace(vipNo)) return null;
            var czkJe = pay.GetValue("储值卡");
            decimal balance = czkJe;
            List<IntegralInfo> integraInfos = new List<IntegralInfo>();
            // A record is made only for a non-zero stored-value amount. It deducts that amount as
            // a negative Integral and takes the expiry from VipEDate. It reads lszList[0], which
            // GetLszList always fills.
            if (balance != 0)
            {
                integraInfos.Add(new IntegralInfo()
                {
                    GuID = 0,
                    VipNo = this.txtVipNo.Text,
                    Type = "现金",
                    IntegralTtype = IntegralTtype.消费.ToString(),
                    IntegralDate = txtSkDate.DateTime,
                    IntegralNo = listYsyf[0].YwNo,
                    IntegralXM = lszList[0].GName + ":收款储值卡抵扣：" + czkJe,
                    IntegralNote = "业务单号：" + string.Join(",", listYsyf.Select(x => x.Skno)),
                    Integral = -czkJe,
                    IntegralUse = "扣款来源：|维修工时|维修材料|美容工时|精品装饰|",
                    IntegralBak = 0,
                    IntegralPrice = 0,
                    IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                    Fkfs = this.txtFkfs.Text,
                    Kpfs = this.txtKpfs.Text,
                    SkDate = txtSkDate.DateTime,
                    Skr = preName,
                    Per = preName,
                    Handno = handno,
                    CWState = true,
                });
            }
            return integraInfos;
        }

        private void CheckIsPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Each change is stored in the registry, so the next dialog opens with the same print
            // choice.
            RegistryHelper.SaveValue("OutSkCheckIsPrintChecked", CheckIsPrint.Checked.ToString());
            isPrint = CheckIsPrint.Checked;
        }

        private void IsCheckFun()
        {
            string checkIsPrint = "";
            try
            {
                // An empty stored value, or any exception while reading or converting it, falls
                // back to printing.
                checkIsPrint = RegistryHelper.GetValue("OutSkCheckIsPrintChecked").ToString();
                if (string.IsNullOrEmpty(checkIsPrint))
                    this.isPrint = true;
                else
                    this.isPrint = checkIsPrint.ToBoolean();
            }
            catch (Exception)
            {
                this.isPrint = true;
            }

            // Assigning Checked raises CheckIsPrint_CheckedChanged, which writes the value back to
            // the registry.
            CheckIsPrint.Checked = isPrint;
        }

        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "收付款方式", () => {
                // After the payment-method dictionary is edited, the whole load handler runs
                // again. That rebinds the dictionaries, rebuilds PayHelper and recomputes the
                // default amounts.
                FrmMaiPreCashier_Load(null, null);
            }, null);

        }

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Single quotes are doubled so values can sit inside the quoted SQL literals built in
            // this form; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        ///   预收冲预收结果
        /// </summary>
        public class SkCysResult
        {
            /// <summary>
            /// 是否允许冲预收
            /// </summary>
            public bool IsAllowCys { get; set; }
            /// <summary>
            /// 可冲预收余额
            /// </summary>
            public decimal YskYe
            {
                get
                {
                    // Recomputed on each read as the sum of Ys over List, and 0 when List is null.
                    // It therefore reflects any later changes to the list.
                    return this.List == null ? 0 : this.List.Sum(x => x.Ys);
                }
            }
            /// <summary>
            /// 是否默认冲预收
            /// </summary>
            public bool IsDefCys { get; set; }
            /// <summary>
            /// 冲预收的预收列表
            /// </summary>
            public List<YsyfInfo> List = new List<YsyfInfo>();
            /// <summary>
            /// 可冲预收工号
            /// </summary>
            public List<string> Ghs = new List<string>();
            /// <summary>
            /// 可冲预收客户
            /// </summary>
            public HashSet<string> Chs = new HashSet<string>();
        }
    }
}
