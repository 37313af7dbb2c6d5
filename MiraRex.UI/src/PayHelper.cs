/*
 * Keeps a payment-method grid of FkFs/FkJe rows in step with the amount-due spin edit and the
 * payment-method combo box. The constructor fills the grid through BindDataFKFS from the
 * dictionary for the current ZfFsType. Later cell edits go through winGridFKFS_CellValueChanged,
 * which blanks zero amounts and, when IsAutoFkfs is set, puts the method with the largest amount
 * into txtFkfs. GetValue, SetValue and the drs property read and write rows by method name. The
 * Check* methods validate 挂账, 冲预收, 冲预付, 储值卡 and totals against the finance and member services,
 * asking the user where needed.
 */
#region

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Finance;
using MiraRex.UI.Maintenance;
using ObvoZa.Framework;
using System.Windows.Forms;
using MiraRex.Core;

#endregion

namespace MiraRex.UI
{
/// <summary>
/// Instances hold the caller's controls; finService is static so that GetYskInfo can query balances
/// without an instance.
/// </summary>
public class PayHelper
    {
        #region service

        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private static IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        private IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;

        #endregion

        #region 变量

        private object oldValue = "";
        /// <summary>
        /// When false, cell edits still raise OnCellValueChange but txtFkfs is not switched to the
        /// largest-amount method; SetIfMoreFkfs turns it off while it loads saved amounts.
        /// </summary>
        public bool IsAutoFkfs = true;
        /// <summary>
        /// While true, winGridFKFS_CellValueChanged returns at once, so zero-blanking, the
        /// automatic method choice and OnCellValueChange are all skipped; SetMoreFkFsChain sets it
        /// around its bulk writes.
        /// </summary>
        public bool isInterrupt = false;
        /// <summary>
        /// Names of the rows that SetMoreFkFsChain keeps and subtracts from the amount due.
        /// </summary>
        public string CZK = "储值卡";
        public string CYS = "冲预收";
        public string CYF = "冲预付";
        /// <summary>
        /// Trimmed 挂账 name recorded when its info was last loaded; the Leave handler from
        /// InitGzChange refreshes only when the text differs from it.
        /// </summary>
        private string lastGZzff = null;
        public bool IsChangePayZJe = true;
        public bool IsChangePayCellJe = true;
        public bool IsChangePayFkFs = true;
        #endregion

        /// <summary>
        /// Raised at the end of each handled cell change, with the grid's sender and event args.
        /// </summary>
        public EventHandler OnCellValueChange;

        /// <param name="importTxtFkfs">标记支付方式Text是否由此类维护</param>
        /// <param name="winGridFKFS"></param>
        /// <param name="txtYSJe"></param>
        /// <param name="txtFkfs"></param>
        /// <param name="handno"></param>
        /// <param name="zffs"></param>
        public PayHelper(GridView winGridFKFS, SpinEdit txtYSJe, ComboBoxEdit txtFkfs, string handno, ZfFsType zffs, bool importTxtFkfs = false)
        {
            this.winGridFKFS = winGridFKFS;
            this.txtYSJe = txtYSJe;
            this.txtFkfs = txtFkfs;
            this.handno = handno;
            this.zffs = zffs;

            // Both handlers are hooked here, so every later amount edit in the grid goes through
            // this class.
            this.winGridFKFS.CellValueChanged += winGridFKFS_CellValueChanged;
            this.winGridFKFS.ShowingEditor += winGridFKFS_ShowingEditor;
            // Fills the grid and DefaultFkfs; the returned name/value pairs are used again only
            // when importTxtFkfs is true.
            Dictionary<string, string> pairs = BindDataFKFS();
            if (importTxtFkfs)
            {
                 // Existing combo items are dropped so that the list is rebuilt from the same
                 // pairs that produced the grid rows.
                 txtFkfs.Properties.Items.Clear();
                 List<CListItem> list = new List<CListItem>();
                 foreach (KeyValuePair<string, string> pair in pairs)
                 {
                     list.Add(new CListItem(pair.Key, pair.Value));
                }
                txtFkfs.BindDictItems(list,false);
            }
        }

        private Dictionary<string, string> BindDataFKFS()
        {
            string typeName = "";
            // Each ZfFsType picks the dictionary type to load; SK and Fk share one type and differ
            // only in the 储值卡 adjustment below.
            switch (zffs)
            {
                case ZfFsType.WX://维修
                    typeName = "支付方式";
                    break;
                case ZfFsType.PJRK://配件入库
                    typeName = "支付方式-配件入库";
                    break;
                case ZfFsType.PJCK://配件出库
                    typeName = "支付方式-配件出库";
                    break;
                case ZfFsType.XCRK://车辆入库
                    typeName = "支付方式-车辆入库";
                    break;
                case ZfFsType.XCCK://车辆出库
                    typeName = "支付方式-车辆出库";
                    break;
                case ZfFsType.SK://收款
                    typeName = "收付款方式";
                    break;
                case ZfFsType.Fk://付款
                    typeName = "收付款方式";
                    break;
                default:
                    break;
            }
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // HY takes its list from OPHelper.GetFkfsList instead of the dictionary service.
            if (zffs == ZfFsType.HY)
                OPHelper.GetFkfsList().ForEach(item => dict.Add(item.Text, item.Value));
            else
            {
                dict = basicService.GetDictByDictType(typeName, new string[] { handno });
                // SK always offers 储值卡 even when the dictionary lacks it, while Fk never does.
                if (zffs == ZfFsType.SK && !dict.ContainsKey("储值卡"))//收款增加储值卡
                {
                    dict.Add("储值卡", "储值卡");
                }
                if (zffs == ZfFsType.Fk && dict.ContainsKey("储值卡"))//付款减去储值卡
                    dict.Remove("储值卡");
            }

            // The first dictionary value becomes the fallback method, or 现金 when the dictionary is
            // empty; the automatic choice and SetGhZeroFkfs both use it.
            DefaultFkfs = dict.Count > 0 ? dict.First().Value : "现金";
            DataTable dt = DataTableHelper.CreateTable("FkFs,FkJe");
            DataRow newrow = null;
            foreach (string key in dict.Keys)
            {
                newrow = dt.NewRow();
                newrow["FkFs"] = key;
                // Amounts start as empty strings, which the drs filter treats as unfilled.
                newrow["FkJe"] = "";
                dt.Rows.Add(newrow);
            }
            // A new table replaces any earlier grid data, with one row per dictionary key in key
            // order.
            winGridFKFS.GridControl.DataSource = dt;
            return dict;
        }

        /// <summary>
        /// 添加支付方式，
        /// </summary>
        /// <param name="name"></param>
        public void AddFkfs(string name)
        {
            DataTable dt = winGridFKFS.GridControl.DataSource as DataTable;
           
            // A row is added at the top only when no row has that name yet, but the combo item is
            // inserted at position 0 on every call.
            if (dt.Select("Fkfs='" + name + "'").Length == 0)
            {

                DataRow newrow =dt.NewRow();
                newrow["FkFs"] = name;
                newrow["FkJe"] = "";
                dt.Rows.InsertAt(newrow,0);
            }
            txtFkfs.Properties.Items.Insert(0,new CListItem(name,name));
        }

        #region method

        private void winGridFKFS_ShowingEditor(object sender, CancelEventArgs e)
        {
            oldValue = winGridFKFS.FocusedValue;
        }

        /// <summary>
        /// 设置挂账，现金，储值卡，预收，预付的支付方式链。
        /// </summary>
        public void SetMoreFkFsChain()
        {
            isInterrupt = true;
            ClearSet(CYS, CZK, CYF);
            // Subtracts the other three kept rows from the amount due, skipping the one currently
            // chosen in txtFkfs. Example: due 300, 冲预收 50, 储值卡 100, txtFkfs 现金 gives 300 - 50 - 0
            // - 100 = 150, stored as "150.00".
            decimal ys = (txtYSJe.EditValue.ToString()).ToDecimal(0) - (txtFkfs.Text == CYS ? 0 : GetValue(CYS)) - (txtFkfs.Text == CYF ? 0 : GetValue(CYF)) - (txtFkfs.Text == CZK ? 0 : GetValue(CZK));
            SetValue(txtFkfs.Text, ys.ToString());
            isInterrupt = false;
        }

        /// <summary>
        /// 绑定支付方式改变事件
        /// </summary>
        private void winGridFKFS_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (isInterrupt) return;
            //设置支付方式，取最大值的支付方式。

            decimal realJe;
            string cellText = e.Value + "";
            // A typed zero such as "0" or "0.00" is rewritten as empty, so the row drops out of
            // drs; in that case no automatic choice is made on this pass.
            if (!string.IsNullOrEmpty(cellText) && decimal.TryParse(cellText, out realJe) && realJe == 0)
            {
                winGridFKFS.SetRowCellValue(e.RowHandle, e.Column, "");
            }
            else if (IsAutoFkfs)
            {
                // maxVal is seeded from the first filled row, so all-negative amounts still yield
                // their largest; with no filled rows it stays 0 and txtFkfs is left alone.
                decimal maxVal = 0;
                for (var i = 0; i < drs.Length; i++)
                {
                    if (i == 0) maxVal = Convert.ToDecimal(drs[i]["FkJe"]);
                    if (maxVal < Convert.ToDecimal(drs[i]["FkJe"])) maxVal = Convert.ToDecimal(drs[i]["FkJe"]);
                }

                if (maxVal != 0)
                {
                    GridView view = winGridFKFS;
                    // Example: 现金 100.00 and 挂账 200.00 give maxVal 200.00; its text "200.00" is
                    // looked up in the amount column and the matching 挂账 row's name goes to
                    // txtFkfs. DefaultFkfs is used when the lookup yields no name.
                    int index = view.LocateByDisplayText(0, winGridFKFS.Columns[1], maxVal.ToString());
                    object fkfs = view.GetRowCellValue(index, winGridFKFS.Columns[0]);
                    txtFkfs.Text = (fkfs == null ? DefaultFkfs: fkfs.ToString())  ;
                }
                
            }
            if (OnCellValueChange != null)
            {
                OnCellValueChange(sender,e);
            }
        }

        /// <summary>
        /// 获取指定支付方式的金额
        /// </summary>
        /// <param name="fkfs"></param>
        /// <returns></returns>
        public decimal GetValue(string fkfs)
        {
            GridView view = winGridFKFS;
            // Rows are found by the display text of column 0, so the name must match exactly; a
            // null, blank or unparsable amount returns 0.
            int index = view.LocateByDisplayText(0, winGridFKFS.Columns[0], fkfs);
            object val = view.GetRowCellValue(index, winGridFKFS.Columns[1]);
            decimal realJe = 0;
            if (val != null)    decimal.TryParse(val.ToString(), out realJe);
           
           
            return realJe;
        }

        /// <summary>
        /// 设置支付方式
        /// </summary>
        /// <param name="fkfs"></param>
        /// <param name="value"></param>
        public void SetValue(string fkfs, string value)
        {
            GridView view = winGridFKFS;
            int index = view.LocateByDisplayText(0, winGridFKFS.Columns[0], fkfs);

            // Example: "150" is stored as "150.00", while "0", "0.00" and "" all store an empty
            // string, which takes the row out of drs.
            if (!string.IsNullOrEmpty(value) && Convert.ToDecimal(value) != 0)
            {
                value = Convert.ToDecimal(value).ToString("0.00");
            }
            else
            {
                value = "";
            }

                view.SetRowCellValue(index, winGridFKFS.Columns[1], value);
            
        }

        /// <summary>
        /// 获取已填写金额的支付方式行
        /// </summary>
        public DataRow[] drs
        {
            get
            {
                // Built from a new copy made by DataView.ToTable on each access, so changing the
                // returned rows does not change the grid.
                DataTable dt = (winGridFKFS.DataSource as DataView).ToTable();
                return dt.Select("FkJe<>''");
            }
        }

        /// <summary>
        /// 是单一支付方式获取该支付方式。
        /// </summary>
        public string SingleFkfs
        {
            get
            {
                // Returns a name only when exactly one row has an amount; none or several give
                // null.
                if (drs.Length == 1)
                {
                    return drs[0]["FkFs"].ToString();
                }

                return null;
            }
        }

        /// <summary>
        /// 清零
        /// </summary>
        public void ClearSet(params string[] ignores)
        {
            for (int i = 0; i < winGridFKFS.RowCount; i++)
            {
                // Rows whose FkFs is listed in ignores keep their amount; called with no
                // arguments, every row is emptied.
                if (ignores != null && ignores.Contains(UIExtension.GetRCValue(winGridFKFS, "FkFs", i))) continue;
                winGridFKFS.SetRowCellValue(i, "FkJe", "");
            }
        }


        public bool IsExistsFkfs(string fkfs)
        {
            // Searches the view's underlying table rather than the visible rows, using an exact
            // string comparison.
            DataTable dt = (winGridFKFS.DataSource as DataView).Table;
            foreach (DataRow dr in dt.Rows)
            {
                if (fkfs.Equals(dr["FkFs"])) return true;
            }
            return false;
        }

        /// <summary>
        /// 检查金额状态
        /// </summary>
        /// <returns></returns>
        public bool CheckJeState()
        {
             // Passes when the filled total is within 0.01 of the amount due; otherwise it asks
             // the user, and only Yes passes. Example: due 100.00 and filled 99.50 report a
             // difference of 0.50.
             decimal fyJe = drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
             decimal realje = Math.Round(this.txtYSJe.Value, 2);
            if (Math.Abs(fyJe - txtYSJe.Value) > 0.01M && MessageDxUtil.ShowYesNoAndTips(string.Format(@"实收金额({0})和应收金额({1})不符，相差({2})，是否继续？", fyJe, realje, realje - fyJe)) != System.Windows.Forms.DialogResult.Yes)
                return false;
            return true;
        }

        /// <summary>
        /// 检查付款是 金额和付款方式之间的状态
        /// </summary>
        /// <returns></returns>
        public bool CheckFkJeState()
        {
            // Unlike CheckJeState, any difference at all triggers the confirmation.
            decimal fyJe = drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
           decimal realje = Math.Round(this.txtYSJe.Value, 2);
            if (fyJe!=txtYSJe.Value && MessageDxUtil.ShowYesNoAndTips(string.Format(@"实付金额({0})和应付金额({1})不符，相差({2})，是否继续？", fyJe, realje, realje - fyJe)) != System.Windows.Forms.DialogResult.Yes)
                return false;
            return true;
        }

        public bool CheckAllowGZ(Control txtGName, string defVal,string ch=null)
        {
            bool result = true;
            // A Tag of "2" skips every check; SetWxGzInfo stores the CheckType value from
            // GetYsyfSum in this Tag.
            if ("2".Equals(txtGName.Tag)) return result;
            var gzVal = GetValue("挂账");

            // Nothing is validated when the 挂账 row has no amount.
            if (gzVal == 0) return result;

            // An empty name is filled with defVal so that the validation and the UI use the same
            // name.
            if (string.IsNullOrEmpty(txtGName.Text) && !String.IsNullOrEmpty(defVal)) txtGName.Text = defVal ;

            string gName = txtGName.Text.Trim();
            YsyfInfo gInfo = GetGzInfo(gName, true);

            // The 挂账 amount, the unit's balance info, SysArg.AllowNewGuGz, server time and the
            // optional ch all go to GzHelper.Valid, which decides the outcome.
            GzValidResult dto = GzHelper.Valid(new GzValidInput(gName, gzVal, SysArg.AllowNewGuGz, Context.Current.ServerDateTime, gInfo,ch));
            if (dto.isAllowGz)
                return result;


            // If the result forbids a dialog, its message is shown as a plain warning and the
            // check fails; otherwise FrmGNameWarning lets the user accept with OK.
            if (!dto.frmTip)//不许弹出框
            {
                MessageDxUtil.ShowWarning(dto.msg);
                result = false;
            }
            else
            {
                    var fcw = new Maintenance.FrmGNameWarning(dto);
                    result= fcw.ShowDialog()==DialogResult.OK;
            }
            // On refusal, focus returns to the name field so it can be corrected.
            if (!result) txtGName.Focus();
            return result;
        }

        public bool CheckAllowYhl(UPopupEdit txtVipNo, LabelControl txtBalance, string handno, Func<bool> condition)
        {
            // Checks only when SysArg.IsMemberZdYhl is 1, condition returns true and a member
            // number is entered; otherwise the method returns true.
            if (SysArg.IsMemberZdYhl==1 && condition.Invoke())
            {
                string vipno = txtVipNo.Text;
                if (!string.IsNullOrWhiteSpace(vipno))
                {
                    // A member for whom IsExistsTypeYhl is false passes at once.
                    if (!mService.IsExistsTypeYhl(vipno, handno))
                        return true;
                    decimal realje = Math.Round(Convert.ToDecimal(txtYSJe.EditValue.ToString()),2,MidpointRounding.AwayFromZero);

                    decimal balance = Math.Round(Convert.ToDecimal(txtBalance.Tag.ToString()),2, MidpointRounding.AwayFromZero);

                    // Both values are rounded to two places away from zero, and a shortfall over 1
                    // asks the user. Example: due 101.50 against balance 100.00 asks, while due
                    // 100.80 does not.
                    if (realje - balance > 1)
                    {
                        String msg = string.Format("当前工单存在优惠打折，但参数设置【会员自动优惠需余额充足=是】\r\n\r\n会员卡({0})余额({1}),不够抵扣本次消费金额({2})。" +
                                               "是否保留优惠继续结算？", vipno, balance, realje);
                        var result = MessageDxUtil.ShowYesNoAndTips(msg);

                        if (result != System.Windows.Forms.DialogResult.Yes)
                        {
                            txtVipNo.ActiveFocus();
                            return false;
                        }
                    }

                }
            }
            return true;
        }

        /// <summary>
        /// 获取挂账单位金额情况
        /// </summary>
        /// <param name="gName"></param>
        /// <returns></returns>
        public YsyfInfo GetGzInfo(string gName, bool isFillChs = false)
        {
            // Queries with the 配件销售 type for PJCK and the 维修材料及工时 type for every other zffs; a
            // null reply becomes an empty YsyfInfo.
            return finService.GetGuInfo(new List<string>() { gName }, handno, zffs == ZfFsType.PJCK ? YskType.配件销售 : YskType.维修材料及工时, isFillChs) ?? new YsyfInfo();
        }

        #region 车牌改变，重新设置挂账信息

        #region  共用方法
        /// <summary>
        /// 设置支付信息的应收
        /// </summary>
        /// <param name="txtGZzff"></param>
        /// <param name="txtKhXe"></param>
        /// <param name="txtKhQk"></param>
        /// <param name="list"></param>
        public void SetYjsData(Control txtGZzff, LabelControl txtKhXe, LabelControl txtKhQk, List<YjsInfo> list)
        {
            foreach (var item in list)
            {
                // Each item's Ys is written into its method's row; a 挂账 item also sets the unit
                // name and refreshes its limit labels.
                SetValue(item.Fkfs, item.Ys.ToString());
                if (item.Fkfs == "挂账")
                {
                    txtGZzff.Text = item.GzName;
                    SetGzInfo(txtGZzff, txtKhXe, txtKhQk);

                }
            }
        }

        #endregion

        /// <summary>
        /// 设置挂账额度使用情况（维修保养）
        /// </summary>
        /// <param name="txtGZzff"></param>
        /// <param name="txtKhXe"></param>
        /// <param name="txtKhQk"></param>
        /// <param name="btnGzDetial"></param>
        /// <param name="cusInfo"></param>
        /// <param name="isRegChange"></param>
        public void SetWxGzInfo(Control txtGZzff, LabelControl txtKhXe, LabelControl txtKhQk, LinkLabel btnGzDetial, CustomerInfo cusInfo, bool isRegChange = true)
        {
            // The labels and tags are reset first, so they show zero and carry no IDs when no
            // summary row comes back.
            txtKhXe.Text = 0m.ToString("C2");
            txtKhQk.Text = 0m.ToString("C2");
            txtGZzff.Tag = null;
            btnGzDetial.Tag = null;
            // Uses GzName when set and falls back to GName.
            txtGZzff.Text = string.IsNullOrEmpty(cusInfo.GzName) ? cusInfo.GName : cusInfo.GzName;

            // Only the first summary row is used, supplying the limit, the amount owed, the
            // CheckType read by CheckAllowGZ and the IDs for the detail link.
            DataTable dt = finService.GetYsyfSum(cusInfo.GName, cusInfo.Linkman, cusInfo.Ch, handno);
            if (dt != null && dt.Rows.Count > 0)
            {
                txtKhXe.Text = Convert.ToDecimal(dt.Rows[0]["Xe"]).ToString("C2");
                txtKhQk.Text = Convert.ToDecimal(dt.Rows[0]["Ys"]).ToString("C2");
                txtGZzff.Tag = dt.Rows[0]["CheckType"].ToString();
                btnGzDetial.Tag = dt.Rows[0]["Ids"].ToString();
            }

            // Handlers are added, not replaced, on each call with isRegChange true.
            if (isRegChange) InitGzChange(txtGZzff, () => SetGzInfo(txtGZzff, txtKhXe, txtKhQk), btnGzDetial);
            // Sets the baseline that the Leave handler compares against.
            lastGZzff = txtGZzff.Text.Trim();
        }

        /// <summary>
        /// 设置外采挂账额度使用情况（维修保养）
        /// </summary>
        /// <param name="txtGZzff"></param>
        /// <param name="txtKhXe"></param>
        /// <param name="txtKhQk"></param>
        public void SetOutGzInfo(Control txtGZzff, LabelControl txtKhXe, LabelControl txtKhQk)
        {
            // Unlike SetWxGzInfo, reads the figures through GetGzInfo and registers only the Leave
            // refresh, without a detail link.
            SetGzInfo(txtGZzff, txtKhXe, txtKhQk);
            InitGzChange(txtGZzff, () => SetGzInfo(txtGZzff, txtKhXe, txtKhQk));
            lastGZzff = txtGZzff.Text.Trim();
        }

        /// <summary>
        /// 设置挂账额度使用情况（销售改装）
        /// </summary>
        public void SetGzInfo(Control txtGZzff, LabelControl txtKhXe, LabelControl txtKhQk)
        {
            YsyfInfo currGzInfo = GetGzInfo(txtGZzff.Text.Trim());
            // An unknown name shows the values of an empty YsyfInfo.
            txtKhXe.Text = currGzInfo.Xe.ToString("C2");
            txtKhQk.Text = currGzInfo.Lj.ToString("C2");
        }

        private void InitGzChange(Control txtGZzff, Action action, LinkLabel btnGzDetial = null)
        {
            txtGZzff.Leave += (s, e) =>
            {
                // Reruns the refresh only when the trimmed name differs from lastGZzff.
                if (lastGZzff != txtGZzff.Text.Trim()) action();
            };

            if (btnGzDetial != null) btnGzDetial.LinkClicked += (s, e) =>
            {
                //财务管理-应收款管理-客户往来账
                Finance.FrmReceivables frm = new Finance.FrmReceivables();
                frm.Name = "CWGL_SFKGL_SK";
                // Opens the receivables form filtered by the stored IDs when present, otherwise by
                // the current unit name.
                string ids = (btnGzDetial.Tag ?? "").ToString();
                if (!string.IsNullOrEmpty(ids)) frm.Ids = ids;
                else frm.GName = txtGZzff.Text.Trim();
                frm.ShowDialog();
            };
        }
        #endregion

        #region===冲预付逻辑====
        /// <summary>
        /// 检查冲预付
        /// </summary>
        /// <param name="dfFunc">冲正常预付的逻辑方法</param>
        /// <param name="cyffFunc">冲其它预付的逻辑方法</param>
        public CyfResult CheckCyfYe(ComboBoxEdit txtGZzff, Func<DataRow[], List<YsyfInfo>> dfFunc, Func<List<YfkSumInfo>, List<YsyfInfo>> cyffFunc)
        {
            var result = new CyfResult() { YsyfList = new List<YsyfInfo>() };
            decimal czVal = GetValue("冲预付");
            // With no 冲预付 amount the result is returned unchanged, with an empty list and
            // IsAllowCyf at its default.
            if (czVal == 0) return result;
            decimal currYfk = 0;
            // Single quotes in the name and handno are doubled because both go into a filter
            // string.
            DataTable dt = finService.GetYsyfSum(string.Format("GName='{0}' and Handno='{1}'", txtGZzff.Text.Trim().Replace("'", "''"), (handno ?? "").Replace("'", "''")), false,false,2);
            if (dt.Rows.Count > 0)
            {
                currYfk = Convert.ToDecimal(dt.Rows[0]["YfkCyfSum"]);
                // Example: 冲预付 500 against a local YfkCyfSum of 300 is not allowed, so the other
                // organisations are checked next.
                result.IsAllowCyf = currYfk >= czVal;
            }

            if (result.IsAllowCyf)
            {
                // When the local balance covers the amount, dfFunc builds the list from the
                // current filled rows.
                result.YsyfList.AddRange(dfFunc(drs));
                return result;
            }

         
            // The same query without Handno covers every organisation.
            DataTable odt = finService.GetYsyfSum(string.Format("GName='{0}'",txtGZzff.Text.Trim().Replace("'", "''")),false, false,2);

            List<YfkSumInfo> list = odt.DataTableToList<YfkSumInfo>().ToList();//【包含所有机构】 其他机构的可使用挂账余额信息

            // Without any other organisation's row, the local balance is reported and the result
            // stays disallowed.
            if (list.Where(x=>x.Handno!=handno).Count() == 0)
            {
                MessageDxUtil.ShowTips(string.Format("预付款余额不足，无法冲预付！当前可抵扣预付款余额:{0}", currYfk.ToString("0.##")));
                return result;
            }

            if (MessageDxUtil.ShowYesNoAndTips(string.Format("当前机构可抵扣预付款余额不足，是否选择其它机构预付款抵扣？")) == System.Windows.Forms.DialogResult.Yes)
            {
                FrmSelectOuYf frm = new FrmSelectOuYf(handno, list, czVal);
                // Whatever CallBack adds before ShowDialog returns is part of the returned result;
                // only selections with a non-zero amount are passed to cyffFunc.
                frm.CallBack = selects =>
                 {
                     result.IsAllowCyf = true;
                     result.YsyfList.AddRange(cyffFunc(selects.Where(x => x.CurrCyfJe != 0).ToList()));

                 };
                frm.ShowDialog(txtGZzff.FindForm());
            }
            return result;
            
        }

        private List<string> Distinct(List<string> gNames)
        {
            // Removes blank names from the given list itself, then returns a new list without
            // duplicates.
            gNames.RemoveAll(gName => string.IsNullOrWhiteSpace(gName));
            return gNames.Distinct().ToList();
        }
        #endregion

        #region ===冲预收相关===
        #region 微信挂账
        /// <summary>
        /// 获取当前客户的预收和
        /// </summary>
        /// <param name="ghInfo"></param>
        /// <returns></returns>
        public decimal GetWxYskYe(GhInfo ghInfo)
        {
            var gNames = Distinct(new List<string>() { ghInfo.Ch });
            // The VIN is added as a second name only when it is at least YJSModel.YskVinLen long.
            if (ghInfo.VinNo.Length >= YJSModel.YskVinLen)
                gNames.Add(ghInfo.VinNo);
            YsyfInfo ysk = GetYskInfo(gNames, handno);
            return ysk.Ys;
        }
        #endregion

        #region 配件预收款
        /// <summary>
        /// 获取当前客户的预收和
        /// </summary>
        /// <param name="gName"></param>
        /// <returns></returns>
        public decimal GetPjYskYe(string gName)
        {
            var gNames = Distinct(new List<string>() { gName });
            YsyfInfo ysk = GetYskInfo(gNames, handno, YskType.配件销售);
      
            return ysk.Ys;
        }
        #endregion

        public static YsyfInfo GetYskInfo(List<string> gNames, string handno, YskType yskType = YskType.维修材料及工时)
        {
            YsyfInfo info = new YsyfInfo();
            // An empty name list returns an empty YsyfInfo without calling the service.
            if (gNames.Count == 0) return info;
            return finService.GetGuInfo(gNames, handno, yskType) ?? info;
        }

        public CysResult CheckWxAllowCYS(GhInfo ghInfo)
        {
            var gNames = Distinct(new List<string>() { ghInfo.Ch });
            if (ghInfo.VinNo.Length >= YJSModel.YskVinLen)
                gNames.Add(ghInfo.VinNo);
            return CheckAllowCYS(gNames);
             
        }

        public CysResult CheckPjAllowCYS(string gName)
        {
            var gNames = Distinct(new List<string>() { gName });
            return CheckAllowCYS(gNames, YskType.配件销售);

        }

        /// <summary>
        /// 检查预收款是否足够 
        /// </summary>
        /// <param name="gNames"></param>
        /// <returns></returns>
        private CysResult CheckAllowCYS(List<string> gNames, YskType yskType = YskType.维修材料及工时)
        {
            var result = new CysResult() { List = new List<YskSumInfo>() };
            decimal czVal = GetValue("冲预收");
            // A zero or negative 冲预收 amount returns an empty, disallowed result.
            if (czVal <= 0) return result;


            YsyfInfo odt = GetYskInfo(gNames, handno, yskType);
            decimal itemYusAmount = 0;

            // When the local balance covers the amount, a single entry for the current handno
            // carries the whole amount. Example: 冲预收 300 with local Ys 500 is allowed at once.
            if (odt.Ys > 0)//当前客户余额大于0
            {
                itemYusAmount = odt.Ys;
                if (itemYusAmount>=czVal)
                {
                    result.IsAllowCys = true;
                    result.List.Add(new YskSumInfo() { CurrCysJe = czVal, Handno = handno });
                    return result;
                }
            }

            // Balances of other organisations are offered only when SysArg.IsDkOtherOuYsk is set.
            if (!SysArg.IsDkOtherOuYsk)
            {
                MessageDxUtil.ShowTips(string.Format("预收款余额不足，无法冲预收！当前可抵扣预收款余额:{0}", odt.Ys.ToString("0.##")));
                return result;
            }

            
           DataTable  dt = finService.GetYsyfSum(string.Format("GName IN({0})", SqlWhereHelper.JoinIn(gNames)), false, false, 2);//【包含所有机构】 其他机构的可使用挂账余额信息

            List<YskSumInfo> list = dt.DataTableToList<YskSumInfo>().ToList();//【包含所有机构】 其他机构的可使用挂账余额信息
            foreach (YskSumInfo item in list)
            {
                // The balance column for the requested type is copied into YskSum and YskCysSum
                // when the query returns it, and rows with no positive balance are then dropped.
                if (yskType==YskType.配件销售 && dt.Columns.Contains("PjXsYusAmount"))
                {
                    item.YskSum =item.YskCysSum= item.PjXsYusAmount;
                }
                else if (yskType == YskType.维修材料及工时 && dt.Columns.Contains("YusAmount"))
                {
                    item.YskSum = item.YskCysSum = item.YusAmount;
                }
            }
            list.RemoveAll(x => x.YskSum <= 0);
            // The tip reports the total of the remaining rows, which here are only the current
            // handno's.
            if (list.Where(x=>x.Handno!=handno).Count() == 0)
            {
                MessageDxUtil.ShowTips(string.Format("预收款余额不足，无法冲预收！当前可抵扣预收款余额:{0}", list.Sum(x=>x.YskCysSum).ToString("0.##")));
                return result;
            }

            if (MessageDxUtil.ShowYesNoAndTips(string.Format("当前机构可抵扣预收款余额不足，是否选择其它机构预收款抵扣？")) == System.Windows.Forms.DialogResult.Yes)
            {


                FrmSelectOuYs frm = new FrmSelectOuYs(handno, list, czVal, yskType);
                frm.CallBack = selects =>
                {
                    result.IsAllowCys = true;
                    result.List.AddRange(selects.Where(x => x.CurrCysJe != 0).ToList());
                    // The 冲预收 row is overwritten with the total actually chosen. Example:
                    // selections of 200 and 300 set it to "500.00".
                    SetValue("冲预收", result.List.Sum(x => x.CurrCysJe).ToString());
                };
                frm.ShowDialog();
            }
            return result;
         }
        #endregion
         
        #endregion

        /// <summary>
        /// 检查储值卡状态
        /// </summary>
        /// <param name="txtVipNo"></param>
        /// <param name="drMember"></param>
        /// <returns></returns>
        public bool CheckCZKState(UPopupEdit txtVipNo, DataRow drMember)
        {
            bool result = true;
            decimal czkVal = GetValue("储值卡");
            string vipno = txtVipNo.Text.Trim();
            // Fails with a warning when either the card number or the member row is missing.
            if (!string.IsNullOrEmpty(vipno) && drMember != null)
            {
                // The expiry and status checks can both warn, and the balance is checked only when
                // both pass.
                if (!Convert.ToBoolean(drMember["IsEffective"]))
                {
                    MessageDxUtil.ShowWarning(string.Format(@"该储值卡已过期，不能进行支付！"));
                    result = false;
                }
                string vipzt = drMember["VipZt"].ToString();
                if (!vipzt.Equals(VipZt.正常.ToString()))
                {
                    MessageDxUtil.ShowWarning(string.Format(@"该储值卡已" + vipzt + "，不能进行支付！"));
                    result = false;
                }

                if (result)
                {
                    decimal yusAmount = Convert.ToDecimal(drMember["Balance"]);
                    // Example: a 储值卡 amount of 300 against a balance of 250 warns and fails.
                    if (yusAmount < czkVal)
                    {
                        MessageDxUtil.ShowWarning(string.Format(@"储值卡付款金额({0})超出可消费金额({1})！", czkVal, yusAmount.ToString("0.00")));
                        result = false;
                    }
                }
            }
            else
            {
                MessageDxUtil.ShowWarning(string.Format(@"使用储值卡支付，需输入有效的储值卡号！"));
                result = false;
            }
            return result;
        }

        #region 其它公共===============

        /// <summary>
        /// 保存前拼接传入数据
        /// eg:挂账:-50 现金:153.3
        /// </summary>
        public string BuildFkfs()
        {
            if (drs.Count() > 0)
            {
                // Example: rows 挂账 -50 and 现金 153.3 give "挂账:-50.00 现金:153.30".
                IEnumerable<string> list = from x in drs
                                           select x["FkFs"] + ":" + Convert.ToDecimal(x["FkJe"]).ToString("0.00");

                return string.Join(" ", list);
            }
            // With no filled rows, the combo box method is recorded with a zero amount.
            return txtFkfs.Text + ":0.00";
        }

        /// <summary>
        /// 加载单据信息的支付方式
        /// </summary>
        /// <param name="fkfss"></param>
        public void SetIfMoreFkfs(string fkfss)
        {
            var fkfsDict = GetFkfs(fkfss);
            if (fkfsDict.Count > 0)
            {
                // The automatic choice is off while loading, so the saved combo box method is not
                // replaced; all rows are cleared first so that only the saved amounts remain.
                IsAutoFkfs = false;
                ClearSet();
                foreach (var keyValue in fkfsDict) SetValue(keyValue.Key, keyValue.Value.ToString());
                IsAutoFkfs = true;
            }
        }
        public static string GetMaxFkfs(string fkfss)
        {

            var realFkfs = GetFkfs(fkfss);
            // An empty or blank string yields 现金.
            if (realFkfs.Count == 0)
                realFkfs.Add("现金", 0);

            // Returns the first entry whose amount equals the largest. Example: "现金:100 挂账:200"
            // gives 挂账.
            var mrcFkfs = realFkfs.FirstOrDefault(x => x.Value == realFkfs.Max(y => y.Value)).Key;
            return mrcFkfs;
        }

        /// <summary>
        /// 拆分支付方式，按空格分隔各项，按：分割名称和金额
        /// </summary>
        /// <param name="fkfss"></param>
        /// <returns></returns>
        private static Dictionary<string, decimal> GetFkfs(string fkfss)
        {
            Dictionary<string, decimal> fkfsDict = new Dictionary<string, decimal>();
            // Items are separated by spaces, so a name that contains a space is split apart.
            string[] fkfsArr = fkfss.Split(new string[] {" "}, StringSplitOptions.RemoveEmptyEntries);
            foreach (string item in fkfsArr)
            {
                string[] fkItem = item.Split(new char[] {':'});
                if (fkItem != null && item.Length > 0)
                {
                    // Only the first occurrence of a name is kept. Example: "现金:100 挂账:50 现金:20"
                    // gives 现金 100 and 挂账 50, and an item without a colon gets amount 0.
                    if (!fkfsDict.ContainsKey(fkItem[0]))
                    {
                        decimal je = fkItem.Length > 1 ? fkItem[1].ToDecimal(0) : 0;
                        fkfsDict.Add(fkItem[0], je);
                    }
                }
            }
            return fkfsDict;
        }
        
        /// <summary>
        ///  如果明细为空，则添加，该支付方式为0的行
        /// </summary>
        /// <param name="fkfs"></param>
        public List<DataRow> GetDrsIfEmptyAddZeroFkFs(string fkfs)
        {
            List<DataRow> list = drs.ToList();
            if (drs.Count() == 0)
            {
                // The added row is created from a fresh table copy and never added to it, so it
                // exists only in the returned list.
                DataRow dr = (winGridFKFS.DataSource as DataView).ToTable().NewRow();
                dr["FkFs"] = txtFkfs.Text;
                dr["FkJe"] = 0;
                list.Add(dr);
            }
            return list;
        }
        #endregion

        /// <summary>
        /// 收付类型
        /// </summary>
        public List<SflxModel> sflxs;
        public string handno { get; set; }
        public string DefaultFkfs { get; set; }
        public ZfFsType zffs { get; set; }
        public PayHelper SetSflxGrid(GridView view)
        {
            // Copies the charge-type rows into sflxs and returns this for chaining; SetGhZeroFkfs
            // reads sflxs, so this must run first.
            sflxView = view;
            var dt = (view.DataSource as DataView).Table;
            sflxs = SflxModel.TableToList(dt);
            return this;
        }

        private GridView sflxView;

        public GridView winGridFKFS { get; set; }
        public SpinEdit txtYSJe { get; set; }
        public ComboBoxEdit txtFkfs { get; set; }
        public void SetGhZeroFkfs(GhInfo ghInfo,Maintenance.JfHelper jfHelper)
        {
            // Each later rule overrides the earlier ones, so the order sets the priority: default,
            // then a single free, gift or 索赔 type, then 服务卡, then the points type, then 挂账.
            txtFkfs.Text = DefaultFkfs;

            if (sflxs.Count == 1)
            {
                SflxModel sflx = sflxs[0];
                if (sflx.Sflx == "免费" || sflx.Sflx == "赠送") txtFkfs.Text = sflx.Sflx;
                else if (sflx.Sflx.Contains("索赔")) txtFkfs.Text = "索赔";
            }


            if (sflxs.Exists(x => x.IsCard))
                txtFkfs.Text = "服务卡";
            if (jfHelper.IsExistsSflxJf)
                txtFkfs.Text = jfHelper.JfSflxName;
            // Any positive sum of WxFyA and ClFyA forces 挂账 over every other choice.
            if (ghInfo.WxFyA + ghInfo.ClFyA > 0)
                txtFkfs.Text = "挂账";
        }
    }
}
