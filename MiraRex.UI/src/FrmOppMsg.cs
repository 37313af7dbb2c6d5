/*
 * Previews an editable customer message for one vehicle plate. On load it fills the read-only
 * vehicle and contact fields. It then takes a text saved earlier for the plate, or fills the brace
 * placeholders of a configured template from opportunity, membership and package data. In both
 * cases SetLastByText appends a dated follow-up sentence built from stored texts and the latest
 * repair order. The user can save, reset, copy or re-template the text, or open the vehicle,
 * repair-history and service-card views if their function permissions allow.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;

using DevExpress.XtraEditors;

using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI.CustomerOpp;

namespace MiraRex.UI
{
    /// <summary>
    /// 进店单客户事项预览
    /// </summary>
    public partial class FrmOppMsg : BaseForm
    {
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;

        private string ch;
        /// <summary>
        /// Category key for this form's stored text rows; together with the plate it identifies the
        /// saved message that Save writes, Reset deletes and ParseMsg prefers over the template.
        /// </summary>
        string cate = "商机";
        /// <summary>
        /// Optional callback for the register button; when it is null the constructor hides that
        /// button's layout item.
        /// </summary>
        private Action addHf;

        public FrmOppMsg(string ch, Action addHf)
        {
            this.ch = ch;
            InitializeComponent();
            this.addHf = addHf;
            UIExtension.SetVisible(layAddHf, addHf != null);
        }

        private void MenuLog_Load(object sender, EventArgs e)
        {
            LoadData();
            UIExtension.ActiveFocus(txtContent);
        }

        private void LoadData()
        {
            var txt = ParseMsg();
            // Any brace left after ParseMsg means a placeholder had no matching replacement; the
            // user is warned, but the partly filled text is still shown.
            if (txt.Contains("{") || txt.Contains("}"))
                MessageDxUtil.ShowWarning("模板内容未能完全解析，请联系管理员检查设置！");

            txtContent.Text = txt;
        }

        /// <summary>
        /// 转义 SQL 字符串中的单引号
        /// </summary>
        private static string SqlStr(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted filter string; for
            // example O'Neil becomes O''Neil. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            var row = string.Format("Cate='{0}' and YwKey='{1}'", SqlStr(cate), SqlStr(ch));
            // Removing the saved text makes the reload below rebuild the message from the current
            // template.
            basicService.DeleteTextStore(row);
            this.ShowActionState(StateManager.ActionMessag);
            LoadData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stores the edited text under the same Cate and YwKey that ParseMsg and Reset use, so
            // later loads show this text instead of regenerating it.
            var n = new TextStoreInfo
            {
                Cate = cate,
                YwKey = ch,
                Text = txtContent.Text,
                SaveDate = Context.Current.ServerDateTime,
                SavePer = Context.Current.UserInfo.FullName
            };
            var bl = basicService.SaveTextStore(n);
            if (bl)
                this.ShowActionState(StateManager.ActionMessag);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(txtContent.Text);
            this.ShowActionState(new StateMessage("ok", "内容已复制到剪切板！", null, StateType.Action));
        }

        private void btnSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template editor opens only if the date-based authorization dialog returns OK.
            // After editing, the reload shows the new template only when no saved text exists for
            // this plate.
            if (new FrmAuthorValidateByDate().ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;
            FrmBuildMsgTemplate fm = new FrmBuildMsgTemplate(OppV2Const.MsgArgName);
            fm.ShowDialog(this);
            LoadData();
        }

        /// <summary>
        /// 获取模板转换后的文本
        /// </summary>
        /// <returns></returns>
        public string ParseMsg()
        {
            // The header fields are filled before any early return, so they show data even when
            // the message body comes from a saved text. If this returns null, the form gets an
            // empty message.
            var d = cusService.GetCustomerOppsByChV2(ch, Context.Current.UserInfo.FullName);
            if (d == null) return string.Empty;

            txtCh.Text = d.Ch;
            txtGName.Text = d.GName;
            txtHfLinkMan.Text = d.Linkman;
            txtLinkmanMobile.Text = d.LinkmanMobile;
            txtLastKNo.Text = d.LastKno.ToString();
            txtLastJcDate.SetDate(d.LastJcDate);
            txtShortDayKno.Text = d.ShortDayKno.ToString();
            // Yearly mileage is the daily figure times 365; for example, 40 per day gives 14600.
            txtYearKno.Text = (d.ShortDayKno * 365).ToString();
            txtVipBirthday.SetDate(d.VipBirthday);
            txtBxDate.SetDate(d.BxDate);

            var row = string.Format("Cate='{0}' and YwKey='{1}'", SqlStr(cate), SqlStr(ch));
            var t = basicService.GetTextStore(row);

            // A saved text wins over the template. It is passed without byInfo, so SetLastByText
            // fetches the oil-maintenance opportunity itself if it needs one.
            if (t != null) return SetLastByText(d.Ch, t.Text);

            #region Content

            //通过 获取 模板
            if (string.IsNullOrWhiteSpace(d.Handno))
                d.Handno = Context.Current.OUInfo.HandNo;
            // When the opportunity data has no Handno, the current unit's HandNo is used instead.
            // Only the first returned argument's SysValueC is used as the template.
            var parms = basicService.GetUserArg(d.Handno, OppV2Const.MsgArgName);
            if (parms.Count == 0 || string.IsNullOrWhiteSpace(parms[0].SysValueC))
            {
                MessageDxUtil.ShowWarning("模板配置为空");
                return string.Empty;
            }
            var txtContent = parms[0].SysValueC;  // 文本

            // Picks the first opportunity whose item name contains 机油保养. If none exists, an empty
            // instance is used so the field reads below never hit null.
            var byInfo = d.Opps.Find(x => x.XlXm.Contains("机油保养")) ?? new CustomerOppInfo();
            txtContent = txtContent.Replace("{车牌号}", d.Ch);

            // 保养到期里程
            var strNextKno = byInfo.NextWorkKno <= 0 ? "" : byInfo.NextWorkKno.ToString();
            txtContent = txtContent.Replace("{保养到期里程}", strNextKno);

            // 上次保养间隔月份
            var strbylj = byInfo.LastWorkDate <= d.minDate ? "" : ((d.CurrentDate - byInfo.LastWorkDate).TotalDays / 30).ToString("0.#");
            // Months are elapsed days divided by 30, formatted "0.#"; for example, 75 days gives
            // "2.5". A last work date at or before d.minDate yields an empty string.
            txtContent = txtContent.Replace("{上次保养间隔月份}", strbylj);

            // 上次保养日期
            var byLastJCDate = byInfo.LastWorkDate <= d.minDate ? "" : byInfo.LastWorkDate.ToString("yyyy-MM-dd");
            txtContent = txtContent.Replace("{上次保养日期}", byLastJCDate);

            // 上次保养里程
            string bylastjcKno = byInfo.LastWorkKno <= 0 ? "" : byInfo.LastWorkKno.ToString();
            txtContent = txtContent.Replace("{上次保养里程}", bylastjcKno);

            // 余额小于0时不提示，余额大于0时提示“您在我们家剩余储值卡余额：____元”
            var cardDetail = new System.Text.StringBuilder();
            if (!string.IsNullOrWhiteSpace(d.VipNo))
            {
                var vipInfo = mService.GetVipInfo(d.VipNo);
                if (vipInfo != null)
                {
                    // With SysArg.IsYlLh set, stored balance and Integral are shown as one sum;
                    // for example, 50 + 20 gives 70. Otherwise only a positive stored balance is
                    // shown. When neither applies, the detail stays empty.
                    if (SysArg.IsYlLh && vipInfo.QrBalance + vipInfo.Integral > 0)
                    {
                        cardDetail.AppendLine();
                        cardDetail.Append("余额查询，余额为：" + (vipInfo.QrBalance + vipInfo.Integral).ToString("0.##") + "元");
                        cardDetail.AppendLine();
                    }
                    else if (vipInfo.QrBalance > 0)
                    {
                        cardDetail.AppendLine();
                        cardDetail.Append("您在我们家剩余储值卡余额：" + vipInfo.QrBalance.ToString("0.##") + "元");
                        cardDetail.AppendLine();
                    }
                }
            }
            // Removes the line breaks around the placeholder so an empty detail leaves no blank
            // lines. A filled detail brings its own leading and trailing line breaks.
            txtContent = txtContent.Replace("\r\n{剩余储值卡详情}\r\n", "{剩余储值卡详情}");
            txtContent = txtContent.Replace("{剩余储值卡详情}", cardDetail.ToString());

            // 套餐卡余额大于0时提示“您在我们家购买的套餐还有以下项目未使用___项___次，请您安排时间及时过来使用。”
            var cards = mService.GetSimpleCardItemsByCh(ch);
            var itemDetail = new System.Text.StringBuilder();
            if (cards.Count > 0)
            {
                itemDetail.AppendLine();
                itemDetail.Append("您在我们家购买的套餐还有以下项目未使用：");
                for (int i = 0; i < cards.Count; i++)
                {
                    var c = cards[i];
                    // Each package line is numbered from 1 as number、item/remaining-count plus
                    // unit, for example "1、Wash/3次".
                    itemDetail.Append(string.Format("\r\n{0}、{1}/{2}{3}", i + 1, c.XlXm, c.XfYCi.ToString("0.##"), c.Unit));
                }
                itemDetail.AppendLine();
            }
            txtContent = txtContent.Replace("\r\n{剩余套餐卡详情}\r\n", "{剩余套餐卡详情}");
            txtContent = txtContent.Replace("{剩余套餐卡详情}", itemDetail.ToString());

            foreach (var opp in d.Opps)
            {
                string key = OppV2Const.GetEndKNoStr(opp.XlXm);
                var value = opp.NextWorkKno <= 0 ? "" : opp.NextWorkKno.ToString();
                // When an opportunity's CalcExpireDiffKno is negative, its placeholder takes the
                // oil-maintenance next mileage instead of its own.
                if (opp.CalcExpireDiffKno < 0) value = strNextKno;
                txtContent = txtContent.Replace(key, value);
            }

            // 重点关注项目
            var sb = new System.Text.StringBuilder();
            var opppnote = d.OppNote;
            if (!string.IsNullOrWhiteSpace(opppnote))
            {
                sb.AppendLine();
                sb.Append("以下问题是上次为您检查出来，当日未修的：");
                sb.Append("\r\n" + opppnote);
                sb.AppendLine();
            }
            // Same line-break collapsing as for the stored-value detail, so an empty note leaves
            // no gap in the text.
            txtContent = txtContent.Replace("\r\n{重点关注项目}\r\n", "{重点关注项目}");
            txtContent = txtContent.Replace("{重点关注项目}", sb.ToString());

            // 预约电话
            var outPhone = Context.GetOuInfo(d.Handno).OuterPhone;
            txtContent = txtContent.Replace("{预约电话}", outPhone);

            #endregion

            // 组合跟进记录文本：如果存在文本则替换成已有内容
            txtContent = SetLastByText(d.Ch, txtContent, byInfo);

            return txtContent;
        }

        /// <summary>
        /// 组合微信通知
        /// </summary>
        public static string SetLastByText(string ch, string nTxt, CustomerOppInfo byInfo = null)
        {
            #region  组合跟进记录文本：如果存在文本则替换成已有内容

            try
            {
                // This method is static, so it resolves its own service instances rather than
                // using the form's fields.
                IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
                // Reads stored texts of both categories whose key is the plate itself or any
                // repair order number linked to that plate, newest first.
                var row = string.Format(
                    "(Cate='商机' or Cate='工单回访') and (YwKey='{0}' or YwKey in(select gh from UT_X_Gh where Ch='{0}'))", SqlStr(ch));
                var t = basicService.GetTextStore(row, "ORDER BY SaveDate DESC");

                // 通过文本格式 获取 可替换的文本
                string form = "\\d{4}年\\d{2}月\\d{2}日进店，本次";     // 每天行驶里程150公里，进店未做保养，与保养相差0公里，原因：客户拿走钥匙
                string txtResult = string.Empty;

                #region 验证最近一次维修时间 是否大于历史的跟进文本时间，如果大于则重新生成内容

                // 查询维修工单
                var ghService = CallerFactory<IGhService>.Instance;
                // Latest non-voided repair order of type 维修 for the plate, by JcDate. It decides
                // whether the old follow-up is outdated and supplies the date for a new one.
                var ghInfo = ghService.FindSingle2(string.Format("Ch='{0}' AND GhType='维修' AND GhState<>'作废'", SqlStr(ch)), "ORDER BY JcDate DESC");

                #endregion

                if (t != null)
                {
                    string oldTextResult = t.Text;
                    string findResult = CRegex.GetText(oldTextResult, form, "");
                    // An empty lookup result gives IndexOf 0. With the > 0 test, nothing is
                    // carried over in that case, and also not when the sentence starts at position
                    // 0.
                    int index = oldTextResult.IndexOf(findResult);
                    if (index > 0)
                        txtResult = oldTextResult.Substring(index, oldTextResult.Length - index);

                    // 如果 工单信息 不为空 并且 历史的文本时间小于客户最近进店单的进店时间 则文本不匹配替换
                    if (!string.IsNullOrWhiteSpace(findResult) && ghInfo != null)
                    {
                        // Strips the entry phrase, leaving only the date. A follow-up dated before
                        // the latest order's JcDate is discarded so a fresh one is generated.
                        if (findResult.Replace("进店，本次", "").ToDateTime().Date < ghInfo.JcDate.Date)
                            txtResult = string.Empty;
                    }
                }

                // 如果 没有跟进记录文本内容，则自动生成内容
                if (string.IsNullOrWhiteSpace(txtResult) && ghInfo != null)
                {
                    // The generated sentence says either that maintenance was done or how many km
                    // were left to it. In the second case the trailing reason is left for the user
                    // to type.
                    if (ghInfo.IsBy)
                        txtResult = string.Format("{0}进店，本次已做保养。",
                            ghInfo.JcDate.ToStr("yyyy年MM月dd日"));
                    else
                    {
                        // 进店未做保养，与保养相差",___,"公里，原因：
                        if (byInfo == null)
                        {
                            var cusOppSvr = CallerFactory<ICusSupService>.Instance;
                            var d = cusOppSvr.GetCustomerOppsByChV2(ch, Context.Current.UserInfo.FullName);
                            if (d != null)
                                byInfo = d.Opps.Find(x => x.XlXm.Contains("机油保养")) ?? new CustomerOppInfo();
                        }
                        // Without opportunity data the difference shows as 0 km.
                        int balanceKno = byInfo != null ? byInfo.CalcExpireDiffKno : 0;
                        txtResult = string.Format("{0}进店，本次未做保养，保养相差{1}公里，原因：",
                            ghInfo.JcDate.ToStr("yyyy年MM月dd日"), balanceKno);
                    }
                }

                // Cuts the incoming text at its own dated sentence, if one is found after position
                // 0, so the old follow-up is replaced rather than duplicated.
                string findResultLast = CRegex.GetText(nTxt, form, "");
                int indexLast = nTxt.IndexOf(findResultLast);
                if (indexLast > 0)
                    nTxt = nTxt.Substring(0, indexLast);

                // 没有换行则换行
                if (!nTxt.EndsWith("\r\n\r\n") && !nTxt.EndsWith("\n\n"))
                    nTxt += "\r\n\r\n";
                // The text always ends with a blank line before the follow-up is added, even when
                // the follow-up is empty.
                return nTxt + txtResult;
            }
            catch (Exception)
            {
                // Any failure in this lookup returns the input text unchanged, without a
                // follow-up.
                return nTxt;
            }

            #endregion
        }

        private void btnHF_Click(object sender, EventArgs e)
        {
            addHf.Invoke();
        }


        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWxls(txtCh.Text, null);
        }

        private void ShowWxls(string ch, string gh)
        {
            if (!ValidPower("ContentMenu_Vehicleinformation_WX"))
            {
                return;
            }
            // MenuCh reads these static settings, so they are set before the window is created or
            // reused. An already open window is brought to the front rather than opened twice.
            MenuCh.Ch = ch;
            MenuCh.Gh = gh;
            MenuCh.SelectType = ChSelectType.WX;
            if (menuLs == null || menuLs.IsDisposed)
            {
                menuLs = new MenuCh();
                menuLs.Show(base.Owner);
            }
            menuLs.BringToFront();
            menuLs.Activate();
        }

        /// <summary>
        /// Repair-history window, kept apart from menuCh so each link reuses its own window.
        /// </summary>
        private MenuCh menuLs;

        private void btnCLZL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!ValidPower("ContentMenu_Vehicleinformation_Info"))
            {
                return;
            }

            MenuCh.Ch = txtCh.Text;
            MenuCh.SelectType = ChSelectType.Info;
            // Creates the window only when none exists or the earlier one was disposed.
            if (menuCh == null || menuCh.IsDisposed)
            {
                menuCh = new MenuCh();
                menuCh.Show(base.Owner);
            }
            menuCh.BringToFront();
            menuCh.Activate();
        }

        private MenuCh menuCh;

        private bool ValidPower(string key)
        {
            if (!Context.HasFunction(key))
            {
                MessageBox.Show("没有权限操作此功能，请联系管理员！");
                return false;
            }
            return true;
        }

        private void btnVipCard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Memberinformation_FWK"))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            // Looks the car up by plate as a Unicode literal. A car without VipNo is reported as
            // not a member before the card dialog opens.
            var cus = cusService.GetCusCarInfo(string.Format("Ch=N'{0}'", SqlStr(txtCh.Text)));
            if (string.IsNullOrWhiteSpace(cus.VipNo))
            {
                MessageDxUtil.ShowTips("此车辆不是会员！");
                return;
            }
            var info = new MiraRex.UI.Member.FrmCardDetial(cus.VipNo, null);
            info.ShowDialog(this);
            info.Dispose();
        }

    }
}
