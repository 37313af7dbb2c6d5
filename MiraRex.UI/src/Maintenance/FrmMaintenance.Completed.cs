/*
 * Confirms completion of one repair order. The constructor loads the order's view data and fills
 * the dates, notes and next-maintenance intervals, and the Load handler fills the amounts and
 * picks the default button. Each of the three completion buttons goes through btnConfrim_Click to
 * CheckInput and then ProcessWG. ProcessWG runs the pre-completion checks, builds a WgInfo, calls
 * CompleteConfirm and, on success, hands a WgAsyncData snapshot to a background task for logging,
 * voice, maintenance, upload and message steps. ghData is loaded once in the constructor and read
 * by every later step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.Message;
using MiraRex.UI.BasicsData;
using MiraRex.Entity;
using System.Threading.Tasks;

namespace MiraRex.UI.Maintenance {
    /// <summary> 
    /// 完工确认
    /// </summary>
    public partial class FrmMaiCompleted : BaseForm {
        
        /// <summary>
        /// Service instances come from CallerFactory when the form is constructed and are shared by
        /// the constructor and all handlers.
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// Set only by the constructor; every later handler reads it as the order being completed.
        /// </summary>
        private GhWgViewData ghData = null;

        /// <summary>
        /// Used only when the stock-change dialog in ProcessWG returns Type 1, to call
        /// AddLLPJ(true).
        /// </summary>
        public FrmMaintenanceV2 frmQT { get; set; }

        /// <summary>
        /// 完工流程
        /// 1:完工->跳预算
        /// 2：完工->跳结算
        /// 3：完工->不跳转
        /// </summary>
        public int processLc = SysArg.WgProcessLc;

        /// <summary>
        /// The order data is fetched before InitializeComponent, and the lookup returning null ends
        /// the constructor there.
        /// </summary>
        public FrmMaiCompleted(string gh)
        {
            ghData = wxService.GetWgViewData(gh);
            if (ghData == null) return;

            InitializeComponent();
            // Pressing the mouse on the layout drags the form, since the designer gives it no
            // border.
            this.layoutControl1.MouseDown += (s, e) =>{ UIExtension.MoveForm(this.layoutControl1,e); };
            InitDictItem();

            // Quality-check and completion dates start at server time; the entry date comes from
            // the order itself.
            var dtPicker = Context.Current.ServerDateTime;
            UIExtension.SetDateTime(txtZjDate, dtPicker);
            UIExtension.SetDateTime(txtWgDate, dtPicker);
            UIExtension.SetDateTime(txtJcDate, ghData.JcDate);

            txtGhNote.Text = ghData.GhNote.Trim();
            txtWxNote.Text = ghData.WxNote.Trim();
            // Setting Checked fires the CheckedChanged handlers, but because it mirrors whether
            // the marker is already in the text, those handlers leave the text as it is.
            chkGhNote.Checked = txtGhNote.Text.Contains("(结算单打印不显示)");
            chkWxNote.Checked = txtWxNote.Text.Contains("(结算单打印不显示)");

            var resData = wxService.GetChByInfo(ghData.Ch, ghData.Gh, ghData.Handno);
            if (resData != null) {
                // The day interval is chosen by customer type: "出租车" uses SysTaxiByIntervalDay,
                // others use SysByIntervalDay, and a car-specific CarByIntervalDay above 0
                // overrides either. Example: taxi default 90 with car value 0 gives 90; car value
                // 60 gives 60. The result, held in intvalKm, goes to txtByIntervalDay.
                int intvalKm = Convert.ToInt32(resData.CusType.Equals("出租车")
                    ? resData.SysTaxiByIntervalDay
                    : resData.SysByIntervalDay);
                //个性化设置,优先
                if (resData.CarByIntervalDay > 0)
                    intvalKm = resData.CarByIntervalDay;

                // The kilometre interval uses CarByIntervalKno when it is above 0, else
                // SysByIntervalKno; it is written after InitDictItem so it replaces the dictionary
                // default.
                int intvalDay = Convert.ToInt32(resData.CarByIntervalKno > 0
                   ? resData.CarByIntervalKno
                   : resData.SysByIntervalKno);

                txtByIntervalDay.Text = intvalKm.ToString();
                txtByIntervalKno.Text = intvalDay.ToString();
                txtNextKNo.Text = resData.NextByKno;
                UIExtension.SetDate(txtByDate, resData.NextByDate);
                txtKNo.Text = resData.KNo;
            }
        }

        private void FrmMaiCompleted_Load(object sender, EventArgs e)
        {
            // Title shows order number, Ch, and trimmed Cp and CxName.
            layGroup.Text = string.Format("完工确认-{0} {1} {2} {3}",
                ghData.Gh, ghData.Ch, ghData.Cp.Trim(), ghData.CxName.Trim());
            //注册权限
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, txtWgDate);
            // Reads this.Owner.ActiveMdiChild, so the form is expected to be shown with an owner.
            UIExtension.RegFunCheck(this.Owner.ActiveMdiChild, txtJcDate);

            // Raw amounts are assigned here; the designer's display formats render them.
            txtWxf.EditValue = ghData.Wxf;
            txtWxfYhJe.EditValue = ghData.WxYhJe;
            txtWxfYsJe.EditValue = ghData.YsWxf;
            txtClf.EditValue = ghData.Clf;
            txtClfYhJe.EditValue = ghData.ClYhJe;
            txtClfYsJe.EditValue = ghData.YsClf;
            txtHje.EditValue = ghData.Hje;
            txtYhJe.EditValue = ghData.YhJe;
            txtYsJe.EditValue = ghData.YsHje;

            int procode = SysArg.WgProcessLc;
            // Default focus is picked in this order: 1 goes to the budget button, then 2 or a zero
            // order goes to the settlement button, then 3 goes to the complete-only button.
            // Example: procode 3 with IsZeroGh true focuses btnWgToJs, because that branch is
            // tested first.
            if (procode == 1)
                this.ActiveControl = btnWgToYjs;
            else if(procode == 2 || ghData.IsZeroGh)
                this.ActiveControl = btnWgToJs;
            else if(procode == 3)
                this.ActiveControl = btnWgOnly;

            // A system setting can clear the quality inspector so it must be picked each time.
            if(SysArg.IsGhZjSetEmpty) txtZjy.Text = string.Empty;

            // When the next-maintenance group is hidden, the form shrinks by its height.
            if (!layoutByInfo.Visible) Height -= layoutByInfo.Height;
        }

        /// <summary>
        /// 初始化数据字典
        /// </summary>
        private void InitDictItem()
        {
            // The double-click handlers also call this as a refresh callback, so it rebinds all
            // three combos each time.
            txtZjy.BindDictItems(OPHelper.GetBzCList("质检", true, ""), true); //质检员

            string[] typeDic = new[] { "保养间隔公里数", "保养间隔周期" };
            var dicList = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, typeDic, false);
            // SysArg supplies the default shown when nothing else is set.
            txtByIntervalKno.BindDictItems(dicList, "保养间隔公里数", SysArg.GetSysByIntervalKno().ToString(), false); //下次保养公里数
            txtByIntervalDay.BindDictItems(dicList, "保养间隔周期", SysArg.GetSysByIntervalDay().ToString(), false);  //下次保养周期
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        public bool CheckInput()
        {
            // The emptiness check covers the editors hosted in layoutControl1.
            return UIExtension.CheckEmpty(layoutControl1);
        }

        /// <summary>
        /// Shared by all three completion buttons; the sender is passed on so ProcessWG can set
        /// processLc, and the dialog closes with OK only when completion succeeded.
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (!CheckInput()) return;
            if (ProcessWG(sender as SimpleButton)) {
                StateEx.ShowActionState(this,StateManager.ActionMessag);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// 前端- 完工处理 lc 1:完工->跳预算 2:完工->跳结算 3：完工->不跳转
        /// </summary>
        /// <returns></returns>
        public bool ProcessWG(SimpleButton btn = null)
        {
            // Check counts are fetched fresh on each attempt.
            var WgCheckData = wxService.GetWgCheckData(ghData.Gh, ghData.Ch,ghData.Handno);

            // Unissued service-card materials block completion unless DirectLL is set, in which
            // case the user may choose to skip.
            if (WgCheckData.CardNoLL > 0) {
                string msg = "当前工单存在服务卡套餐抵扣材料未出库";
                if (!SysArg.DirectLL) {
                    MessageDxUtil.ShowTips(msg+"，不能完工！\r\n请先操作【服务卡出库】领料！");
                    return false;
                }
                if (MessageDxUtil.ShowYesNoAndTips(msg+"！\r\n请确认是否跳过【服务卡出库】领料，继续完工？") == DialogResult.No)
                    return false;
            }

            // Unconfirmed material issues block outright when GhWgCheckCk is set; otherwise the
            // user must answer Yes to continue.
            if (WgCheckData.UnConfrimLL > 0) {
                if (SysArg.GhWgCheckCk) {
                    MessageDxUtil.ShowTips("材料正在出库，不能完工！\r\n请库管先<领料出库-确认领料>才能够完工！\r\n请仔细检查配件出库情况！");
                    return false;
                }

                if (MessageDxUtil.ShowYesNoAndTips("材料正在出库，请库管先<领料出库-确认领料>才能够完工！\r\n请仔细检查配件出库情况，你是否继续操作<完工>？") != DialogResult.Yes)
                    return false;
            }

            // Items without a dispatched worker block completion only when IsWgPG is on.
            if (WgCheckData.NoPgXm > 0 && SysArg.IsWgPG) {
                MessageDxUtil.ShowTips("【未派工】的工单不能进行【完工】操作！\r\n\r\n\r\n解决办法：正式维修项目中认真填写《维修班组/主修人》信息");
                return false;
            }

            // Type 0 closes the form and Type 1 closes it and opens material issue on frmQT, both
            // returning false; any other Type lets completion continue.
            if (WgCheckData.ChKcCount > 0) {
                var frmChangeKc = new FrmTipNoLL(WgCheckData.ChKcCount);
                frmChangeKc.ShowDialog(this.Owner);
                if (frmChangeKc.Type == 0) {
                    Close();
                    return false;
                }
                else if (frmChangeKc.Type == 1) {
                    Close();
                    frmQT.AddLLPJ(true);
                    return false;
                }
            }

            bool isSuccess = false;
            try {
                // Notes are trimmed and passed through RelaceSQM, then the marker is appended only
                // to non-blank notes that lack it. Example: "换机油" checked becomes "换机油
                // (结算单打印不显示)".
                string ghNote = txtGhNote.Text.Trim().RelaceSQM();
                string wxNote = txtWxNote.Text.Trim().RelaceSQM();
                string NO_PRINT_GH_WX = "(结算单打印不显示)";

                if (chkGhNote.Checked && !string.IsNullOrWhiteSpace(ghNote) && !ghNote.Contains(NO_PRINT_GH_WX))
                    ghNote += " " + NO_PRINT_GH_WX;
                if (chkWxNote.Checked && !string.IsNullOrWhiteSpace(wxNote) && !wxNote.Contains(NO_PRINT_GH_WX))
                    wxNote += " " + NO_PRINT_GH_WX;

                // The order must still be in the 在修 state; otherwise nothing is saved.
                if (!GhHelper.CheckGhState(ghData.Gh,GhState.在修.ToString())) return false;

                // The inspector, the three dates and both notes come from the form, the user from
                // the context, and the fee calculator from SysArg.AutoCalcGlfFormat.
                var wgInfo = new WgInfo
                    (ghData.Gh, 
                    txtZjy.Text,
                    txtZjDate.DateTime,
                    txtJcDate.DateTime, 
                    txtWgDate.DateTime,
                    ghNote,
                    wxNote, 
                    Context.Current.UserInfo,
                    new GlfAutoCalc(SysArg.AutoCalcGlfFormat));

                // An exception anywhere in this block shows an error and leaves isSuccess false.
                isSuccess = wxService.CompleteConfirm(wgInfo);

                if (isSuccess) {
                    // All control values are read here on the UI thread, so the background task
                    // works only on this snapshot.
                    WgAfterAsync(new WgAsyncData {
                        Service = this.wxService,
                        WgInfo = wgInfo,
                        IsSendMsg = checkSendPg.Checked,
                        IsWriteBy = layoutByInfo.Visible,
                        ByInfo = new InputByInfo(ghData.Ch, txtNextKNo.Text, txtByDate.Text,
                            txtByIntervalDay.Text.ToInt32(), txtByIntervalKno.Text.ToInt32(), ghData.Handno,
                            ghData.Gh),

                        ghData = this.ghData
                    });

                    // processLc changes only after success and only when a button was passed; a
                    // null btn keeps the SysArg default.
                    if (btn != null) {
                        if (btn == btnWgToYjs)
                            processLc = 1;
                        else if (btn == btnWgToJs)
                            processLc = 2;
                        else if (btn == btnWgOnly)
                            processLc = 3;
                    }
                }
            }
            catch (Exception ex) {
                MessageDxUtil.ShowError("确认完工失败！" + ex.Message);
            }
            return isSuccess;
        }

        /// <summary>
        /// 完工成功之后，执行相关的，不影响前端的异步操作。
        /// </summary>
        private static void WgAfterAsync(WgAsyncData aData) {
            // SaveLog runs outside Catch, so the wrapped steps below run only if it returns
            // normally.
            Task.Factory.StartNew(obj => {
                var data = obj as WgAsyncData;
                var wgInfo = data.WgInfo;
                LogDbHelper.SaveLog(GenerDbLog.GhWG(wgInfo.gh, wgInfo.jcDate, wgInfo.zjy, wgInfo.zjDate,
                    wgInfo.wgDate, wgInfo.ghNote));

                // The voice step uses the first value of the "完工语音播报" user setting and is skipped
                // when no config can be built from it.
                Catch(() => {//语音播报
                    var config = Context.GetUserArg("完工语音播报").FirstOrDefault();
                    var voiceConfig = CDBVoiceHelper.GetConfig(config);
                    if (voiceConfig == null) return;
                    var voice = new CDBVoiceHelper(Context.ConnString, data.ghData.Handno, voiceConfig);
                    voice.SendWgAsync(data.ghData.Gh, Context.Current.UserInfo.FullName);
                });
                
                // Next-maintenance data is written only if its group was visible on the form.
                Catch(() => {//写保养信息
                    if (data.IsWriteBy)
                        data.Service.WriteNextByInfo(data.ByInfo);
                });
                
                // Uploads the order's formal items and material-issue records with the 已完工 state.
                Catch(() => {//上传完工资料信息
                    var gh = data.Service.GetGhRelevantInfo(wgInfo.gh,XmType.正式,OutType.领料出库);
                    FrmCarDaUpload.Uplpad(gh, GhState.已完工);
                });

                // With the send box checked, both "微信|短信" channels are used; otherwise only "微信".
                Catch(() => {//短信处理
                    if (data.IsSendMsg) {
                        Sender.Create(Context.SmInitInfo).SendGhWg(wgInfo.gh, "微信|短信");
                    }
                    else {
                        Sender.Create(Context.SmInitInfo).SendGhWg(wgInfo.gh, "微信");
                    }
                });
                
                // Runs last, outside Catch.
                EvaluateHelper.IfNeedToEvaluatePage("WG", wgInfo.gh);
            },aData);
        }

        /// <summary>
        /// Carries everything the static background task needs, so the task keeps no reference to
        /// the form.
        /// </summary>
        public class WgAsyncData {
            public IMaintenanceMgService Service { get; set; }
            public WgInfo WgInfo { get; set; }
            public bool IsSendMsg { get; set; }
            public bool IsWriteBy { get; set; }
            public InputByInfo ByInfo { get; set; }
            public GhWgViewData ghData { get; set; }
        }

        /// <summary>
        /// Runs the action and discards any exception, so one failed follow-up step does not stop
        /// the next.
        /// </summary>
        private static void Catch(Action action) {
            try {
                action();
            } catch (Exception) {

            }
        }

        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pictureClose_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Checking appends the marker with two spaces; unchecking removes every occurrence but
        /// leaves the spaces, e.g. "换机油  (结算单打印不显示)" becomes "换机油  ".
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e) {
            if (chkGhNote.Checked) {
                if (!string.IsNullOrEmpty(txtGhNote.Text) && !txtGhNote.Text.ToString().Contains("(结算单打印不显示)")) {
                    txtGhNote.Text = txtGhNote.Text.ToString() + "  (结算单打印不显示)";
                }
            }
            else {
                if (!string.IsNullOrEmpty(txtGhNote.Text)) {
                    txtGhNote.Text = txtGhNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        /// <summary>
        /// Same marker toggling as above, applied to the repair-advice note.
        /// </summary>
        private void checkEdit2_CheckedChanged(object sender, EventArgs e) {
            if (chkWxNote.Checked) {
                if (!string.IsNullOrEmpty(txtWxNote.Text) && !txtWxNote.Text.ToString().Contains("(结算单打印不显示)")) {
                    txtWxNote.Text = txtWxNote.Text.ToString() + "  (结算单打印不显示)";
                }
            }
            else {
                if (!string.IsNullOrEmpty(txtWxNote.Text)) {
                    txtWxNote.Text = txtWxNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        /// <summary>
        /// Both interval combos route key presses through InputNumberValid.
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e) {
            UIExtension.InputNumberValid(sender as Control, e, false);
        }

        /// <summary>
        /// 设置保养
        /// </summary>
        private void btnAfreshCalcNextBy_Click(object sender, EventArgs e) {
            // Intervals are parsed with ToInt32; AfreshNextBy recomputes the next kilometre count
            // and date for the car, and a null result leaves both fields unchanged.
            int intByKno = txtByIntervalKno.Text.ToInt32();
            int intByDay = txtByIntervalDay.Text.ToInt32();
            if (intByKno < 0) {
                MessageDxUtil.ShowTips("保养提醒间隔公里数设置有误！");
                txtByIntervalKno.Focus();
            }

            if (intByDay < 0) {
                MessageDxUtil.ShowTips("保养提醒间隔周期设置有误！");
                txtByIntervalDay.Focus();
            }

            var dto = cusSupService.AfreshNextBy(ghData.Ch, intByKno, intByDay);
            if (dto != null) {
                txtNextKNo.Text = dto.NextKno;
                UIExtension.SetDate(txtByDate, dto.ByDate);
                txtByDate.Focus();
            }
        }

        /// <summary>
        /// Double-clicking a caption opens the dictionary editor for that type and rebinds the
        /// combos afterwards through InitDictItem.
        /// </summary>
        private void layoutControlItem16_DoubleClick(object sender, EventArgs e) {
            SysSetUtil.SetDicData(this, "保养间隔周期", InitDictItem);
        }

        private void layoutControlItem21_DoubleClick(object sender, EventArgs e) {
            SysSetUtil.SetDicData(this, "保养间隔公里数", InitDictItem);
        }

        //质检员
        private void layoutControlItem4_DoubleClick(object sender, EventArgs e) {
            // Opens the repair-team setup, then rebinds the quality-inspector list.
            SysSetUtil.SetWxBz(this, InitDictItem);
        }

        private void btnSetJcVoice_Click(object sender, EventArgs e) {
            // Edits the same "完工语音播报" setting that the background task reads after completion.
            var frm = new FrmCDBVoiceSet("完工语音播报");
            frm.ShowDialog();
        }
    }
}
