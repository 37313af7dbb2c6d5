/*
 * Handles the service-card purchase form: grid selections are routed to setters, dropdowns are
 * filled, and the package-mode save is validated and sent. SaveDataTc trims and prunes the project
 * and part grids, rejects empty, duplicate or negative input, then checks required fields and
 * payment. It builds the purchase record, ledger and fee entries, and card-use rows before calling
 * BuyCard. On success, both SaveDataTc and DoFeedback set CardNo, report OK through
 * ProcessDataSaved and close. Cell edits in either grid recompute the discount first and then the
 * totals.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using System.Linq;


using System.Data;
using System.Collections.Generic;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using MiraRex.Model;

namespace MiraRex.UI.Member
{
    public partial class FrmServiceCardBuy : CusBaseEditForm
    {
        void OnXmCodeSelected(object x)
        {
            // If the selected object is not a WxCodeInfo, the as-cast passes null to the setter.
            SetWxCodeInfo(x as WxCodeInfo);
        }

        void OnPjCodeSelected(object x)
        {
            // Selecting a part by code or by name both go to the same setter.
            SetPjCodeInfo(x as CommodityInfo);
        }

        void OnPjNameSelected(object x)
        {
            SetPjCodeInfo(x as CommodityInfo);
        }

        void FillXlGzData(string item)
        {
            // Each item is added to both dropdowns, so the project and part lists stay identical.
            txtXlGz.Items.Add(item);
            txtPjXlGz.Items.Add(item);
        }

        /// <summary>
        /// 填充配件单位到下拉框
        /// </summary>
        void FillUnitData(string item)
        {
            txtPjUnit.Items.Add(item);
        }

        /// <summary>
        /// 售卡成功后交给等待它的会员界面：卡号、DialogResult 和 OnDataSaved，然后关闭
        /// </summary>
        void DoFeedback(OperationResult result)
        {
            // On a null or failed result nothing happens and the form stays open.
            if (result == null || !result.Success) return;
            // ObjectData is cast directly, so anything other than a CardBuyInfo throws here.
            CardNo = ((CardBuyInfo)result.ObjectData).CardNo;
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            this.DialogResult = DialogResult.OK;
            this.ProcessDataSaved(this, new EventArgs());
            this.Close();
        }

        /// <summary>
        /// 重新加载所选套餐的项目和配件明细
        /// </summary>
        void getPartHandle(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        /// <summary>
        /// 保存数据 套餐方式
        /// </summary>
        void SaveDataTc(object sender)
        {
            if (this.winGrid.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowWarning("不存在服务卡定义");
                return;
            }

            // If a grid is not bound to a List<CardCodeInfo>, an empty list is used instead.
            // Otherwise the trims and removals below change the bound list, and RefreshData makes
            // the grids show it.
            List<CardCodeInfo> xmList = this.winGridXm.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            List<CardCodeInfo> pjList = this.winGridPj.DataSource as List<CardCodeInfo> ?? new List<CardCodeInfo>();
            xmList.ForEach(x => { x.XlXm = x.XlXm?.Trim(); });
            pjList.ForEach(x => { x.XlXm = x.XlXm?.Trim(); });

            xmList.RemoveAll(x => string.IsNullOrWhiteSpace(x.XlXm));
            pjList.RemoveAll(x => string.IsNullOrWhiteSpace(x.XlXm));

            this.winGridXm.RefreshData();
            this.winGridPj.RefreshData();

            if (xmList.Count == 0 && pjList.Count == 0)
            {
                MessageDxUtil.ShowWarning("套餐内必须存在项目或配件明细");
                return;
            }

            //名称重复
            IEnumerable<string> xmRepeat = xmList.GroupBy(x => x.XlXm).Where(x => x.Count() > 1).Select(x => x.Key);
            if (xmRepeat.Count() > 0)
            {
                MessageDxUtil.ShowWarning("套餐内【项目】名称重复，请修改！\r\n" + string.Join("\r\n", xmRepeat));
                return;
            }

            IEnumerable<string> pjRepeat = pjList.GroupBy(x => x.XlXm).Where(x => x.Count() > 1).Select(x => x.Key);
            if (pjRepeat.Count() > 0)
            {
                MessageDxUtil.ShowWarning("套餐内【配件】名称重复，请修改！\r\n" + string.Join("\r\n", pjRepeat));
                return;
            }

            // Each grid is checked against its own default-deduction column.
            if (!this.ValidDefXfCiInput(winGridXm, DefXfCi)) return;
            if (!this.ValidDefXfCiInput(winGridPj, PjDefXfCi)) return;

            var list = new List<CardCodeInfo>();
            list.AddRange(xmList);
            list.AddRange(pjList);


            foreach (var item in list)
            {
                // Zero passes; only negative quantity, default deduction, price or discount rate
                // stops the save.
                if (item.TypeMark < 0 ||
                    item.DefXfCi < 0 ||
                    item.XlFy < 0
                    || item.Yhl < 0)
                {
                    MessageDxUtil.ShowWarning("【数量、默认抵扣数量、单价、优惠率】均不能小于0，请修改！");
                    return;
                }
            }

            if (!this.layoutControl1.CheckEmpty())
                return;

            if (!this.pay.CheckJeState())
            {
                return;
            }

            var buyInfo = GenerBuyInfo(); //生成购买记录
            List<LszInfo> lszList = null;
            List<YsyfInfo> ysyList = null;

            // When purchase confirmation is on, both lists stay null and are passed to BuyCard as
            // null.
            if (!SysArg.CardBuyConfrim)
            {
                lszList = GenerLsz();  //生成流水账
                ysyList = GenerYsyf();//生成应酬金费用
            }

            //生成服务卡使用记录
            List<CardCodeInfo> clone = AutoMapperHelper.MapToList<CardCodeInfo>(list);
            // The discount is converted from percent on the mapped list: Yhl 15 becomes 0.15, and
            // rows whose XlFy0 is 0 get 0.
            clone.ForEach(x =>
            {
                if (x.XlFy0 == 0)
                    x.Yhl = 0;
                else x.Yhl = x.Yhl / 100;
            });
            List<CardUseInfo> cardUseList = CardUseModel.GetCardUseList(buyInfo, clone);

            // A null or empty card number is treated as failure.
            CardNo = mService.BuyCard(buyInfo, lszList, ysyList, cardUseList);
            if (!string.IsNullOrEmpty(CardNo))
            {
                LogDbHelper.SaveLog(GenerDbLog.VipBCard(vipInfo, buyInfo, cardUseList, false));
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                this.DialogResult = DialogResult.OK;
                this.ProcessDataSaved(sender, new EventArgs());
                this.Close();
            }
            else
            {
                SysSetInfo one = winGrid.gridView1.GetFocusedRow() as SysSetInfo;
                if (MessageDxUtil.ShowYesNoAndTips("无法操作【购买】，此套餐{" + one.SysName + "}明细没有定义好！\r\n" +
                    "请到【会员管理-服务卡套餐】模块完善套餐明细！\r\n" +
                    "【是】马上去完善，【否】选择别的套餐") == DialogResult.No)
                    return;

                // Answering Yes opens the package editor so the package details can be completed.
                btnEditTc02_Click(null, null);
            }
        }


        /// <summary>
        /// 汇总合计选择 索引定义
        /// </summary>
        enum SumType
        {
            /// <summary>
            /// The members have the default values 0, 1 and 2, in this order.
            /// </summary>
            DY,
            ZQ,
            ZH
        }

        void winGridXm_CellValueChanged(object s, CellValueChangedEventArgs se)
        {
            // The discount step runs before the sum step for the edited cell.
            ChangeYh(s, se);
            ChangeSum(s, se);
        }

        void winGridPj_CellValueChanged(object s, CellValueChangedEventArgs se)
        {
            // The parts grid uses the same two steps as the project grid.
            ChangeYh(s, se);
            ChangeSum(s, se);
        }
    }
}
