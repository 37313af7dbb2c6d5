/*
 * Confirms one recharge record for a member and posts it to finance. The constructor loads the
 * member and the record before the controls exist. OnLoad binds the combo lists, creates the
 * shared PayHelper over the payment grid, the paid-amount editor and the payment-method combo, and
 * only then calls DisplayData, which already relies on that helper. The amount and method handlers
 * keep the helper's per-method split in step with the editors. On save, GenerIntegral, GenerLsz
 * and GenerYsyf turn the editor values and the split into the updated record, cash-flow entries
 * and a receivable entry, and ConfrimRecharge receives all three in one call.
 */
using DevExpress.XtraEditors;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// <Para>功能：充值-会员消费</Para>
    /// </summary>
    public partial class FrmRechargeConfrimAction : CusBaseEditForm
    {
        /// <summary>
        /// Service instances come from CallerFactory when the form is constructed and are used for
        /// loading and for the final confirm call.
        /// </summary>
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private IIntegralService iService = CallerFactory<IIntegralService>.Instance;
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private VipInfo vipInfo;
        /// <summary>
        /// Loaded in the constructor; GenerIntegral writes the edited values back into this same
        /// object and returns it to the service.
        /// </summary>
        private IntegralInfo integrlInfo;
        /// <summary>
        /// Stays null until OnLoad; DisplayData, the handlers and the Gener methods all dereference
        /// it.
        /// </summary>
        private PayHelper pay = null;

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="id"></param>
        public FrmRechargeConfrimAction(string vipNo, int id)
        {
            // Both records are fetched before InitializeComponent; the record id is passed to
            // FindByID as a string.
            vipInfo = mService.GetVipInfo(vipNo);
            integrlInfo = iService.FindByID(id.ToString());
            InitializeComponent();
            // The designer sets no form border, so pressing on the layout area and calling
            // MoveForm is how the window is dragged.
            layoutcontrol.MouseDown += new MouseEventHandler((s, e) => { layoutcontrol.MoveForm(e); });
        }

        protected override void OnLoad(EventArgs e)
        {
            //支付方式
            var payTypeChain = OPHelper.GetFkfsList();
            // With a null or empty list nothing is bound and the combo keeps the items set in the
            // designer.
            if (payTypeChain != null && payTypeChain.Count > 0)
                txtFkfs.BindDictItems(payTypeChain);

            //分页支付
            pay = new PayHelper(winGridFKFS, txtCZJe, txtFkfs, integrlInfo.Handno, ZfFsType.HY, false);

            //开票方式
            txtKpfs.BindDictItems("收入类开票方式");

            //收银员
            var preList = OPHelper.GetBzCList("收银", false);

            // The logged-in user is appended to the cashier list when missing, because txtPre
            // disables free text and can only show a listed value.
            var preName = Context.Current.UserInfo.FullName;
            if (!preList.Exists(x => x.Text.Equals(preName)))
                preList.Add(new CListItem(preName, preName));

            txtPre.BindDictItems(preList);
            // This default does not survive when DisplayData later sets the record's stored
            // cashier.
            txtPre.Text = preName;

            //挂账支付方
            OPHelper.BindGzZfDic(txtGZzff, vipInfo.VipName);

            //光标
            txtFkfs.Focus();
            // Gives the payment-method combo the input focus when the form opens.
            txtFkfs.Select();

            //确认日期是否可修改
            this.txtConfromDate.Properties.ReadOnly = !Context.HasFunction("CWGL_SYQR_CZQQ_txtConfromDate");

            // Has to run after pay is created, since DisplayData ends by calling
            // pay.SetIfMoreFkfs.
            this.DisplayData();
        }

        public override bool CheckInput()
        {
            // Starts as false and is replaced by the result of the layout's empty-field check.
            bool isFalse = false;

            isFalse = layoutcontrol.CheckEmpty();

            // Returns true only when that check passes; btnSave_Click runs the same check on its
            // own.
            return isFalse;
        }

        /// <summary>
        /// Fills the editors from the loaded records; the confirmation date starts equal to the
        /// recharge date.
        /// </summary>
        public override void DisplayData()
        {
            //会员数据 
            txtVipNo.Text = vipInfo.VipNo;
            txtVipName.Text = vipInfo.VipName;

            //充值单
            txtCZNo.Text = integrlInfo.IntegralNo;
            txtCZDate.SetDateTime(integrlInfo.IntegralDate);

            txtConfromDate.SetDateTime(integrlInfo.IntegralDate);
            txtPre.Text = integrlInfo.Per;
            // Setting the value raises txtCZJe_EditValueChanged, which copies it into txtDZJe, so
            // the next line must come after it to restore the stored credited amount.
            txtCZJe.Value = integrlInfo.IntegralPrice;
            txtDZJe.Value = integrlInfo.Integral;

            txtKpfs.Text = integrlInfo.Kpfs;
            // The combo shows the single method that PayHelper.GetMaxFkfs derives from the stored
            // method string.
            txtFkfs.SetComboBoxItem(PayHelper.GetMaxFkfs(integrlInfo.Fkfs));

            // Passes the stored method string to pay so a recharge split over several methods is
            // rebuilt.
            pay.SetIfMoreFkfs(integrlInfo.Fkfs);
        }

        #region 业务事件

        /// <summary>
        /// 更改付款方式，并清空支付界面
        /// </summary>
        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Does nothing until the grid has a data source.
            if (winGridFKFS.DataSource != null)
            {
                // Returns early whenever the helper's isInterrupt flag is set.
                if (pay.isInterrupt) return;

                // No rows yet: the whole amount goes on the selected method, or the default when none is selected.
                if (pay.drs.Count() == 0)
                {
                    pay.SetValue(string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text, txtCZJe.Value.ToString());
                }
                else if (pay.drs.Count() == 1)
                {
                    // With one row the old method is first given an empty amount and the newly
                    // chosen one the whole paid amount, e.g. a single 现金 row followed by choosing
                    // 银行卡 leaves the full amount on 银行卡.
                    pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                    pay.SetValue(txtFkfs.Text, txtCZJe.Value.ToString());
                }
                else
                {
                    // With two or more rows the change is delegated to the helper.
                    pay.SetMoreFkFsChain();
                }
            }
        }

        /// <summary>
        /// Copies the paid amount 1:1 into the credited amount and puts the full sum on the chosen
        /// method, or on the helper's default when none is chosen.
        /// </summary>
        private void txtCZJe_EditValueChanged(object sender, EventArgs e)
        {
            //冲抵金额
            txtDZJe.EditValue = txtCZJe.Value;

            //付款方式
            var key = txtFkfs.Text;
            var payType = string.IsNullOrEmpty(key) ? pay.DefaultFkfs : key;
            pay.SetValue(payType, txtCZJe.Value.ToString());
        }

        private void txtCZJe_Leave(object sender, EventArgs e)
        {
            // Negative amounts are reset to zero when focus leaves the editor.
            if (txtCZJe.Value < 0)
                txtCZJe.Value = 0;
        }

        #endregion 业务事件

        #region 表单事件

        /// <summary>
        /// 缴费
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            UIExt.Prev(btnSave, () => {
                // The saving steps run inside the action given to UIExt.Prev.
                if (!layoutcontrol.CheckEmpty())
                    return;

                // Stops unless the helper's amount check passes.
                if (!pay.CheckJeState()) return;

                // Arguments are evaluated left to right, so GenerIntegral updates
                // integrlInfo.Integral before GenerLsz and GenerYsyf read it.
                if (finService.ConfrimRecharge(GenerIntegral(), GenerLsz(), GenerYsyf()))
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    // OK is set only after a successful confirm, before closing.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // On failure the form stays open with its input unchanged.
                    MessageDxUtil.ShowError("操作失败！");
                }
            });
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion 表单事件

        #region 内部方法

        /// <summary>
        /// Copies amounts, the method string built by pay and the invoicing method into the loaded
        /// record.
        /// </summary>
        private IntegralInfo GenerIntegral()
        {
            integrlInfo.IntegralPrice = txtCZJe.Value;
            integrlInfo.Integral = txtDZJe.Value;
            integrlInfo.Fkfs = pay.BuildFkfs();
            integrlInfo.Kpfs = txtKpfs.Text;

            // An annual-fee purchase describes the paid amount; an ordinary recharge describes the
            // credited amount with the member name.
            if (VipFeeUtil.IsBuyFee(integrlInfo.IntegralUse))
            {
                integrlInfo.IntegralXM = "购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")";
            }
            else
            {
                integrlInfo.IntegralXM = txtVipName.Text.Trim() + " 充值金额" + txtDZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")";
            }

            return integrlInfo;
        }

        /// <summary>
        /// 组装现金流账
        /// </summary>
        private List<LszInfo> GenerLsz()
        {
            List<LszInfo> list = new List<LszInfo>();
            // Each row supplied by pay becomes one income entry whose amount is that row's method
            // total from pay.GetValue.
            var drs = pay.GetDrsIfEmptyAddZeroFkFs(txtFkfs.Text);

            foreach (DataRow dr in drs)
            {
                // Fee purchases are typed 会员年费 and carry the record note; other recharges are
                // typed 会员充值.
                if (VipFeeUtil.IsBuyFee(this.integrlInfo.IntegralUse))
                {
                    list.Add(new LszInfo()
                    {
                        SZType = SZType.收入.ToString(),      //收支类型
                        GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",
                        GuType = vipInfo.VipTtype,
                        Fkfs = dr["FkFs"].ToString(),
                        Kpfs = txtKpfs.Text,
                        Ys = pay.GetValue(dr["FkFs"].ToString()),
                        LszfType = LszType.会员年费.ToString(), //单据类型
                        LszfDate = txtConfromDate.DateTime,
                        YWXm = " 购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                        YwNote = integrlInfo.IntegralNote,
                        Ch = OPHelper.GetChs(vipInfo.VipNo),
                        Per = txtPre.Text.Trim(),
                        Handno = integrlInfo.Handno
                    });
                }
                else
                {
                    list.Add(new LszInfo()
                    {
                        SZType = SZType.收入.ToString(),          //收支类型
                        GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",
                        GuType = vipInfo.VipTtype,
                        Fkfs = dr["FkFs"].ToString(),
                        Kpfs = txtKpfs.Text,
                        Ys = pay.GetValue(dr["FkFs"].ToString()),
                        LszfDate = txtConfromDate.DateTime,
                        LszfType = LszType.会员充值.ToString(),     //单据类型
                        YWXm = txtVipName.Text.Trim() + " 充值金额" + integrlInfo.Integral.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                        Ch = OPHelper.GetChs(vipInfo.VipNo),
                        Per = txtPre.Text.Trim(),
                        Handno = integrlInfo.Handno
                    });
                }
            }

            return list;
        }

        /// <summary>
        /// 组装应收应付
        /// </summary>
        private List<YsyfInfo> GenerYsyf()
        {
            List<YsyfInfo> list = new List<YsyfInfo>();
            // Nothing is charged on account when the 挂账 share is zero, so an empty list is
            // returned.
            if (pay.GetValue("挂账") == 0) return list;
            // A blank payer field falls back to the member's name.
            var gName = string.IsNullOrEmpty(txtGZzff.Text.Trim()) ? vipInfo.VipName : txtGZzff.Text.Trim();

            if (VipFeeUtil.IsBuyFee(this.integrlInfo.IntegralUse))
            {
                list.Add(new YsyfInfo
                {
                    GName = gName,
                    YsyfDate = txtConfromDate.DateTime,
                    YsyfType = LszType.会员年费.ToString(),
                    YwXm = " 购买年费权益" + txtCZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                    Ys = pay.GetValue("挂账"),
                    GuType = vipInfo.VipTtype,
                    Yf = 0,
                    Fkfs = "挂账",
                    Kpfs = txtKpfs.Text,
                    Per = txtPre.Text.Trim(),
                    Handno = integrlInfo.Handno
                });
            }
            else
            {
                list.Add(new YsyfInfo
                {
                    GName = gName,
                    YsyfDate = txtConfromDate.DateTime,
                    YsyfType = LszType.会员充值.ToString(),
                    YwXm = txtVipName.Text.Trim() + " 充值金额" + integrlInfo.Integral.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                    Ys = pay.GetValue("挂账"),
                    GuType = vipInfo.VipTtype,
                    Yf = 0,
                    Fkfs = "挂账",
                    Kpfs = txtKpfs.Text,
                    Per = txtPre.Text.Trim(),
                    Handno = integrlInfo.Handno
                });
            }
            // Holds at most one entry, for the 挂账 share.
            return list;
        }

        #endregion 内部方法
    }
}
