/*
 * Add/edit dialog for one detail line of a service card, where the constructor flag picks between
 * a part line and a repair-item line. The constructor shows the matching layout group, relabels
 * captions and registers search popups whose picks fill the editors. Load must run before saving,
 * because it looks up the system entry by SysID and stores its name in cardName. Both save paths
 * copy the editors into a WxCodeInfo through SetInfo, check the default deduction count and query
 * for duplicates. Only after those checks does the record go to the basic-data service.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmServiceCardItemEdit : CusBaseEditForm
    {
        /// <summary>
        /// 配件为true否则false
        /// </summary>
        bool isPart;
        /// <summary>
        /// Must be set before the form loads; the looked-up entry's SysName becomes both the title
        /// suffix and cardName.
        /// </summary>
        public string SysID { get; set; }

        /// <summary>
        /// SaveAddNew writes into this entity; DisplayData replaces it with the loaded record and
        /// ClearScreen resets it to a fresh one.
        /// </summary>
        public WxCodeInfo tempInfo = new WxCodeInfo();

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Filled in Load, then saved as the entity's Ty and used as a duplicate-check condition.
        /// </summary>
        string cardName = "";

        /// <summary>
        /// Set by the caller; saved as the entity's Handno and used in the duplicate filter.
        /// </summary>
        public string ParentHandno = "";

        public FrmServiceCardItemEdit(bool isPart)
        {
            this.isPart = isPart;
            InitializeComponent();


            // The form is borderless, so a mouse-down on the layout area is used to drag the
            // window.
            layoutControl1.MouseDown += (s, e) =>
            {
                this.MoveForm(layoutControl1, e);
            };

            //根据是否是配件界面显示不同布局
            layGroupPj.SetVisible(isPart);
            layGroupXm.SetVisible(!isPart);
            txtTick.SetNumFormat();
            txtDefXfCi.SetNumFormat();

            // In part mode both the name and code editors search commodities; in item mode only
            // the name editor gets a search, and the code editor is plain input.
            if (isPart)
            {
                layXlXm.Text = "配件名称";
                layXlCode.Text = "配件编码";

                layXlFy.Text = "单价";
                layTypeMark.Text = "数量";

                txtXlXm.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>("Nno+Name", x => SetPjCodeInfo(x as CommodityInfo), null);
                txtXlCode.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>("Nno", x => SetPjCodeInfo(x as CommodityInfo), null);
            }
            else
            {
                layXlXm.Text = "维修项目";
                layXlCode.Text = "项目代码";

                layXlFy.Text = "工时费用";

                txtXlXm.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>("XlXm+PyCode+XlCode", x => SetWxCodeInfo(x as WxCodeInfo), null);
            }

        }

        private void FrmServiceCardAddList_Load(object sender, EventArgs e)
        {
            SysSetInfo sysArg = basicService.GetArgByID(SysID);
            // ID comes from the base form: empty means add. For example, a part form with empty ID
            // gets the title "添加配件-" followed by SysName.
            string status = !string.IsNullOrEmpty(ID) ? "修改" : "添加";
            string title = isPart ? "配件" : "项目";
            layoutControlGroup.Text = string.Format("{0}{1}-{2}", status, title, sysArg.SysName);
            cardName = sysArg.SysName;

            ActiveControl = txtXlXm;
            txtXlXm.Focus();
            InitDictItem();
        }

        private void InitDictItem()
        {
            txtXlGz.BindDictItems("工种");
            txtUnit.BindDictItems("配件单位");
        }

        /// <summary>
        /// A null pick changes nothing; the trade field keeps its current text when the picked item
        /// has no trade.
        /// </summary>
        private void SetWxCodeInfo(WxCodeInfo info)
        {
            if (info == null) return;

            txtXlXm.Text = info.XlXm;
            txtXlCode.Text = info.XlCode;
            txtXlTime.Text = info.XlTime.ToString();
            txtXlFy.Text = info.XlFy.ToString();
            txtXlKhFy.Text = info.XlKhFy.ToString();
            txtXlBzFy.Value = info.XlBzFy;
            txtXlGz.Text = !string.IsNullOrEmpty(info.XlGz) ? info.XlGz : txtXlGz.Text;
        }

        /// <summary>
        /// Only name, code, price and team fee are overwritten; time, count and unit keep what the
        /// user entered.
        /// </summary>
        private void SetPjCodeInfo(CommodityInfo info)
        {
            if (info == null) return;

            txtXlXm.Text = info.Name;
            txtXlCode.Text = info.Nno;
            txtXlFy.Text = info.Price_R.ToString();
            txtXlBzFy.Value = info.Price_T;
        }

        #region 不限

        /// <summary>
        /// Checking writes 9999 and locks the count. Unchecking unlocks it but leaves 9999 in
        /// place; DisplayData treats any TypeMark of 9999 or more as unlimited.
        /// </summary>
        private void chkUnLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUnLimit.Checked)
            {
                txtTick.Text = "9999";
            }
            txtTick.Enabled = !chkUnLimit.Checked;
        }
        #endregion

        #region 重写方法

        public override bool CheckInput()
        {
            bool check = layoutControl1.CheckEmpty();
            return check;
        }

        /// <summary>
        /// 初始化显示数据
        /// </summary>
        public override void DisplayData()
        {
            // Nothing loads in add mode. With an ID, a found record also becomes tempInfo.
            if (!string.IsNullOrEmpty(ID))
            {
                WxCodeInfo info = basicService.GetWxCodeById(ID);
                if (info != null)
                {
                    tempInfo = info;
                    txtXlXm.Text = info.XlXm;
                    txtXlCode.Text = info.XlCode;
                    txtXlFy.Text = info.XlFy.ToString();
                    txtXlKhFy.Text = info.XlKhFy.ToString();
                    txtXlGz.SetComboBoxItem(info.XlGz);
                    txtXlTime.Text = info.XlTime.ToString();
                    txtXlBzFy.Value = info.XlBzFy;
                    // "0.##" drops trailing zeros, so 2.50 shows as "2.5" and 3.00 as "3".
                    txtTick.Text = info.TypeMark.ToString("0.##");
                    txtUnit.Text = info.Unit;
                    chkUnLimit.Checked = info.TypeMark >= 9999;
                    txtDefXfCi.Text = info.DefXfCi.ToString("0.##");
                }
            }
        }

        /// <summary>
        /// 清空显示界面
        /// </summary>
        public override void ClearScreen()
        {
            this.ClearControlValue();
            tempInfo = new WxCodeInfo();
        }

        /// <summary>
        /// 设置服务卡明细实体
        /// </summary>
        /// <param name="info"></param>
        private void SetInfo(WxCodeInfo info)
        {
            // Convert.ToDecimal throws FormatException on text that is not a number; the editors'
            // NullText only changes what is displayed, not the Text value.
            info.XlCode = txtXlCode.Text;
            info.XlXm = txtXlXm.Text;
            info.XlTime = Convert.ToDecimal(txtXlTime.Text);
            info.XlFy = Convert.ToDecimal(txtXlFy.Text);
            info.XlGz = txtXlGz.Text;
            info.Handno = ParentHandno;
            info.Ty = cardName;
            info.TypeMark = Convert.ToDecimal(txtTick.Text);
            info.XlKhFy = Convert.ToDecimal(txtXlKhFy.Text);
            info.XlBzFy = txtXlBzFy.Value;
            info.Unit = txtUnit.Text;
            // Part lines are stored with ItemType 1 and item lines with 0; the duplicate filter
            // uses the same mapping.
            info.ItemType = isPart ? 1 : 0;
            info.DefXfCi = Convert.ToDecimal(txtDefXfCi.Text);
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true and shows a tip when another line with TypeMark above 0 has the same name,
        /// card, parent and item type.
        /// </summary>
        private bool isExists(bool isAdd)
        {
            string strWhere = "";

            if (isAdd)
            {
                strWhere = string.Format("TypeMark>0 AND XlXm='{0}' AND Ty='{1}' AND Handno='{2}' AND ItemType={3}",
                    EscapeSql(txtXlXm.Text), EscapeSql(cardName), EscapeSql(ParentHandno), isPart ? 1 : 0);
            }
            else
            {
                // In edit mode the record's own ID is excluded, so it does not count as a
                // duplicate of itself.
                strWhere = string.Format("TypeMark>0 AND XlXm='{0}' AND Ty='{1}' AND Handno='{2}' AND ID<>{3} AND ItemType={4}",
                    EscapeSql(txtXlXm.Text), EscapeSql(cardName), EscapeSql(ParentHandno), ID, isPart ? 1 : 0);
            }

            bool isExis = basicService.IsExistsWxCode(strWhere);
            if (isExis)
            {
                MessageDxUtil.ShowTips("该服务卡已经存在此明细，不能重复添加！");
                return true;
            }
            else return false;
        }
        /// <summary>
        /// 保存选项
        /// </summary>
        /// <returns></returns>
        public override bool SaveAddNew()
        {
            // The steps run in order: fill tempInfo, validate the deduction count, check for
            // duplicates, then add. Success means the service returned a value above 0.
            WxCodeInfo info = tempInfo;
            SetInfo(info);

            try
            {
                if (!ValidDefXfCiInput(info))
                    return false;
                if (isExists(true)) return false;
                return basicService.AddWxCode(info, null) > 0;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        public override bool SaveUpdated()
        {
            // The duplicate check runs first. The record is then re-read from the service, so
            // stored fields the form does not edit keep their values; a missing record returns
            // false.
            if (isExists(false)) return false;

            WxCodeInfo info = basicService.GetWxCodeById(ID);
            if (info != null)
            {
                SetInfo(info);

                try
                {
                    if (!ValidDefXfCiInput(info))
                        return false;
                    return basicService.EditWxCode(info, null);
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// DefXfCi must be above 0 and no greater than TypeMark. With TypeMark 5, a value of 6 gets
        /// the "cannot exceed total" tip; a value of 0 gets the "must be above 0" tip, since that
        /// case is tested first.
        /// </summary>
        private bool ValidDefXfCiInput(WxCodeInfo info)
        {
            if (info.DefXfCi > info.TypeMark || info.DefXfCi <= 0M)
            {
                string strTips = info.DefXfCi <= 0M ? "默认抵扣数量必须大于0" : "默认抵扣数量不能大于总数量！";
                MessageDxUtil.ShowTips(strTips);
                txtDefXfCi.Focus();
                txtDefXfCi.SelectAll();
                return false;
            }
            else
                return true;
        }
        #endregion

        #region 按钮事件
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saving goes through the base form's SaveEntity with this button.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            SaveEntity(btnAdd);
        }

        #endregion

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
