/*
 * Records a top-up of one member card. The constructor loads the member, and OnLoad binds the
 * lookup lists, creates the payment helper and fills the defaults. Event handlers then keep the
 * paid amount, the credited amount and the payment-split grid in step. On save the form builds the
 * top-up record and, unless the confirmation setting is on, the cash-ledger and receivable rows,
 * then sends them in one AddBalance call. Handlers that mirror values between controls clear three
 * flags on the helper while they write and restore them afterwards, so the other handlers do not
 * react and undo the change.
 */
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Controls;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员卡充值
    /// </summary>
    public partial class FrmMemberRecharge : CusBaseEditForm
    {
        /// <summary>
        /// Set to the number returned by AddBalance; an empty or null result is treated as a failed
        /// top-up, and callers can read it after the form closes.
        /// </summary>
        public string IntegralNo { get; set; }

        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private VipInfo vipInfo = new VipInfo();
        /// <summary>
        /// Created in OnLoad, so every handler that reads its flags assumes the form has already
        /// loaded.
        /// </summary>
        PayHelper pay = null;
        /// <summary>
        /// Loads the member before building controls; DisplayData, InitDictItem and the record
        /// builders all read vipInfo.
        /// </summary>
        public FrmMemberRecharge(string vipNo)
        {
            vipInfo = mService.GetVipInfo(vipNo);
            InitializeComponent();
            //窗体支持移动
            layoutcontrol.MouseDown += (s, e) =>
            {
                // The form has no border, so dragging the layout area is what moves the window.
                UIExtension.MoveForm(layoutcontrol, e);
            };
        }

        protected override void OnLoad(EventArgs e)
        {
           
            UIExt.LoadCustomFields(layoutInput);
            //进行动态的判断收款方式
            txtFkfs.BindDictItems(OPHelper.GetFkfsList());
            // The helper is bound to the grid, the paid box and the method combo after the method
            // list is bound, and its default method is then written into the combo.
            pay = new PayHelper(winGridFKFS, txtCZJe, txtFkfs, Context.Current.OUInfo.HandNo, ZfFsType.HY, false);
            txtFkfs.Text = pay.DefaultFkfs;
            // The invoice mode is forced after InitDictItem so that binding the list cannot
            // replace it.
            InitDictItem();
            //合并车辆销售之后,同步默认是“不开票”由于当前界面的开票方式仅先与”收入类开票方式“的选项，所以强制修改为不开票
            txtKpfs.Text = "不开票";
            txtCZDate.SetDateTime();
            txtCZJe.Focus();
            txtCZJe.Select();
            // DisplayData sets the date again from server time, overriding the local value set
            // above, and fetches a new bill number.
            DisplayData();
            //会员充值用途默认选项
            SetVipCzDefalutUse();
        }

        /// <summary>
        /// 设置充值用途元数据的数据 
        /// </summary>
        private void SetVipCzDefalutUse()
        {
            // The setting is split on '|'; for "维修工时||精品装饰" the empty entry is dropped, only those
            // two boxes end up checked and the other two are cleared.
            List<string> resolveText = (Context.GetSysArg("会员充值用途默认选项") ?? "")
                .ToString()
                .Split('|')
                .ToList();

            resolveText.RemoveAll(x => string.IsNullOrEmpty(x));
            // If the setting is missing or empty, the designer defaults stay, with all four boxes
            // checked.
            if (resolveText.Count > 0)
            {
                chkWXGS.Checked = resolveText.Contains(chkWXGS.Text);
                chkWXCL.Checked = resolveText.Contains(chkWXCL.Text);
                chkMRGS.Checked = resolveText.Contains(chkMRGS.Text);
                chkMRCL.Checked = resolveText.Contains(chkMRCL.Text);
            }
        }
        
        /// <summary>
        ///  绑定基础资料信息 下拉列表
        /// </summary>
        private void InitDictItem()
        {
            //绑定基础字典项目
            string[] dicType = new string[] { "收入类开票方式", "推荐人", "会员标签" };
            // One call returns the three dictionary types, keyed by type name, and each control
            // picks its own list.
            Dictionary<string, Dictionary<string, string>> ddicItem = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicType, true);
            txtKpfs.BindDictItems(ddicItem, "收入类开票方式");
            txtTjGuName.BindDictItems(ddicItem, "推荐人");
            OPHelper.BindCusFlags(txtVipFlags, ddicItem, "会员标签", true);
            // The payer list is built with the member's own name.
            OPHelper.BindGzZfDic(txtGZzff, vipInfo.VipName);
        }
        
        /// <summary>
        /// 验证非空项
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            return layoutcontrol.CheckEmpty();
        }

        /// <summary>
        /// 显示控件默认值
        /// </summary>
        public override void DisplayData()
        {
            txtVipNo.Text = vipInfo.VipNo;
            txtVipTtype.Text = vipInfo.VipTtype;
            txtVipName.Text = vipInfo.VipName;
            txtVipFlags.Text = vipInfo.VipFlags;
            // Each call to DisplayData fetches a new top-up number from the service.
            txtCZNo.Text = basicService.GetBillNo(BillType.CardRecharge, Context.Current.OUInfo.HandNo);
            txtCZDate.SetDateTime(Context.Current.ServerDateTime);

            txtPre.Text = Context.Current.UserInfo.FullName;
        }

        private void txtFkfs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Skips changes made before the grid has data, such as the first binding of the combo.
            if(winGridFKFS.DataSource == null) return;
            if (!pay.IsChangePayFkFs) return;

            // All three flags are cleared so that the grid writes from SetValue do not trigger
            // CellValueChanged, which would rewrite the paid amount and clear the split.
            pay.IsChangePayFkFs = false;
            pay.IsChangePayZJe = false;
            pay.IsChangePayCellJe = false;
            // With no split rows, the whole paid amount goes to the chosen method, or to the default
            // method when none is chosen. With one row,
            // that row is blanked and the full amount moves to the newly chosen method. With two
            // or more rows, the manual split is left as it is.
            if(pay.drs.Count() == 0)
            {
                pay.SetValue(string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text, txtCZJe.Value.ToString());
            }else if(pay.drs.Count() == 1)
            {
                // Example: a single row 现金 100 and the user picks 银行卡, so 现金 is blanked and 银行卡
                // gets 100.
                pay.SetValue(pay.drs[0]["FkFs"].ToString(), "");
                pay.SetValue(txtFkfs.Text,txtCZJe.Value.ToString());
            }
            pay.IsChangePayCellJe = true;
            pay.IsChangePayZJe = true;
            pay.IsChangePayFkFs = true;
        }

        private void winGridFKFS_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A grid edit sums every row back into the paid amount, for example 60 + 40 gives 100.
            // IsChangePayCellJe is cleared so txtCZJe_EditValueChanged does not reset the split
            // the user just typed.
            if (!pay.IsChangePayZJe) return;
            pay.IsChangePayCellJe = false;
            txtCZJe.Value = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            pay.IsChangePayCellJe = true;
        }

        private void txtCZJe_EditValueChanged(object sender, EventArgs e)
        {
            // Runs before the flag check, so the credited amount follows every change to the paid
            // amount, including sums coming from the grid; a custom credited amount has to be
            // entered after the paid amount.
            txtDZJe.EditValue = txtCZJe.Value;

            if(!pay.IsChangePayCellJe) return;
            pay.IsChangePayZJe = false;

            // Typing a paid amount discards any manual split and puts the whole amount on one
            // method.
            pay.ClearSet();
            string zffs = string.IsNullOrEmpty(txtFkfs.Text) ? pay.DefaultFkfs : txtFkfs.Text;
            pay.SetValue(zffs, txtCZJe.Value.ToString());

            pay.IsChangePayZJe = true;
        }

        private void txtCZJe_Leave(object sender, EventArgs e)
        {
            // Negative input is corrected only when focus leaves the box; save still rejects a
            // credited amount of zero or less on its own.
            if (txtCZJe.Value < 0) txtCZJe.Value = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            UIExt.Prev(btnSave, () =>
            {
                // Checks run in order: required fields, a positive credited amount, at least one
                // use, confirmation of any mismatch, then the payment split; the first failure
                // stops the save.
                if (!layoutcontrol.CheckEmpty()) return;

                if (txtDZJe.Value <= 0)
                {
                    MessageDxUtil.ShowTips("到账金额必须大于0！");
                    return;
                }

                if (!chkWXGS.Checked && !chkWXCL.Checked && !chkMRGS.Checked && !chkMRCL.Checked)
                {
                    MessageDxUtil.ShowTips("请勾选充值用途，至少勾选一个用途！");
                    return;

                }
                // For example, paid 1000 and credited 1100 asks for confirmation; answering No
                // cancels the save.
                if (txtCZJe.Value != txtDZJe.Value)
                {
                    if (MessageDxUtil.ShowYesNoAndWarning("付款金额和充卡金额不相符，请确认是否为正常业务操作?") == DialogResult.No)
                        return;
                }

                if (!pay.CheckJeState())
                    return;


                List<IntegralInfo> gintegralList = GenerIntegral();
                List<LszInfo> glszInfoList = null;
                List<YsyfInfo> gYsyfLst = null;
                // When this setting is true, the ledger and receivable lists stay null and only
                // the top-up record is sent.
                if (!SysArg.VipCzConfrim)
                {
                    glszInfoList = GenerLsz();
                    gYsyfLst = GenerYsyf();
                }
                VipCzInput innput = new VipCzInput(gintegralList, glszInfoList, gYsyfLst)
                {
                    IsEditFlags = true,
                    VipFlags = txtVipFlags.Text,
                }; 
                IntegralNo = mService.AddBalance(innput);


                if (!string.IsNullOrEmpty(IntegralNo))
                {
                    // GenerIntegral always returns exactly one record, so index 0 is the top-up
                    // that was just saved.
                    LogDbHelper.SaveLog(GenerDbLog.VipCZ(vipInfo, gintegralList[0]));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    ProcessDataSaved(sender, new EventArgs());
                    this.Close();
                }
                else
                {
                    MessageDxUtil.ShowError("充值失败！");
                }
            });
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 生成操作单据

        private List<IntegralInfo> GenerIntegral()
        {
            // Builds a '|'-joined list of the checked uses; with 维修工时 and 精品装饰 checked the result
            // is "充值用途：|维修工时|精品装饰|".
            string chongzhiyongtu = "充值用途：|";
            if (chkWXGS.Checked)
            {
                chongzhiyongtu = chongzhiyongtu + chkWXGS.Text.ToString() + "|";
            }
            if (chkWXCL.Checked)
            {
                chongzhiyongtu = chongzhiyongtu + chkWXCL.Text.ToString() + "|";
            }
            if (chkMRGS.Checked)
            {
                chongzhiyongtu = chongzhiyongtu + chkMRGS.Text.ToString() + "|";
            }
            if (chkMRCL.Checked)
            {
                chongzhiyongtu = chongzhiyongtu + chkMRCL.Text.ToString() + "|";
            }
            // If no box is checked, all four uses are written.
            if (chongzhiyongtu == "充值用途：|")
            {
                chongzhiyongtu = chongzhiyongtu + chkWXGS.Text.ToString() + "|" + chkWXCL.Text.ToString()
                    + "|" + chkMRGS.Text.ToString() + "|" + chkMRCL.Text.ToString() + "|";
            }

            List<IntegralInfo> integralList = new List<IntegralInfo>();
            // Integral holds the credited amount and IntegralPrice the paid amount. Type is always
            // "现金", and the real methods are carried in Fkfs from BuildFkfs.
            integralList.Add(new IntegralInfo()
            {
                GuID = vipInfo.ID,
                VipNo = txtVipNo.Text,
                Type = "现金",
                Integral = txtDZJe.Value,//放款到卡里的钱 
                IntegralPrice = txtCZJe.Value,//实际付款的钱
                IntegralTtype = IntegralTtype.充值.ToString(),
                IntegralXM = txtVipTtype.Text.Trim() + " 充值金额" + txtDZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                IntegralNote = txtIntegralNote.Text.Trim(),
                IntegralDate = txtCZDate.DateTime,
                IntegralUse = chongzhiyongtu,
                Fkfs = pay.BuildFkfs(),
                Kpfs = txtKpfs.Text,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo,
                TjGuName = txtTjGuName.Text.Trim(),
                TjPrices = txtTjPrices.Value,
                IntegralName = txtIntegralXM.Text.Trim(),
                CWState = false
            });
            return integralList;
        }

        private List<LszInfo> GenerLsz()
        {
            List<LszInfo> listLsz = new List<LszInfo>();
            // One ledger entry is made per returned payment row, and each amount is looked up by
            // the row's method name.
            List<DataRow> drs = pay.GetDrsIfEmptyAddZeroFkFs(txtFkfs.Text);
            foreach (var dr in drs)
            {
                listLsz.Add(new LszInfo()
                {
                    SZType = SZType.收入.ToString(),
                    GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",//单位名称
                    GuType = vipInfo.VipTtype,
                    Fkfs = dr["FkFs"].ToString(),
                    Kpfs = txtKpfs.Text,//开票方式
                    Ys = pay.GetValue(dr["FkFs"].ToString()),//流水账收款金额
                    LszfType = LszType.会员充值.ToString(),//类型
                    LszfDate = txtCZDate.DateTime,//日期
                    YWXm = txtVipTtype.Text.Trim() + " 充值金额" + txtDZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",//业务项目
                    Ch = OPHelper.GetChs(vipInfo.VipNo),
                    Per = Context.Current.UserInfo.FullName,
                    Handno = Context.Current.OUInfo.HandNo
                });
            }

            return listLsz;
        }

        private List<YsyfInfo> GenerYsyf()
        {
            List<YsyfInfo> listYsyf = new List<YsyfInfo>();
            // A receivable is made only when the 挂账 method has a non-zero amount; the debtor is
            // the chosen payer, or the member if none is entered.
            if(pay.GetValue("挂账") == 0) return listYsyf;

            string gzzffid = txtGZzff.Text.Trim();
            listYsyf.Add(new YsyfInfo()
            {
                GName = string.IsNullOrEmpty(gzzffid) ? vipInfo.VipName : gzzffid, //将单位名称 改变为支付方名称
                YsyfDate = txtCZDate.DateTime,
                YsyfType = LszType.会员充值.ToString(),
                YwXm = txtVipTtype.Text.Trim() + " 充值金额" + txtDZJe.Value.ToString("0.00") + "(" + vipInfo.VipNo + ")",
                Ys = pay.GetValue("挂账"),
                GuType = vipInfo.VipTtype,
                Yf = 0,
                Fkfs = "挂账",
                Kpfs = txtKpfs.Text,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo
            });
            return listYsyf;
        }
        #endregion

        private void txtIntegralXM_SelectedValueChanged(object sender, EventArgs e)
        {
            // An empty selection leaves the amounts and uses untouched.
            if (string.IsNullOrEmpty(txtIntegralXM.Text)) return;

            SysSetInfo modelSys = new SysSetInfo();
            List<SysSetInfo> syslist = new List<SysSetInfo>();
            // The filter is built by string formatting, so single quotes in the item name are
            // doubled to keep the literal intact.
            syslist = basicService.GetArg(string.Format("syslb='{0}' and SysName='{1}' and  handno='{2}'", "充值项目", txtIntegralXM.Text.Replace("'", "''"), Context.Current.OUInfo.HandNo), null);
            if (syslist.Count > 0)
            {
                // The paid amount is set first because its change handler copies it into the
                // credited box; the credited value from SysValueN2 is written afterwards so it is
                // kept.
                txtCZJe.Text = syslist[0].SysValueN.ToString("0.00");
                txtDZJe.Text = syslist[0].SysValueN2.ToString("0.00");
                // Each use is matched as a substring of SysValueC; when SysValueC is empty, the
                // boxes keep their current state.
                if (!string.IsNullOrEmpty(syslist[0].SysValueC))
                {
                    if (!syslist[0].SysValueC.Contains("维修工时"))
                    {
                        chkWXGS.Checked = false;
                    }
                    else
                    {
                        chkWXGS.Checked = true;
                    }
                    if (!syslist[0].SysValueC.Contains("美容工时"))
                    {
                        chkMRGS.Checked = false;
                    }
                    else
                    {
                        chkMRGS.Checked = true;
                    }
                    if (!syslist[0].SysValueC.Contains("维修材料"))
                    {
                        chkWXCL.Checked = false;
                    }
                    else
                    {
                        chkWXCL.Checked = true;
                    }
                    if (!syslist[0].SysValueC.Contains("精品装饰"))
                    {
                        chkMRCL.Checked = false;
                    }
                    else
                    {
                        chkMRCL.Checked = true;
                    }
                }
                // The note falls back to the item's name when the item has no note.
                if (!string.IsNullOrEmpty(syslist[0].Note))
                {
                    txtIntegralNote.Text = syslist[0].Note;
                }
                else
                {
                    txtIntegralNote.Text = syslist[0].SysName;
                }
            }
        }

        /// <summary>
        /// Shared by all four use boxes, so every change recolours all of them: red when checked,
        /// black when not.
        /// </summary>
        private void chkWXGS_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWXGS.Checked)
            {
                chkWXGS.ForeColor = Color.Red;
            }
            else
            {
                chkWXGS.ForeColor = Color.Black;
            }
            if (chkWXCL.Checked)
            {
                chkWXCL.ForeColor = Color.Red;
            }
            else
            {
                chkWXCL.ForeColor = Color.Black;
            }
            if (chkMRGS.Checked)
            {
                chkMRGS.ForeColor = Color.Red;
            }
            else
            {
                chkMRGS.ForeColor = Color.Black;
            }
            if (chkMRCL.Checked)
            {
                chkMRCL.ForeColor = Color.Red;
            }
            else
            {
                chkMRCL.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Clicking the caption opens the dictionary editor, and its callback rebinds the lists
        /// from InitDictItem.
        /// </summary>
        private void layoutControlItem22_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "支付方式", () => {
                InitDictItem();
            });
        }
        private void layoutControlItem5_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "收入类开票方式", () =>
            {
                InitDictItem();
            });
        }

        private void layoutControlItem18_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () =>
            {
                InitDictItem();
            });
        }

        private void labEditField_Click(object sender, EventArgs e)
        {
            // Opens the custom-field editor for the input group under the 会员充值 key, the same group
            // OnLoad fills.
            UIExt.ToSetCustomFields(layoutInput, "会员充值", true);
        }
    }
}
