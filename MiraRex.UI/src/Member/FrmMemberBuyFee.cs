/*
 * Records a member's purchase of an annual fee entitlement. The constructor loads the member by
 * number, and OnLoad fills the dropdowns, builds the PayHelper and shows the member's data.
 * Choosing a level looks up its standard price and writes it into the payment amount, then
 * recomputes the expiry date, the commission and the note, in that order. The payment method
 * combo, the total spinner and the payment grid are kept in step through PayHelper and its three
 * flags: each handler clears the flags before writing to the other controls and sets them again
 * afterwards, so their change events don't feed back into one another. Saving builds a recharge
 * record, plus cashier and receivable records when SysArg.VipCzConfrim is false.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    public partial class FrmMemberBuyFee : CusBaseEditForm
    {
        //数据传递，返回saleno
        public string IntegralNo { get; set; }

        /// <summary>
        /// Field initializers run before the constructor body, so mService is ready when the
        /// constructor loads the member.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// Taken once at construction. The save check, the expiry calculations and the
        /// existing-entitlement test all use this snapshot, not the current time.
        /// </summary>
        DateTime serverDate = Context.Current.ServerDateTime;
        string per = Context.Current.UserInfo.FullName;
        string handno = Context.Current.OUInfo.HandNo;
        VipInfo vipInfo = new VipInfo();
        /// <summary>
        /// Stays null until OnLoad. Every payment handler dereferences it, so those handlers rely
        /// on OnLoad having run first.
        /// </summary>
        PayHelper pay = null;

        #region 构造函数
        public FrmMemberBuyFee(string vipNo)
        {
            // Loaded before the controls exist. The result is not checked for null, and
            // DisplayData reads its fields directly.
            vipInfo = mService.GetVipInfo(vipNo);
            InitializeComponent();
            //支持拖拽
            layoutcontrol.MouseDown += (s, e) =>
            {
                // The form has no border, so dragging the layout area is the way to move it.
                UIExtension.MoveForm(this.layoutcontrol, e);
            };
        }
        #endregion

        #region 加载界面
        protected override void OnLoad(EventArgs e)
        {
            // The payment methods must be bound before PayHelper is built and its default method
            // is written into the combo.
            txtFkfs.BindDictItems(OPHelper.GetFkfsList(), false);
            //初始化构造
            pay = new PayHelper(winGridFKFS, txtCZJe, txtFkfs, Context.Current.OUInfo.HandNo, ZfFsType.HY, false);
            // The change handler for this combo returns at once while the grid has no data source.
            txtFkfs.Text = pay.DefaultFkfs;
            InitDictItem();
            // Set after InitDictItem so that the bound items already exist.
            txtKpfs.Text = "不开票";

            txtCZDate.SetDateTime();
            txtCZJe.Focus();
            txtCZJe.Select();

            // Runs last because selecting an entitlement writes the amount, and the amount handler
            // needs pay.
            DisplayData();
        }

        /// <summary>
        /// 初始化下拉列表
        /// </summary>
        private void InitDictItem()
        {
            // Also called back after each settings dialog below, so that edited dictionaries show
            // up without reopening the form.
            txtKpfs.BindDictItems("收入类开票方式", false);
            txtTjGuName.BindDictItems("推荐人", false);
        }

        #endregion
        #region 检查
        public override bool CheckInput()
        {
            bool result = layoutcontrol.CheckEmpty();
            return result;
        }
        #endregion
        #region 显示会员信息
        public override void DisplayData()
        {
            txtVipNo.Text = vipInfo.VipNo;
            txtVipTtype.Text = vipInfo.VipTtype;
            txtVipName.Text = vipInfo.VipName;

            // A new bill number of type CZ for this store is fetched each time the data is
            // displayed.
            txtCZNo.Text = basicService.GetBillNo(BillType.CZ, handno);

            txtCZDate.SetDateTime(serverDate);
            txtPre.Text = per;
            txtTjGuName.Text = vipInfo.TjGuName;


            //已有年费会员权益显示
            if (VipFeeUtil.IsExistsVipFee(vipInfo, serverDate))
            {
                // For a member with a valid entitlement, shows the current level and expiry and
                // preselects that same level. It then calls the level handler directly, so price,
                // expiry and note are filled in.
                txtExistsFeeName.Text = vipInfo.VipFeeName;
                txtExistsFeeExpireDate.Text = vipInfo.VipFeeExpireDate.ToString("yyyy-MM-dd");
                txtExistsFeeTip.Text = " 当前会员已存在有效期内年费会员权益，续费延期请仔细核对《权益有效期》录入是否正确";
                //优化，选中当前已经有的权益
                txtVipFeeName.txtValue.EditValue = vipInfo.VipFeeName;
                //触发权益等级赋值
                txtIntegralXM_SelectedValueChanged(null, null);
            }
            else
            {
                // With no valid entitlement and exactly one configured level, that level is
                // preselected. With zero or several levels, the operator has to choose.
                if (txtVipFeeName.listPrrts != null && txtVipFeeName.listPrrts.Count == 1)
                {
                    //默认设置第一个
                    txtVipFeeName.txtValue.EditValue = txtVipFeeName.listPrrts[0].SysName;
                    //触发权益等级赋值
                    txtIntegralXM_SelectedValueChanged(null, null);
                }
            }
        }
        #endregion
        #region 收款方式、金额
        /// <summary>
        /// 收款方式改变事件
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Nothing to keep in step until the grid is bound.
            if (winGridFKFS.DataSource == null) return;

            //保证标志位正常
            if (!pay.IsChangePayFkFs) return;
            // All three flags are cleared, so the grid edits made by SetValue don't recompute the
            // total and the total doesn't rebuild the grid. For example, a single row "现金" 100
            // with "银行卡" now picked becomes 现金 with an empty amount and 银行卡 with 100.
            pay.IsChangePayFkFs = false;
            pay.IsChangePayZJe = false;
            pay.IsChangePayCellJe = false;

            // With no rows, the whole total goes to the chosen method, or to the default method
            // when none is chosen. With one row, that method
            // gets an empty amount and the newly chosen method gets the total. With two or more
            // rows, a split payment is left as it is.
            if (pay.drs.Count() == 0)
            {
                pay.SetValue(string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text, txtCZJe.Value.ToString());
            }
            else if (pay.drs.Count() == 1)
            {
                pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                pay.SetValue(txtFkfs.Text, txtCZJe.Value.ToString());
            }

            // The flags are restored on every path that cleared them. The earlier return happens
            // before any flag is touched.
            pay.IsChangePayCellJe = true;
            pay.IsChangePayZJe = true;
            pay.IsChangePayFkFs = true;
        }
        /// <summary>
        /// 多种方式收款----单元格改变时，改变总金额值
        /// </summary>
        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Ignored while the grid is being rewritten from the total or from the method combo.
            if (!pay.IsChangePayZJe) return;

            pay.IsChangePayCellJe = false;
            // The total is the sum of FkJe over all rows, for example 60 + 40 gives 100.
            // IsChangePayCellJe is off during the write, so the amount handler doesn't collapse
            // the split into one method.
            txtCZJe.Value = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            pay.IsChangePayCellJe = true;
        }
        /// <summary>
        /// 收款单个方式时---收款总额值改变，金额D单元格是不是修改
        /// </summary>
        private void txtCZJe_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while the grid is driving the total.
            if (!pay.IsChangePayCellJe) return;

            pay.IsChangePayZJe = false;
            // Typing a total drops any split. The whole amount goes to the selected method, or to
            // the default method when none is selected.
            pay.ClearSet();

            //设置金额
            var fkfs = string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text;
            pay.SetValue(fkfs, txtCZJe.Value.ToString());

            pay.IsChangePayZJe = true;
        }
        #endregion

        #region 保存按钮
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!layoutcontrol.CheckEmpty()) return;

            // Only the date parts are compared, so an expiry on the server's current day is
            // accepted.
            DateTime dtFeeDate = txtVipFeeExpireDate.DateTime.Date;
            if (dtFeeDate < serverDate.Date)
            {
                MessageDxUtil.ShowTips("权益有效期不能小于当前日期！");
                return;
            }

            if (VipFeeUtil.IsExistsVipFee(vipInfo, serverDate))
            {
                //续费，但权益发生变更
                if (txtVipFeeName.Text != vipInfo.VipFeeName)
                {
                    // Asked only when the member already has a valid entitlement and the chosen
                    // level name differs from it.
                    var dr = MessageDxUtil.ShowYesNoAndTips("当前续费权益级别和该会员已有权益级别不同，是否确认变更？");
                    if (dr == DialogResult.No) return;
                }
            }

            //校验金额正确性
            if (!pay.CheckJeState()) return;

            //生成单据
            var integrals = GenerIntegral();
            List<LszInfo> lszs = null;
            List<YsyfInfo> ysyfs = null;
            // When VipCzConfrim is true, only the recharge record is sent, and the cashier and
            // receivable lists stay null.
            if (!SysArg.VipCzConfrim)
            {
                lszs = GenerLsz();
                ysyfs = GenerYsyf();
            }

            // An empty or null bill number counts as failure. IntegralNo stays public so the
            // caller can read the saved number.
            IntegralNo = mService.AddBalance(new VipCzInput(integrals, lszs, ysyfs));
            if (!string.IsNullOrEmpty(IntegralNo))
            {
                // GenerIntegral always builds exactly one record, so index 0 is that record.
                LogDbHelper.SaveLog(GenerDbLog.VipCZ(vipInfo, integrals[0]));
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                // Listeners are notified before the form closes.
                ProcessDataSaved(sender, new EventArgs());
                this.Close();
            }
            else
            {
                MessageDxUtil.ShowError("操作失败！");
            }
        }
        #endregion

        #region 取消按钮
        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 构造单据
        /// <summary>
        /// 生成充值单
        /// </summary>
        private List<IntegralInfo> GenerIntegral()
        {
            // One record is built. Integral is zero, so the purchase earns no points.
            // IntegralTdate carries the new expiry date, and IntegralUse is derived from the
            // chosen level name.
            List<IntegralInfo> integrals = new List<IntegralInfo>();
            integrals.Add(new IntegralInfo
            {
                GuID = vipInfo.ID,
                VipNo = txtVipNo.Text,
                Type = "现金",
                Integral = 0.00M,//充值得积分
                IntegralPrice = txtCZJe.Value,//充值金额
                IntegralTtype = IntegralTtype.充值.ToString(),
                IntegralXM = "购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                IntegralNote = txtIntegralNote.Text,
                IntegralDate = txtCZDate.DateTime,
                //业务卡的有效期成为年费会员类型
                IntegralTdate = txtVipFeeExpireDate.DateTime,
                IntegralUse = VipFeeUtil.GenderFlag(txtVipFeeName.Text),
                Fkfs = pay.BuildFkfs(),
                Kpfs = txtKpfs.Text,
                Per = per,
                Handno = handno,
                TjGuName = txtTjGuName.Text.Trim(),
                TjPrices = txtTjPrices.Value,
                CWState = false
            });
            return integrals;
        }
        /// <summary>
        /// 生成收银单
        /// </summary>
        private List<LszInfo> GenerLsz()
        {
            List<LszInfo> lszs = new List<LszInfo>();
            // One cashier row is built per payment row. Each row's amount comes from pay.GetValue
            // for that row's method, and the current combo text is passed to the helper.
            var drs = pay.GetDrsIfEmptyAddZeroFkFs(txtFkfs.Text);
            foreach (DataRow dr in drs)
            {
                lszs.Add(new LszInfo
                {
                    SZType = SZType.收入.ToString(),
                    GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",
                    GuType = vipInfo.VipTtype,
                    Fkfs = dr["FkFs"].ToString(), //付款方式
                    Kpfs = txtKpfs.Text, //开票方式
                    Ys = pay.GetValue(dr["FkFs"].ToString()),
                    LszfType = LszType.储值卡充值.ToString(),
                    LszfDate = txtCZDate.DateTime,
                    YWXm = "购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                    YwNote = txtIntegralNote.Text,
                    Ch = OPHelper.GetChs(vipInfo.VipNo),
                    Per = per,
                    Handno = handno
                });
            }
            return lszs;
        }
        /// <summary>
        /// 生成应收应付单
        /// </summary>
        private List<YsyfInfo> GenerYsyf()
        {
            List<YsyfInfo> ysyfs = new List<YsyfInfo>();
            // A receivable is created only for a nonzero 挂账 amount. Otherwise an empty list, not
            // null, is returned.
            if (pay.GetValue("挂账") == 0) return ysyfs;

            ysyfs.Add(new YsyfInfo
            {
                GName = vipInfo.VipName,
                YsyfDate = txtCZDate.DateTime,   //登记日期
                YsyfType = LszType.储值卡充值.ToString(),   //应收应付类型 备注冗余可能关联款项类型

                YwXm = "购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",   //项目名称
                Ys = pay.GetValue("挂账"),
                GuType = vipInfo.VipTtype,                            //冗余客户类型  大客户  个人客户  普通客户
                Yf = 0.00M,
                Fkfs = "挂账",                         //付款方式
                Kpfs = txtKpfs.Text,                        //开票方式
                Per = per,                                  //经办人
                Handno = handno                             //制单操作员所属门店
            });
            return ysyfs;
        }
        #endregion

        #region 权益标准金额
        /// <summary>
        /// 会员权益发生变更时
        /// </summary> 
        private void txtIntegralXM_SelectedValueChanged(object sender, EventArgs e)
        {
            // With no level selected, price, expiry and note are left as they are.
            if (string.IsNullOrEmpty(txtVipFeeName.Text)) return;

            // Single quotes in the level name are doubled, so a name containing one stays inside
            // its quoted literal in the filter text.
            var feeLevels = basicService.GetArg(string.Format("syslb='{0}' and SysName='{1}' and  handno='{2}'", "年费会员权益", txtVipFeeName.Text.Replace("'", "''"), Context.Current.OUInfo.HandNo));
            if (feeLevels.Count > 0)
            {
                // The first match's SysValueN becomes the amount, for example 1200 becomes
                // "1200.00". Writing the text fires the amount handler, which puts the whole
                // amount on one method, and the expiry is then recomputed.
                txtCZJe.Text = feeLevels[0].SysValueN.ToString("0.00");
                txtCZDate_EditValueChanged(null, null);
            }
        }
        /// <summary>
        /// 购买日期、年卡卡类型发生变更,触发---》有效期改变
        /// </summary>
        private void txtCZDate_EditValueChanged(object sender, EventArgs e)
        {
            bool isFind = false;
            if (txtVipFeeName.listPrrts != null)
            {
                // The level is matched by its exact SysName. SysValueN2, cast to int, goes to the
                // expiry calculation, and SysValueN3 becomes the commission. When no level
                // matches, null is passed and the commission keeps its previous value.
                var find = txtVipFeeName.listPrrts.Find(x => x.SysName.Equals(txtVipFeeName.Text));
                if (find != null)
                {
                    txtVipFeeExpireDate.SetDate(VipFeeUtil.GetVipFeeExpire(vipInfo, serverDate, (int)find.SysValueN2));
                    txtTjPrices.Value = find.SysValueN3;
                    isFind = true;
                }
            }
            if (!isFind)
                txtVipFeeExpireDate.SetDate(VipFeeUtil.GetVipFeeExpire(vipInfo, serverDate, null));

            //有效期发生变更------》备注显示
            txtVipFeeExpireDate_EditValueChanged(null, null);
        }
        /// <summary>
        /// 权益有效期发生变更时
        /// </summary>
        private void txtVipFeeExpireDate_EditValueChanged(object sender, EventArgs e)
        {
            // The note is overwritten with the level name and the expiry in yyyy-MM-dd form, so
            // any text the operator typed is replaced.
            if (!string.IsNullOrEmpty(txtVipFeeName.Text))
                txtIntegralNote.Text = txtVipFeeName.Text + "(权益有效期:" + txtVipFeeExpireDate.DateTime.ToString("yyyy-MM-dd") + ")";
        }
        #endregion

        #region 下拉选择窗口
        private void layoutControlItem3_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking a caption opens a settings dialog. Its callback rebinds the two lists
            // filled by InitDictItem.
            SysSetUtil.SetVipTtype(this, () => { InitDictItem(); });
        }
        private void layoutControlItem5_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收入类开票方式", () => { InitDictItem(); });
        }
        private void layoutControlItem22_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式", () => { InitDictItem(); });
        }
        private void layoutControlItem18_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => { InitDictItem(); });
        }
        #endregion


    }
}
