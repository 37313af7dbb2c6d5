/*
 * Collects member search filters on a borderless dialog and turns them into a SearchCondition. The
 * constructor stores the visit type and the plate mode, and FormOnLoad then links the date
 * editors, sets up the popup searches and fills the dropdowns. GetCondition is public and reads
 * the editors' current values into conditions. The confirm button sets DialogResult to OK before
 * closing, while cancel, the close picture and reset do not.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 会员回访查询
    /// </summary>
    public partial class FrmMemberHfSearch : BaseForm
    {
        /// <summary>
        /// Used only in FormOnLoad, to load the referrer and source dictionary items.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Picks which branch GetCondition uses for the plate, name, contact and phone filters.
        /// </summary>
        private bool isByCh;
        /// <summary>
        /// GetCondition compares this with "会员回访" to choose the next-contact date column.
        /// </summary>
        private string hfType;
        /// <summary>
        /// 传入回访类型
        /// </summary>
        /// <param name="hfType"></param>
        /// <param name="isByCh"></param>
        public FrmMemberHfSearch(string hfType, bool isByCh)
        {
            this.hfType = hfType;
            this.isByCh = isByCh;
            InitializeComponent();
            // The form has no border, so a mouse-down on the layout control drags the whole
            // window.
            layoutControl1.MouseDown += new MouseEventHandler((s, e) => { layoutControl1.MoveForm(e); });
        }

        public override void FormOnLoad()
        {
            // 绑定日期的联动操作
            txtVipBDateStart.RegistHandle(txtVipBDateEnd);
            // Only these four start/end pairs are linked here; the next-contact pair is tied
            // together only through selectDateControl5 in the designer.
            txtVipEDateStart.RegistHandle(txtVipEDateEnd);

            txtFirstDateStart.RegistHandle(txtFirstDateEnd);
            txtLastJcDateStart.RegistHandle(txtLastJcDateEnd);

            // When a plate is picked, the popup's callback casts the selection to CustomerInfo and
            // copies its Ch. If Data1 is "btnSearch", it runs the confirm handler at once, which
            // closes the form with OK.
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                var car = x as CustomerInfo;
                txtCh.Text = car.Ch;
                if (!string.IsNullOrEmpty(car.Data1) && car.Data1.Equals("btnSearch"))
                {
                    btnConfrim_Click(null, null);
                }
            });

            // The name popup has no callback, so only its own behaviour fills txtVipName.
            txtVipName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName");
            #region 下拉列表
            #region 会员等级
            // Each level's SysName serves as both the value and the text of its item.
            var vipTypes = Context.GetUserArg("会员等级", "");
            List<CListItem> items = new List<CListItem>();
            foreach (var vip in vipTypes)
            {
                items.Add(new CListItem(vip.SysName, vip.SysName));
            }
            txtVipTtype.BindDictItems(items);
            #endregion
            #region 代码表下拉菜单
            string[] dictTypes = new string[] { "推荐人", "客户来源" };
            // One service call fetches both dictionary types, and each combo then binds only the
            // items of its own type.
            var dictItems = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes);
            txtVipTjGuName.BindDictItems(dictItems, "推荐人");
            // 绑定当前登录人，防止没有
            txtVipTjGuName.Properties.Items.Add(Context.Current.UserInfo.FullName.Trim());
            txtVipLy.BindDictItems(dictItems, "客户来源");
            #endregion
            // 会员状态
            chkVipZT.RegisterCheckAll();
            #endregion
        }

        /// <summary>
        /// 取复合查询条件
        /// </summary>
        /// <returns></returns>
        public SearchCondition GetCondition()
        {
            SearchCondition sc = new SearchCondition();
            // These two pass the editors themselves, while the later date filters pass their Text.
            sc.AddDateCondition("VipBDate", txtVipBDateStart, txtVipBDateEnd);
            sc.AddDateCondition("VipEDate", txtVipEDateStart, txtVipEDateEnd);

            // The card number and serial number boxes each search both VipNo and VipBh, and the
            // last argument puts each pair under that box's group name.
            sc.AddCondition("VipNo", txtVipNo.Text.Trim(), SqlOperator.Like, true, "VipNo");
            sc.AddCondition("VipBh", txtVipNo.Text.Trim(), SqlOperator.Like, true, "VipNo");
            sc.AddCondition("VipBh", txtVipBh.Text.Trim(), SqlOperator.Like, true, "VipBh");
            sc.AddCondition("VipNo", txtVipBh.Text.Trim(), SqlOperator.Like, true, "VipBh");
            // In plate mode every text box becomes plain Like conditions, even when it is blank.
            // Otherwise, only non-blank boxes add conditions, mostly VipNo In subqueries on
            // UT_X_Customer.
            if (isByCh)
            {
                sc.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true);

                sc.AddCondition("Ch", txtVipNo.Text.Trim(), SqlOperator.Like, true, "VipNo");
                sc.AddCondition("Ch", txtVipBh.Text.Trim(), SqlOperator.Like, true, "VipBh");

                sc.AddCondition("GName", txtVipName.Text.Trim(), SqlOperator.Like, true, "GName");
                sc.AddCondition("Linkman", txtVipName.Text.Trim(), SqlOperator.Like, true, "GName");
                sc.AddCondition("VipName", txtVipName.Text.Trim(), SqlOperator.Like, true, "GName");
                sc.AddCondition("GName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
                sc.AddCondition("Linkman", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
                sc.AddCondition("VipName", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
                sc.AddCondition("LinkmanMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                sc.AddCondition("LinkmanTel", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                sc.AddCondition("VipMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                sc.AddCondition("VipBindMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                sc.AddCondition("VipTjGuName", txtVipTjGuName.Text.Trim(), SqlOperator.Like, true, "TjGuName");
                sc.AddCondition("TjGuName", txtVipTjGuName.Text.Trim(), SqlOperator.Like, true, "TjGuName");
            }
            else
            {
                string cusNoSql = "select VipNo from UT_X_Customer where ";
                // 车牌单独查询
                if (!string.IsNullOrWhiteSpace(txtCh.Text.Trim()))
                {
                    // Single quotes are doubled before being put into the subquery. For example,
                    // the plate A'1 gives "select VipNo from UT_X_Customer where  ch
                    // Like'%A''1%'".
                    sc.AddCondition("VipNo", string.Format("{0} ch Like'%{1}%'", cusNoSql, txtCh.Text.Trim().Replace("'", "''")), SqlOperator.In);
                }

                if (!string.IsNullOrWhiteSpace(txtVipName.Text.Trim()))
                {
                    sc.AddCondition("VipName", txtVipName.Text.Trim(), SqlOperator.Like, true, "GName");
                    sc.AddCondition("VipNo", string.Format("{0} GName Like'%{1}%'", cusNoSql, txtVipName.Text.Trim().Replace("'", "''")), SqlOperator.In, true, "GName");
                }
                if (!string.IsNullOrWhiteSpace(txtLinkman.Text.Trim()))
                {
                    sc.AddCondition("Linkman", txtLinkman.Text.Trim(), SqlOperator.Like, true, "Linkman");
                    sc.AddCondition("VipNo", string.Format("{0} Linkman Like'%{1}%'", cusNoSql, txtLinkman.Text.Trim().Replace("'", "''")), SqlOperator.In, true, "Linkman");
                }
                if (!string.IsNullOrWhiteSpace(txtVipMobile.Text.Trim()))
                {
                    sc.AddCondition("VipMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                    sc.AddCondition("VipBindMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "LinkmanMobile");
                    // This subquery matches the phone text against either LinkmanMobile or
                    // LinkmanTel, within the LinkmanMobile group.
                    sc.AddCondition("VipNo", string.Format("{0} LinkmanMobile Like'%{1}%' OR LinkmanTel like'%{1}%'", cusNoSql, txtVipMobile.Text.Trim().Replace("'", "''")), SqlOperator.In, true, "LinkmanMobile");
                }
                sc.AddCondition("TjGuName", txtVipTjGuName.Text.Trim(), SqlOperator.Like, true, "TjGuName");
            }

            sc.AddCondition("VipLy", txtVipLy.Text.Trim(), SqlOperator.Like, true);
            sc.AddCondition("VipTtype", txtVipTtype.Text.Trim(), SqlOperator.Like, true);
            sc.AddCondition("VipTCName", txtVipTCName.Text.Trim(), SqlOperator.Like, true);
            sc.AddDateCondition("FirstJcDate", txtFirstDateStart.Text, txtFirstDateEnd.Text);
            sc.AddDateCondition("LastJcDate", txtLastJcDateStart.Text, txtLastJcDateEnd.Text);

            // "会员回访" filters on VipNextHfDate, and any other visit type filters on
            // PhoneNextHfDate.
            if (hfType == "会员回访")
                sc.AddDateCondition("VipNextHfDate", txtNextHfDateStart.Text, txtNextHfDateEnd.Text);
            else
                sc.AddDateCondition("PhoneNextHfDate", txtNextHfDateStart.Text, txtNextHfDateEnd.Text);

            // The status filter is added only when some, but not all, of the items are checked.
            // For example, with 正常 and 禁用 ticked (2 of 4), this adds two VipZT Any conditions
            // carrying those descriptions. With all items or none checked, nothing is added.
            if (chkVipZT.CheckedItems.Count != chkVipZT.Items.Count && chkVipZT.CheckedItems.Count > 0)
            {
                foreach (CheckedListBoxItem item in chkVipZT.CheckedItems)
                {
                    if (item.Description.Equals("全部")) continue;
                    else sc.AddCondition("VipZT", item.Description, SqlOperator.Any, true, "VipZT");
                }
            }

            if (radioWx.SelectedIndex != 0)
            {
                // Index 1 (已注册) filters VipIsWx = 1, and index 2 (未注册) filters VipIsWx = 0.
                if (radioWx.SelectedIndex == 1)
                    sc.AddCondition("VipIsWx", 1, SqlOperator.Any, true);
                else
                    sc.AddCondition("VipIsWx", 0, SqlOperator.Any, true);

            }
            return sc;
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close, so the OK result is in place when the form closes.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets the editors inside layGroup; the form stays open.
            layGroup.ResetForm();
        }
    }
}
