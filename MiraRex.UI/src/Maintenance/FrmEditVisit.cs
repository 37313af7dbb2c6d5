/*
 * A borderless dialog that records a new customer follow-up (HfInfo) for one vehicle, or edits an
 * existing one. On load it takes the plate from the caller-supplied ywInfo row and re-reads the
 * full customer row by that plate. It fills read-only vehicle and owner fields from that row. If
 * ID is set, it overlays the stored record's values; otherwise it asks the maintenance service for
 * the last mileage. Saving runs through SaveAddNew: SetInfo copies the controls into a fresh
 * HfInfo, CheckNextHfDate validates the next contact date, Replace may link a recent phone-call
 * record, and the customer service stores the result. Follow-ups of the "V2" opportunity kind also
 * carry the opportunity id and derive the next date from remaining mileage. HfNext tells the
 * caller whether to go on to the next record.
 */
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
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
    /// Both new and edited follow-ups go through SaveAddNew, because SaveUpdated forwards to it;
    /// the Id copied from hfInfo decides whether the service sees an existing record.
    /// </summary>
    public class FrmEditVisit : CusBaseEditForm
    {
        #region Controls

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit txtHfWay;
        private DevExpress.XtraEditors.MemoEdit txtHfNote;
        private DevExpress.XtraEditors.LabelControl txtHfType;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.TextEdit txtHandno;

        private DevExpress.XtraLayout.LayoutControlGroup layGroupMain;


        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit txtNextHfDate;
        private DevExpress.XtraEditors.DateEdit txtHfDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtHfKNo;
        /// <summary>
        /// Layout item for the follow-up mileage field; for V2 types its caption is changed on load
        /// to remaining mileage before the next service.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layKno;
        private TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private TelPhoneControl txtLinkmanTel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.LinkLabel btnWxls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.LinkLabel btnLXJL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtVinNo;
        private DevExpress.XtraEditors.TextEdit txtKNo;
        private DevExpress.XtraEditors.TextEdit txtHfLinkMan;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.DateEdit dateXszCdDate;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtBxLtd;
        private DevExpress.XtraEditors.DateEdit dateByDate;
        private DevExpress.XtraEditors.DateEdit dateBxDate;
        private DevExpress.XtraEditors.DateEdit dateNsDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Tree-backed picker for the state detail; its focused node's parent (or the node itself)
        /// supplies the top-level state.
        /// </summary>
        private HfStateControl txtHfStateMx;
        private LayoutControlItem layoutControlItem31;
        /// <summary>
        /// The state name is kept in this empty item's caption text; SetInfo reads it from there,
        /// and the load and change handlers write it there.
        /// </summary>
        private EmptySpaceItem txtHfState;
        private LinkLabel btnEditHfState;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Designer default is checked; SaveAddNew copies its value into HfNext.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkHfNext;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnHfNext;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnItemMx;
        private LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.SimpleButton btnItemoil;
        private LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Static so that the static Replace helper can query and update call records without a
        /// form instance.
        /// </summary>
        private static IHfService hfService = CallerFactory<IHfService>.Instance;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Opportunity row id read from ywInfo["ID"] for V2 types; it becomes HfPid on new records
        /// and is used to look up the opportunity in oppData.EditOpps.
        /// </summary>
        private int oppId;
        /// <summary>
        /// Loaded only for V2 types, so it stays null otherwise; the mileage TextChanged handler
        /// and SaveAddNew read it only on V2 paths.
        /// </summary>
        private CustomerOppV2Data oppData;

        /// <summary> 车辆信息 </summary>
        public DataRow ywInfo { get; set; }
        /// <summary> 维修跟进号 </summary>
        public string Gh { get; set; }
        /// <summary> 维修日期 </summary>
        public DateTime ywDate { get; set; }
        /// <summary> 回访信息 </summary>
        HfInfo hfInfo { get; set; }
        /// <summary> 回访类型 </summary>
        private string hfType { get; set; }
        /// <summary> 维修管理服务 </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary> 客户管理服务 </summary>
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        /// <summary> 成功保存下一条 </summary>
        public bool HfNext = false;

        /// <summary>
        /// hfType may be null, as the three-argument constructor passes; Load then takes the type
        /// from the stored record when one is found.
        /// </summary>
        public FrmEditVisit(string hfType)
        {
            // Controls are created here, so every event hookup and property change below must
            // follow this call.
            InitializeComponent();
            //窗口拖动
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
            //电话为只读
            txtLinkmanMobile.txtPhone.Properties.ReadOnly = true;
            txtLinkmanTel.txtPhone.Properties.ReadOnly = true;
            txtHfStateMx.EditValueChanged += txtHfStateMx_EditValueChanged;
            // The chained assignment stores the type on the form and passes the same value to the
            // state picker, which presumably uses it to pick its templates.
            txtHfStateMx.Type = this.hfType = hfType;
        }

        /// <summary>
        /// 按回访ID修改回访（isEdit 为 false 时新增）；hfNext 为继续下次回访
        /// </summary>
        public FrmEditVisit(string hfId, bool isEdit, bool hfNext) : this(null)
        {
            // When isEdit is false, ID is left unset, so Load treats the form as new and hfId is
            // ignored.
            if (isEdit) ID = hfId;
            HfNext = hfNext;
        }

        private void FrmEditVisit_Load(object sender, EventArgs e)
        {
            CkHelper.RegistCheckHfNext(chkHfNext);
            InitDictItem();
            // The plate is captured from the caller's row before ywInfo is replaced below.
            var ch = ywInfo["Ch"].ToString();
            // For V2, CalcExpireDate and ID are read here, before ywInfo is overwritten by the
            // customer view row.
            if (CusOppHelper.IsV2(hfType))
            {
                ywDate = ywInfo["CalcExpireDate"].ToString().ToDateTime();
                oppId = Convert.ToInt32(ywInfo["ID"]);
                oppData = cusService.GetCustomerOppsByChV2(ch, Context.Current.UserInfo.FullName);
            }
            // Single quotes are doubled and the N prefix marks a Unicode literal; for example,
            // plate O'B becomes Ch=N'O''B'.
            var where = string.Format("Ch=N'{0}'", ywInfo["Ch"].ToString().Replace("'", "''"));
            // DataRowCollection throws IndexOutOfRangeException when no customer row matches the
            // plate, so Load stops here in that case.
            ywInfo = cusService.GetCustomerByView(where, null, true).Rows[0];//重新填充车牌信息

            var vinno = ywInfo["VinNo"].ToString().Replace(" ", "");
            var linkMan = ywInfo["Linkman"].ToString();
            var handNo = Context.Current.OUInfo.HandNo;
            var fullName = Context.Current.UserInfo.FullName;
            // Defaults for a new record: mileage "0" (replaced by the last mileage below), server
            // time as follow-up date, MinDateTime as next date, and phone as the way.
            var ckKno = "0";
            var hfDate = Context.Current.ServerDateTime;
            var nextDate = DateTimeExt.MinDateTime;
            var hfWay = "电话";
            if (!string.IsNullOrEmpty(ID))
            {
                hfInfo = hfService.FindSingle(string.Format("ID = '{0}'", ID.Replace("'", "''")));
                // If no record matches ID, the defaults stay in place and ckKno stays "0", because
                // the last-mileage lookup runs only when ID is empty.
                if (hfInfo != null)
                {
                    ch = hfInfo.Ch;
                    vinno = hfInfo.VinNo;
                    linkMan = hfInfo.HfLinkMan;
                    hfType = hfInfo.HfType;
                    handNo = hfInfo.Handno;
                    fullName = hfInfo.HfPer;
                    ckKno = hfInfo.HfKNo;
                    hfDate = hfInfo.HfDate;
                    nextDate = hfInfo.NextHfDate;
                    hfWay = hfInfo.HfWay;

                    txtHfState.Text = hfInfo.HfState;
                    // HfStateMx is stored as "State|Detail", so the prefix is stripped for
                    // display; for example, state 满意 with 满意|服务好 shows 服务好, and a value without
                    // that prefix is left unchanged.
                    txtHfStateMx.Text = hfInfo.HfStateMx.Replace(hfInfo.HfState + "|", "");
                    txtHfStateMx.Value = hfInfo.HfStateMx.Replace(hfInfo.HfState + "|", "");
                    txtHfNote.Text = hfInfo.HfNote;
                }
            }
            else ckKno = wxService.GetLastKno(ch, false).ToString();

            txtEngine.Text = ywInfo["Engine"].ToString().Replace(" ", "");
            // Dates not later than 1900-01-01 are treated as unset, and their editors stay empty.
            if (ywInfo["XszCdDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01")) this.dateXszCdDate.SetDate(Convert.ToDateTime(ywInfo["XszCdDate"].ToString()));
            if (ywInfo["BxDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01")) this.dateBxDate.SetDate(Convert.ToDateTime(ywInfo["BxDate"].ToString()));
            if (ywInfo["ByDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01")) this.dateByDate.SetDate(Convert.ToDateTime(ywInfo["ByDate"].ToString()));
            if (ywInfo["NsDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01")) this.dateNsDate.SetDate(Convert.ToDateTime(ywInfo["NsDate"].ToString()));
            txtBxLtd.Text = ywInfo["BxLtd"].ToString().Replace(" ", "");
            txtGName.Text = ywInfo["GName"].ToString().Replace(" ", "");
            // Line breaks, tabs and spaces are all removed from the ID number before display.
            txtZjCode.Text = ywInfo["ZjCode"].ToString().Replace("\n", "").Replace(" ", "").Replace("\t", "").Replace("\r", "");
            txtLinkmanMobile.Text = ywInfo["LinkmanMobile"].ToString();
            txtLinkmanTel.Text = ywInfo["LinkmanTel"].ToString();
            txtHfLinkMan.Text = linkMan;
            txtCh.Text = ch;
            txtVinNo.Text = vinno;
            // These texts replace the designer captions; the second link's designer text is 回访记录.
            btnWxls.Text = "消费记录";
            btnLXJL.Text = "联系记录";
            txtKNo.Text = ckKno;
            txtHfType.Text = hfType;
            txtHandno.Text = handNo;
            layGroupMain.Text = string.Format("客户回访-操作员：{0}", fullName);
            // The follow-up mileage starts out equal to the current mileage; V2 clears it again
            // further down.
            txtHfKNo.Text = txtKNo.Text;
            txtHfDate.SetDateTime(hfDate);
            txtHfWay.SelectedText = hfWay;
            txtNextHfDate.SetDateTime(nextDate);
            ActiveControl = txtHfWay;
            txtHfWay.Focus();
            txtHfWay.SelectAll();
            // V2 turns the mileage field into remaining mileage, and typing a value recomputes the
            // next date as CurrentDate plus curKno / ShortDayKno days; for example, 3000 at 50 per
            // day gives 60 days, truncated to the date.
            if (CusOppHelper.IsV2(hfType))
            {
                layKno.Text = "离下次施工剩余里程：";
                layKno.TextAlignMode = TextAlignModeItem.UseParentOptions;
                // The field is cleared before the handler is attached, so clearing does not
                // trigger a recompute.
                txtHfKNo.Text = "";
                txtHfKNo.TextChanged += (s, se) =>
                {
                    var curKno = txtHfKNo.Text.ToInt32();
                    // Nothing is recomputed unless both the typed value and ShortDayKno are
                    // positive, which avoids dividing by zero.
                    if (oppData.ShortDayKno > 0 && curKno > 0)
                        txtNextHfDate.SetDateTime((oppData.CurrentDate.AddDays(curKno / oppData.ShortDayKno)).Date);
                };
            }
            else
            {
                // Only new member follow-ups get a default next date: today plus the rule's
                // SysValueN5 days.
                if (hfType == "会员回访" && hfInfo == null)
                {
                    var rule = FrmPilgrimage.GetRule("会员回访");
                    txtNextHfDate.SetDateTime(Context.Current.ServerDateTime.Date.AddDays((int)rule.SysValueN5));
                }
                else if (hfType == "生日提醒")
                {
                    // For birthday reminders, the next date is this year's birthday, or next
                    // year's once it has passed or is today; for example, a birthday on 3-10 seen
                    // after 3-10 yields 3-10 of the following year.
                    var birthday = Convert.ToDateTime(ywInfo["VipBirthday"]);
                    if (birthday > DateTimeExt.MinDateTime)
                    {
                        var curDate = Context.Current.ServerDateTime.Date;
                        var key = (curDate.Year + "-" + birthday.Month + "-" + birthday.Day).ToDateTime();
                        if (key <= curDate) key = key.AddYears(1);
                        txtNextHfDate.SetDateTime(key);
                    }
                }
            }
        }

        /// <summary>
        /// Also re-run after a dictionary is edited through a caption double-click, so the combo
        /// list picks up the changes.
        /// </summary>
        private void InitDictItem()
        {
            // 回访形式
            txtHfWay.BindDictItems("回访形式");
        }

        /// <summary>
        /// Validation relies entirely on the layout control's empty-field check.
        /// </summary>
        public override bool CheckInput()
        {
            return this.layoutControl1.CheckEmpty();
        }

        /// <summary>
        /// Copies the controls into the entity. HfTel, HfTelUrl and HfPid get fixed blanks, and
        /// SaveAddNew may later overwrite HfPid and YwDate for V2 types.
        /// </summary>
        private void SetInfo(HfInfo info)
        {
            info.Ch = txtCh.Text;
            info.VinNo = txtVinNo.Text;
            // The round trip through the short date string drops the time part, keeping only the
            // date.
            info.YwDate = Convert.ToDateTime(ywDate.ToShortDateString());
            info.HfType = txtHfType.Text;
            info.HfWay = txtHfWay.Text;
            info.HfDate = txtHfDate.DateTime;
            info.HfState = txtHfState.Text;
            // This is the inverse of the stripping done in Load: state 满意 with detail 服务好 is
            // stored as 满意|服务好, while equal texts are stored once.
            info.HfStateMx = txtHfState.Text == txtHfStateMx.Text ? txtHfStateMx.Text : txtHfState.Text + "|" + txtHfStateMx.Text;
            info.HfLinkMan = txtHfLinkMan.Text;
            info.HfMobile = txtLinkmanMobile.Text;
            info.HfNote = txtHfNote.Text;
            info.HfKNo = txtHfKNo.Text;
            info.NextHfDate = txtNextHfDate.DateTime;
            info.HfPer = Context.Current.UserInfo.FullName;
            info.HfTel = "";
            info.HfTelUrl = "";
            info.HfPid = 0;
            info.Handno = txtHandno.Text;
            // A null Gh becomes empty, which is what lets Replace try to link a call record.
            info.Gh = Gh ?? "";
        }

        /// <summary>
        /// Updates reuse the add path; the Id taken from hfInfo is what distinguishes an update.
        /// </summary>
        public override bool SaveUpdated()
        {
            return this.SaveAddNew();
        }

        /// <summary>
        /// Applies only to phone follow-ups with no Gh. Both numbers are normalised by removing
        /// spaces, *, -, / and ., so 12-34 56 becomes 123456. The helper then looks for phone-call
        /// records dated today or later whose HfMobile occurs inside either number.
        /// </summary>
        public static void Replace(HfInfo info)
        {
            if (info.HfWay == "电话" && string.IsNullOrEmpty(info.Gh))
            {
                var tel1 = info.HfMobile;
                var tel2 = info.HfTel;
                tel1 = tel1.Replace(" ", "");
                tel1 = tel1.Replace("*", "");
                tel1 = tel1.Replace("-", "");
                tel1 = tel1.Replace("/", "");
                tel1 = tel1.Replace(".", "");
                tel2 = tel2.Replace(" ", "");
                tel2 = tel2.Replace("*", "");
                tel2 = tel2.Replace("-", "");
                tel2 = tel2.Replace("/", "");
                tel2 = tel2.Replace(".", "");
                // convert(char(10),getdate(),102) is SQL Server's date-only form of today, so call
                // records from earlier days are excluded; quotes are doubled in both numbers.
                List<HfInfo> list = hfService.Find2(
                    string.Format("HfWay ='电话' and  HfType='电话呼叫' and Gh>'' and " +
                                  "(HfMobile>'' and '{0}' like '%'+HfMobile+'%'  or HfMobile>'' and '{1}' like '%'+HfMobile+'%') and " +
                                  "YwDate>=convert(char(10),getdate(),102)", tel1.Replace("'", "''"), tel2.Replace("'", "''")), "order by HfDate desc");
                // The list is ordered newest first by HfDate, so only the latest match is linked.
                if (list != null && list.Count > 0)
                {
                    var tel = list[0];
                    info.Gh = tel.Gh;//电话与回访关联
                    // The matched call record is relabelled and written back immediately, as a
                    // separate update from saving info.
                    tel.HfWay = "电话呼出";
                    hfService.Update(tel, tel.Id);
                }
            }
        }

        /// <summary>
        /// Returns true at once unless SysArg.IsYlLh is set. Otherwise it requires a next date,
        /// requires it to differ from the stored one when editing, and caps it at six months from
        /// today; each failure shows a tip, focuses the editor and returns false.
        /// </summary>
        public static bool CheckNextHfDate(DevExpress.XtraEditors.DateEdit txtEdit, string hfType, HfInfo sInfo)
        {
            if (!SysArg.IsYlLh) return true;
            var defHfType = new string[] { "XDC回访", "生日提醒" };
            //特殊回访类型，不必提醒检查
            if (defHfType.Contains(hfType)) return true;
            if (string.IsNullOrWhiteSpace(txtEdit.Text))
            {
                MessageDxUtil.ShowTips("请填写下次联系日期！");
                txtEdit.Focus();
                return false;
            }
            // sInfo is null for new records, so the unchanged-date check applies only when
            // editing.
            if (sInfo != null && txtEdit.DateTime == sInfo.NextHfDate)
            {
                MessageDxUtil.ShowTips("请更新下次联系日期！");
                txtEdit.Focus();
                return false;
            }
            var dt = txtEdit.GetDate();
            // AddMonths clamps to the end of the month, so a date past today's date six months
            // ahead is rejected.
            if (dt > Context.Current.ServerDateTime.Date.AddMonths(6))
            {
                MessageDxUtil.ShowTips("下次联系日期不能超过半年！");
                txtEdit.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// SetInfo runs before validation, and the entity is simply discarded if validation fails.
        /// Exceptions from the lookup and the save are logged, shown to the user, and turned into a
        /// false result.
        /// </summary>
        public override bool SaveAddNew()
        {
            var info = new HfInfo();
            SetInfo(info);
            try
            {
                // The type is read from the label, which on edit holds the stored record's type.
                if (!CheckNextHfDate(txtNextHfDate, txtHfType.Text, hfInfo)) return false;
                Replace(info);
                // An Id of 0 marks a new record; otherwise the stored record's Id is reused.
                info.Id = (hfInfo != null) ? hfInfo.Id : "0".ToInt32();
                if (CusOppHelper.IsV2(info.HfType))
                {
                    // A new V2 record prefixes the note with the opportunity's XlXm in 【】 and
                    // links HfPid to oppId. An edited one keeps its stored YwDate and HfPid
                    // instead of the values set in SetInfo.
                    if (info.Id == 0)
                    {
                        var opp = oppData.EditOpps.Find(x => x.ID == oppId);
                        if (opp != null)
                            info.HfNote = string.Format("【{0}】", opp.XlXm) + info.HfNote;
                        info.HfPid = oppId;
                    }
                    else
                    {
                        info.YwDate = hfInfo.YwDate;
                        info.HfPid = hfInfo.HfPid;
                    }
                }
                // HfNext is set before the save call, so it reflects the checkbox even if the
                // service returns false.
                HfNext = chkHfNext.Checked;
                return cusService.SaveHfInfo(new HfInputData(info));
            }
            catch (Exception e)
            {
                LogTextHelper.Error(e);
                MessageDxUtil.ShowError(e.Message);
            }
            return false;
        }

        #region Event

        /// <summary>
        /// Does nothing when no node is focused. The note is filled from the detail only while it
        /// is empty, so text the operator has typed is never overwritten.
        /// </summary>
        private void txtHfStateMx_EditValueChanged(object sender, EventArgs e)
        {
            var tree = txtHfStateMx.TreeList;
            var node = tree.FocusedNode;
            if (node == null) return;
            var parent = tree.FocusedNode.ParentNode;
            if (parent != null)
                txtHfState.Text = parent.GetValue("Name").ToString();
            else
                txtHfState.Text = node.GetValue("Name").ToString();
            if (string.IsNullOrEmpty(txtHfNote.Text))
            {
                txtHfNote.Text = txtHfStateMx.Text;
            }
        }

        #endregion

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            SaveEntity(btnConfrim, true);
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The permission and plate checks come first. MenuCh's static Ch and SelectType must be
        /// set before the form is constructed; the dialog is modal and is disposed once it closes.
        /// </summary>
        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty(txtCh.Text.ToString()))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = txtCh.Text;
            MenuCh.SelectType = ChSelectType.WX;
            var frm = new MenuCh();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Same flow as the consumption link, but it opens the contact records view.
        /// </summary>
        private void btnLXJL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_LX"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty(txtCh.Text.ToString()))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = txtCh.Text;
            MenuCh.SelectType = ChSelectType.LX;
            var frm = new MenuCh();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Opens the picker's own template editor.
        /// </summary>
        private void btnEditHfState_Click(object sender, EventArgs e)
        {
            this.txtHfStateMx.OpenSet();
        }

        /// <summary>
        /// Both caption double-clicks refresh through InitDictItem, which rebinds the 回访形式 list.
        /// </summary>
        private void layoutControlItem13_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "回访形式", () => InitDictItem());
        }

        private void layoutControlItem31_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "回访状态", () => InitDictItem());
        }

        /// <summary>
        /// With both note and detail filled in, this saves through the confirm handler. Otherwise
        /// it closes without saving and sets HfNext so the caller moves on to the next record.
        /// </summary>
        private void btnHfNext_Click(object sender, EventArgs e)
        {
            // txtHfNote.Text/txtHfStateMx.Text不为空则保存并继续显示界面
            if (!string.IsNullOrEmpty(txtHfNote.Text) && !string.IsNullOrEmpty(txtHfStateMx.Text))
            {
                btnConfrim_Click(null, null);
            }
            else
            {
                HfNext = true;
                Close();
            }
        }

        /// <summary>
        /// Same flow as the other record links, opening the vehicle detail view.
        /// </summary>
        private void btnItemMx_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (string.IsNullOrEmpty(txtCh.Text.ToString()))
            {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = txtCh.Text;
            MenuCh.SelectType = ChSelectType.Info;
            var frm = new MenuCh();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        private void btnItemoil_Click(object sender, EventArgs e)
        {
            var vinno = txtVinNo.Text.ToString().Trim();
            // Only a VIN of exactly 17 characters after trimming is passed on to the lookup.
            if (vinno.Length != 17)
            {
                MessageDxUtil.ShowTips("无效的VIN号！");
                return;
            }
            FrmBrowserChromeLyOli.Open(vinno);
        }

        /// <summary>
        /// Releases the designer container's components, then defers to the base dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It makes confirm and cancel the Enter and Esc buttons and wires
        /// Load along with each click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditVisit));
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnItemMx = new DevExpress.XtraEditors.SimpleButton();
            this.btnHfNext = new DevExpress.XtraEditors.SimpleButton();
            this.chkHfNext = new DevExpress.XtraEditors.CheckEdit();
            this.btnEditHfState = new System.Windows.Forms.LinkLabel();
            this.txtHfStateMx = new HfStateControl();
            this.txtBxLtd = new DevExpress.XtraEditors.TextEdit();
            this.dateByDate = new DevExpress.XtraEditors.DateEdit();
            this.dateBxDate = new DevExpress.XtraEditors.DateEdit();
            this.dateNsDate = new DevExpress.XtraEditors.DateEdit();
            this.dateXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.TextEdit();
            this.txtKNo = new DevExpress.XtraEditors.TextEdit();
            this.txtHfLinkMan = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.btnLXJL = new System.Windows.Forms.LinkLabel();
            this.btnWxls = new System.Windows.Forms.LinkLabel();
            this.txtLinkmanTel = new TelPhoneControl();
            this.txtLinkmanMobile = new TelPhoneControl();
            this.txtHfWay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHfNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtHfType = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtNextHfDate = new DevExpress.XtraEditors.DateEdit();
            this.txtHfDate = new DevExpress.XtraEditors.DateEdit();
            this.txtHfKNo = new DevExpress.XtraEditors.TextEdit();
            this.layGroupMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHfState = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layKno = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnItemoil = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHfNext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateByDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNsDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfLinkMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfWay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfKNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layKno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(668, 6);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 17;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnItemoil);
            this.layoutControl1.Controls.Add(this.btnItemMx);
            this.layoutControl1.Controls.Add(this.btnHfNext);
            this.layoutControl1.Controls.Add(this.chkHfNext);
            this.layoutControl1.Controls.Add(this.btnEditHfState);
            this.layoutControl1.Controls.Add(this.txtHfStateMx);
            this.layoutControl1.Controls.Add(this.txtBxLtd);
            this.layoutControl1.Controls.Add(this.dateByDate);
            this.layoutControl1.Controls.Add(this.dateBxDate);
            this.layoutControl1.Controls.Add(this.dateNsDate);
            this.layoutControl1.Controls.Add(this.dateXszCdDate);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtEngine);
            this.layoutControl1.Controls.Add(this.txtVinNo);
            this.layoutControl1.Controls.Add(this.txtKNo);
            this.layoutControl1.Controls.Add(this.txtHfLinkMan);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnLXJL);
            this.layoutControl1.Controls.Add(this.btnWxls);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtHfWay);
            this.layoutControl1.Controls.Add(this.txtHfNote);
            this.layoutControl1.Controls.Add(this.txtHfType);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtNextHfDate);
            this.layoutControl1.Controls.Add(this.txtHfDate);
            this.layoutControl1.Controls.Add(this.txtHfKNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1016, 110, 467, 580);
            this.layoutControl1.Root = this.layGroupMain;
            this.layoutControl1.Size = new System.Drawing.Size(707, 624);
            this.layoutControl1.TabIndex = 16;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnItemMx
            // 
            this.btnItemMx.AllowFocus = false;
            this.btnItemMx.Image = ((System.Drawing.Image)(resources.GetObject("btnItemMx.Image")));
            this.btnItemMx.Location = new System.Drawing.Point(285, 55);
            this.btnItemMx.Name = "btnItemMx";
            this.btnItemMx.Size = new System.Drawing.Size(61, 32);
            this.btnItemMx.StyleController = this.layoutControl1;
            this.btnItemMx.TabIndex = 122;
            this.btnItemMx.Text = "详情";
            this.btnItemMx.Click += new System.EventHandler(this.btnItemMx_Click);
            // 
            // btnHfNext
            // 
            this.btnHfNext.Location = new System.Drawing.Point(438, 412);
            this.btnHfNext.Name = "btnHfNext";
            this.btnHfNext.Size = new System.Drawing.Size(96, 32);
            this.btnHfNext.StyleController = this.layoutControl1;
            this.btnHfNext.TabIndex = 18;
            this.btnHfNext.Text = "进入下一条";
            this.btnHfNext.Click += new System.EventHandler(this.btnHfNext_Click);
            // 
            // chkHfNext
            // 
            this.chkHfNext.EditValue = true;
            this.chkHfNext.Location = new System.Drawing.Point(350, 417);
            this.chkHfNext.Name = "chkHfNext";
            this.chkHfNext.Properties.Caption = "自动保存";
            this.chkHfNext.Size = new System.Drawing.Size(84, 22);
            this.chkHfNext.StyleController = this.layoutControl1;
            this.chkHfNext.TabIndex = 31;
            // 
            // btnEditHfState
            // 
            this.btnEditHfState.Location = new System.Drawing.Point(600, 417);
            this.btnEditHfState.Name = "btnEditHfState";
            this.btnEditHfState.Size = new System.Drawing.Size(93, 25);
            this.btnEditHfState.TabIndex = 68;
            this.btnEditHfState.TabStop = true;
            this.btnEditHfState.Text = "自定义状态模板";
            this.btnEditHfState.Click += new System.EventHandler(this.btnEditHfState_Click);
            // 
            // txtHfStateMx
            // 
            this.txtHfStateMx.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfStateMx.Appearance.Options.UseFont = true;
            this.txtHfStateMx.Location = new System.Drawing.Point(99, 414);
            this.txtHfStateMx.Name = "txtHfStateMx";
            this.txtHfStateMx.Size = new System.Drawing.Size(244, 26);
            this.txtHfStateMx.TabIndex = 77;
            this.txtHfStateMx.Type = null;
            this.txtHfStateMx.Value = "-1";
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(438, 181);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxLtd.Properties.ReadOnly = true;
            this.txtBxLtd.Size = new System.Drawing.Size(252, 30);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 76;
            // 
            // dateByDate
            // 
            this.dateByDate.EditValue = "";
            this.dateByDate.Location = new System.Drawing.Point(102, 181);
            this.dateByDate.Name = "dateByDate";
            this.dateByDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dateByDate.Properties.Appearance.Options.UseFont = true;
            this.dateByDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateByDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateByDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dateByDate.Properties.Mask.EditMask = "D";
            this.dateByDate.Properties.ReadOnly = true;
            this.dateByDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dateByDate.Size = new System.Drawing.Size(241, 30);
            this.dateByDate.StyleController = this.layoutControl1;
            this.dateByDate.TabIndex = 21;
            // 
            // dateBxDate
            // 
            this.dateBxDate.EditValue = "";
            this.dateBxDate.Location = new System.Drawing.Point(438, 141);
            this.dateBxDate.Name = "dateBxDate";
            this.dateBxDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dateBxDate.Properties.Appearance.Options.UseFont = true;
            this.dateBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBxDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dateBxDate.Properties.Mask.EditMask = "D";
            this.dateBxDate.Properties.ReadOnly = true;
            this.dateBxDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dateBxDate.Size = new System.Drawing.Size(252, 30);
            this.dateBxDate.StyleController = this.layoutControl1;
            this.dateBxDate.TabIndex = 20;
            // 
            // dateNsDate
            // 
            this.dateNsDate.EditValue = "";
            this.dateNsDate.Location = new System.Drawing.Point(102, 141);
            this.dateNsDate.Name = "dateNsDate";
            this.dateNsDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dateNsDate.Properties.Appearance.Options.UseFont = true;
            this.dateNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNsDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dateNsDate.Properties.Mask.EditMask = "D";
            this.dateNsDate.Properties.ReadOnly = true;
            this.dateNsDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dateNsDate.Size = new System.Drawing.Size(241, 30);
            this.dateNsDate.StyleController = this.layoutControl1;
            this.dateNsDate.TabIndex = 19;
            // 
            // dateXszCdDate
            // 
            this.dateXszCdDate.EditValue = "";
            this.dateXszCdDate.Location = new System.Drawing.Point(102, 101);
            this.dateXszCdDate.Name = "dateXszCdDate";
            this.dateXszCdDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dateXszCdDate.Properties.Appearance.Options.UseFont = true;
            this.dateXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateXszCdDate.Properties.Mask.EditMask = "D";
            this.dateXszCdDate.Properties.ReadOnly = true;
            this.dateXszCdDate.Size = new System.Drawing.Size(241, 30);
            this.dateXszCdDate.StyleController = this.layoutControl1;
            this.dateXszCdDate.TabIndex = 18;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(438, 221);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZjCode.Properties.Appearance.Options.UseFont = true;
            this.txtZjCode.Properties.ReadOnly = true;
            this.txtZjCode.Size = new System.Drawing.Size(252, 30);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 76;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(102, 221);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.ReadOnly = true;
            this.txtGName.Size = new System.Drawing.Size(241, 30);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 73;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(438, 101);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtEngine.Properties.Appearance.Options.UseFont = true;
            this.txtEngine.Properties.ReadOnly = true;
            this.txtEngine.Size = new System.Drawing.Size(252, 30);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 75;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(438, 60);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.ReadOnly = true;
            this.txtVinNo.Size = new System.Drawing.Size(181, 30);
            this.txtVinNo.StyleController = this.layoutControl1;
            this.txtVinNo.TabIndex = 74;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(102, 295);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.ReadOnly = true;
            this.txtKNo.Size = new System.Drawing.Size(241, 24);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 73;
            // 
            // txtHfLinkMan
            // 
            this.txtHfLinkMan.Location = new System.Drawing.Point(102, 261);
            this.txtHfLinkMan.Name = "txtHfLinkMan";
            this.txtHfLinkMan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfLinkMan.Properties.Appearance.Options.UseFont = true;
            this.txtHfLinkMan.Properties.ReadOnly = true;
            this.txtHfLinkMan.Size = new System.Drawing.Size(241, 30);
            this.txtHfLinkMan.StyleController = this.layoutControl1;
            this.txtHfLinkMan.TabIndex = 73;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(102, 57);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(176, 30);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 71;
            // 
            // btnLXJL
            // 
            this.btnLXJL.Location = new System.Drawing.Point(91, 583);
            this.btnLXJL.Name = "btnLXJL";
            this.btnLXJL.Size = new System.Drawing.Size(76, 23);
            this.btnLXJL.TabIndex = 68;
            this.btnLXJL.TabStop = true;
            this.btnLXJL.Text = "回访记录";
            this.btnLXJL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLXJL_LinkClicked);
            // 
            // btnWxls
            // 
            this.btnWxls.Location = new System.Drawing.Point(11, 583);
            this.btnWxls.Name = "btnWxls";
            this.btnWxls.Size = new System.Drawing.Size(76, 23);
            this.btnWxls.TabIndex = 67;
            this.btnWxls.TabStop = true;
            this.btnWxls.Text = "消费记录";
            this.btnWxls.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnWxls_LinkClicked);
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(438, 296);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(252, 23);
            this.txtLinkmanTel.TabIndex = 35;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(438, 262);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(252, 23);
            this.txtLinkmanMobile.TabIndex = 34;
            // 
            // txtHfWay
            // 
            this.txtHfWay.EditValue = "";
            this.txtHfWay.Location = new System.Drawing.Point(99, 374);
            this.txtHfWay.Name = "txtHfWay";
            this.txtHfWay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfWay.Properties.Appearance.Options.UseFont = true;
            this.txtHfWay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfWay.Size = new System.Drawing.Size(244, 30);
            this.txtHfWay.StyleController = this.layoutControl1;
            this.txtHfWay.TabIndex = 0;
            // 
            // txtHfNote
            // 
            this.txtHfNote.Location = new System.Drawing.Point(99, 452);
            this.txtHfNote.Name = "txtHfNote";
            this.txtHfNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfNote.Properties.Appearance.Options.UseFont = true;
            this.txtHfNote.Size = new System.Drawing.Size(594, 70);
            this.txtHfNote.StyleController = this.layoutControl1;
            this.txtHfNote.TabIndex = 4;
            this.txtHfNote.UseOptimizedRendering = true;
            // 
            // txtHfType
            // 
            this.txtHfType.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtHfType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtHfType.Location = new System.Drawing.Point(99, 340);
            this.txtHfType.Name = "txtHfType";
            this.txtHfType.Size = new System.Drawing.Size(244, 23);
            this.txtHfType.StyleController = this.layoutControl1;
            this.txtHfType.TabIndex = 28;
            this.txtHfType.Text = "常规保养";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(600, 575);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 31);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(500, 575);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 7;
            this.btnConfrim.Text = "&S.保   存";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(438, 340);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.ReadOnly = true;
            this.txtHandno.Size = new System.Drawing.Size(255, 24);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 10;
            // 
            // txtNextHfDate
            // 
            this.txtNextHfDate.EditValue = "";
            this.txtNextHfDate.Location = new System.Drawing.Point(438, 530);
            this.txtNextHfDate.Name = "txtNextHfDate";
            this.txtNextHfDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNextHfDate.Properties.Appearance.Options.UseFont = true;
            this.txtNextHfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.txtNextHfDate.Properties.Mask.EditMask = "G";
            this.txtNextHfDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtNextHfDate.Size = new System.Drawing.Size(255, 30);
            this.txtNextHfDate.StyleController = this.layoutControl1;
            this.txtNextHfDate.TabIndex = 6;
            // 
            // txtHfDate
            // 
            this.txtHfDate.EditValue = "";
            this.txtHfDate.Location = new System.Drawing.Point(438, 374);
            this.txtHfDate.Name = "txtHfDate";
            this.txtHfDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfDate.Properties.Appearance.Options.UseFont = true;
            this.txtHfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDate.Properties.Mask.EditMask = "";
            this.txtHfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtHfDate.Properties.ReadOnly = true;
            this.txtHfDate.Size = new System.Drawing.Size(255, 30);
            this.txtHfDate.StyleController = this.layoutControl1;
            this.txtHfDate.TabIndex = 1;
            // 
            // txtHfKNo
            // 
            this.txtHfKNo.EditValue = "";
            this.txtHfKNo.Location = new System.Drawing.Point(99, 530);
            this.txtHfKNo.Name = "txtHfKNo";
            this.txtHfKNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfKNo.Properties.Appearance.Options.UseFont = true;
            this.txtHfKNo.Size = new System.Drawing.Size(244, 30);
            this.txtHfKNo.StyleController = this.layoutControl1;
            this.txtHfKNo.TabIndex = 5;
            // 
            // layGroupMain
            // 
            this.layGroupMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroupMain.AppearanceGroup.Options.UseFont = true;
            this.layGroupMain.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_04;
            this.layGroupMain.CustomizationFormText = "Root";
            this.layGroupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlItem7,
            this.simpleSeparator4,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.txtHfState,
            this.layoutControlItem14,
            this.layKno,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layGroupMain.Location = new System.Drawing.Point(0, 0);
            this.layGroupMain.Name = "layGroupMain";
            this.layGroupMain.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 5, 5);
            this.layGroupMain.Size = new System.Drawing.Size(707, 624);
            this.layGroupMain.Text = "客户回访-操作员：张三";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(489, 526);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(589, 526);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(160, 526);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(329, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator2,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem21});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(689, 280);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(683, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtCh;
            this.layoutControlItem23.CustomizationFormText = "车牌号：";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 2);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(210, 38);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(271, 44);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "车牌号：";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtHfLinkMan;
            this.layoutControlItem25.CustomizationFormText = "联系人：";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(210, 34);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(336, 34);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "联系人：";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtKNo;
            this.layoutControlItem26.CustomizationFormText = "公里数：";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(210, 34);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(336, 34);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "公里数：";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtVinNo;
            this.layoutControlItem24.CustomizationFormText = "车架号：";
            this.layoutControlItem24.Location = new System.Drawing.Point(336, 2);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 6, 8, 6);
            this.layoutControlItem24.Size = new System.Drawing.Size(277, 44);
            this.layoutControlItem24.Text = "车架号：";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtLinkmanMobile;
            this.layoutControlItem17.CustomizationFormText = "电话";
            this.layoutControlItem17.Location = new System.Drawing.Point(336, 206);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(347, 34);
            this.layoutControlItem17.Text = "联系人手机：";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtLinkmanTel;
            this.layoutControlItem2.CustomizationFormText = "联系电话";
            this.layoutControlItem2.Location = new System.Drawing.Point(336, 240);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 6, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(347, 34);
            this.layoutControlItem2.Text = "联系电话：";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtEngine;
            this.layoutControlItem5.CustomizationFormText = "发动机号:";
            this.layoutControlItem5.Location = new System.Drawing.Point(336, 46);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(347, 40);
            this.layoutControlItem5.Text = "发动机号:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtGName;
            this.layoutControlItem9.CustomizationFormText = "客户名称：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(336, 40);
            this.layoutControlItem9.Text = "客户名称：";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtZjCode;
            this.layoutControlItem12.CustomizationFormText = "证件号码：";
            this.layoutControlItem12.Location = new System.Drawing.Point(336, 166);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(347, 40);
            this.layoutControlItem12.Text = "证件号码：";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateXszCdDate;
            this.layoutControlItem4.CustomizationFormText = "初登日期：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(336, 40);
            this.layoutControlItem4.Text = "初登日期：";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.dateNsDate;
            this.layoutControlItem27.CustomizationFormText = "年审到期：";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(336, 40);
            this.layoutControlItem27.Text = "年审到期：";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.dateBxDate;
            this.layoutControlItem28.CustomizationFormText = "保险到期：";
            this.layoutControlItem28.Location = new System.Drawing.Point(336, 86);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(347, 40);
            this.layoutControlItem28.Text = "保险到期：";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.dateByDate;
            this.layoutControlItem29.CustomizationFormText = "保养到期";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(336, 40);
            this.layoutControlItem29.Text = "保养到期";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtBxLtd;
            this.layoutControlItem30.CustomizationFormText = "保险公司：";
            this.layoutControlItem30.Location = new System.Drawing.Point(336, 126);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(347, 40);
            this.layoutControlItem30.Text = "保险公司：";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnItemMx;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(271, 2);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(65, 38);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(65, 38);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem32.Size = new System.Drawing.Size(65, 44);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtHfNote;
            this.layoutControlItem7.CustomizationFormText = "备注";
            this.layoutControlItem7.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem7.Image")));
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 400);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 80);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(107, 80);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(689, 80);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "回访内容：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 280);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(689, 8);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.txtHfWay;
            this.layoutControlItem13.CustomizationFormText = "回访形式：";
            this.layoutControlItem13.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem13.Image")));
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 322);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(339, 40);
            this.layoutControlItem13.Text = "回访形式：";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            this.layoutControlItem13.DoubleClick += new System.EventHandler(this.layoutControlItem13_DoubleClick);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtHfDate;
            this.layoutControlItem8.CustomizationFormText = "付款方式";
            this.layoutControlItem8.Location = new System.Drawing.Point(339, 322);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(350, 40);
            this.layoutControlItem8.Text = "回访日期：";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem31.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem31.Control = this.txtHfStateMx;
            this.layoutControlItem31.CustomizationFormText = "回访状态：";
            this.layoutControlItem31.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem31.Image")));
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 362);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(144, 36);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(339, 38);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "回访状态：";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            this.layoutControlItem31.DoubleClick += new System.EventHandler(this.layoutControlItem31_DoubleClick);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtHandno;
            this.layoutControlItem10.CustomizationFormText = "机构代码";
            this.layoutControlItem10.Location = new System.Drawing.Point(339, 288);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(350, 34);
            this.layoutControlItem10.Text = "机构代码";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtHfType;
            this.layoutControlItem6.CustomizationFormText = "总金额（含税）：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 33);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(220, 33);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(339, 34);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "回访类型：";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnWxls;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 526);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(80, 35);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(80, 35);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(80, 35);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnLXJL;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(80, 526);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 35);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 35);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 35);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 516);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(689, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 561);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(689, 10);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtHfState
            // 
            this.txtHfState.AllowHotTrack = false;
            this.txtHfState.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtHfState.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.txtHfState.AppearanceItemCaption.Options.UseFont = true;
            this.txtHfState.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtHfState.CustomizationFormText = " ";
            this.txtHfState.Location = new System.Drawing.Point(527, 362);
            this.txtHfState.Name = "txtHfState";
            this.txtHfState.Size = new System.Drawing.Size(62, 38);
            this.txtHfState.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 0, 0, 0);
            this.txtHfState.Text = " ";
            this.txtHfState.TextSize = new System.Drawing.Size(0, 0);
            this.txtHfState.TextVisible = true;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtNextHfDate;
            this.layoutControlItem14.CustomizationFormText = "下次联系日期：";
            this.layoutControlItem14.Location = new System.Drawing.Point(339, 480);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(141, 32);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layoutControlItem14.Size = new System.Drawing.Size(350, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "下次联系日期：";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layKno
            // 
            this.layKno.Control = this.txtHfKNo;
            this.layKno.CustomizationFormText = "最新公里数：";
            this.layKno.Location = new System.Drawing.Point(0, 480);
            this.layKno.Name = "layKno";
            this.layKno.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 3, 3);
            this.layKno.Size = new System.Drawing.Size(339, 36);
            this.layKno.Text = "最新公里数：";
            this.layKno.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layKno.TextSize = new System.Drawing.Size(80, 14);
            this.layKno.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnEditHfState;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(589, 362);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 8, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.chkHfNext;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(339, 362);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(88, 38);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(88, 38);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 8);
            this.layoutControlItem15.Size = new System.Drawing.Size(88, 38);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnHfNext;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(427, 362);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 38);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnLXJL;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem20.Location = new System.Drawing.Point(62, 406);
            this.layoutControlItem20.Name = "layoutControlItem18";
            this.layoutControlItem20.Size = new System.Drawing.Size(62, 24);
            this.layoutControlItem20.Text = "layoutControlItem18";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // btnItemoil
            // 
            this.btnItemoil.AllowFocus = false;
            this.btnItemoil.Location = new System.Drawing.Point(627, 55);
            this.btnItemoil.Name = "btnItemoil";
            this.btnItemoil.Size = new System.Drawing.Size(66, 32);
            this.btnItemoil.StyleController = this.layoutControl1;
            this.btnItemoil.TabIndex = 123;
            this.btnItemoil.Text = "用油查询";
            this.btnItemoil.Click += new System.EventHandler(this.btnItemoil_Click);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnItemoil;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(613, 2);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(70, 38);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(70, 38);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem21.Size = new System.Drawing.Size(70, 44);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // FrmEditVisit
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(707, 624);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditVisit";
            this.Text = "客户回访";
            this.Load += new System.EventHandler(this.FrmEditVisit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHfNext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateByDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNsDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNsDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateXszCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateXszCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfLinkMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfWay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfKNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layKno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
