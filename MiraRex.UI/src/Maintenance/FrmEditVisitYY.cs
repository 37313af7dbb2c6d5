/*
 * Edits one customer follow-up record for a vehicle. On load, the customer row is re-read by
 * plate, and fields from the stored record are laid over it when an ID is set. Read-only vehicle
 * and contact fields and the editable follow-up fields are then filled. Save rejects a booking
 * date before today's server date and then hands off to the base SaveEntity. SaveUpdated and
 * SaveAddNew share one path: a new HfInfo is built from the controls, keeps the loaded record's
 * Id, and goes to SaveHfInfo with the booking state and date. When SysArg.IsYlLh is set, CheckDate
 * enforces the two dates, and changing the booking date moves the next-contact date to the day
 * before.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance {
    public partial class FrmEditVisitYY : CusBaseEditForm {
        /// <summary>
        /// Baseline next-contact date. It is first taken from the row's PhoneNextHfDate and
        /// replaced by the stored record's value when editing. CheckDate requires the entered date
        /// to be strictly later than this.
        /// </summary>
        private DateTime nextHfDate;

        /// <summary>
        /// The caller must set this before Load, with at least Ch and PhoneNextHfDate. Load then
        /// replaces it with the first customer-view row for that plate, so every later column read
        /// comes from that view.
        /// </summary>
        public System.Data.DataRow ywInfo { get; set; }
        /// <summary>
        /// Set by the constructor and replaced by the stored type when editing. It is shown in
        /// txtHfType, which SetInfo reads back.
        /// </summary>
        string hfType { get; set; }
        public string Gh { get; set; }
        /// <summary>
        /// Booking date supplied by the caller. It is shown in txtYyDate, and CheckDate requires
        /// the new booking date to be strictly later. SetInfo stores only its date part.
        /// </summary>
        public DateTime ywDate { get; set; }
        /// <summary>
        /// Holds the stored record when Load finds one for ID, and stays null for a new entry.
        /// SaveAddNew takes the saved Id from it, or 0 when it is null.
        /// </summary>
        HfInfo hfInfo { get; set; }

        /// <summary>
        /// Read once when the form is created, so later changes to SysArg do not affect an open
        /// form.
        /// </summary>
        bool isYlLh = SysArg.IsYlLh;

        IHfService hfService = CallerFactory<IHfService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// The same type string goes to the hfType field and to the state picker's Type.
        /// </summary>
        public FrmEditVisitYY(string hfType) {
            InitializeComponent();
            // The form has no border, so pressing on the layout area and dragging moves the form.
            this.layoutControl1.MouseDown += (s, e) => {
                UIExtension.MoveForm(layoutControl1, e);
            };
            // The phone values are display-only here, so both inner phone editors are locked.
            this.txtLinkmanMobile.txtPhone.Properties.ReadOnly = true;
            this.txtLinkmanTel.txtPhone.Properties.ReadOnly = true;

            this.txtHfStateMx.EditValueChanged += txtHfStateMx_EditValueChanged;
            txtHfStateMx.Type = this.hfType = hfType;
        }



        /// <summary>
        /// InitDictItem runs first so the combo items exist before HfWay is selected further down.
        /// </summary>
        private void FrmEditVisit_Load(object sender, EventArgs e) {
            InitDictItem();
            //初始化客户详细信息
            string Ch = ywInfo["Ch"].ToString();
            nextHfDate = Convert.ToDateTime(ywInfo["PhoneNextHfDate"]);
            // Doubling single quotes keeps the plate inside the N'...' literal.
            string where = string.Format("Ch=N'{0}'", ywInfo["Ch"].ToString().Replace("'", "''"));
            // Needs at least one customer row for the plate; there is no fallback when the view
            // returns nothing.
            this.ywInfo = cusService.GetCustomerByView(where).Rows[0];
            string VinNo = ywInfo["VinNo"].ToString().Replace(" ", "");
            string HfLinkMan = ywInfo["Linkman"].ToString();
            string Handno = Context.Current.OUInfo.HandNo;
            string HfPer = Context.Current.UserInfo.FullName;
            string KNo = "0";
            DateTime HfDate = Context.Current.ServerDateTime;
            string HfWay = "电话";

            if (!string.IsNullOrEmpty(ID)) {//修改时候覆盖
                hfInfo = hfService.FindSingle(string.Format("ID = '{0}'", ID.Replace("'", "''")));
                if (hfInfo != null) {
                    Ch = hfInfo.Ch;
                    VinNo = hfInfo.VinNo;
                    HfLinkMan = hfInfo.HfLinkMan;
                    hfType = hfInfo.HfType;
                    Handno = hfInfo.Handno;
                    HfPer = hfInfo.HfPer;
                    KNo = hfInfo.HfKNo;
                    HfDate = hfInfo.HfDate;
                    this.nextHfDate = hfInfo.NextHfDate;
                    HfWay = hfInfo.HfWay;

                    this.txtHfState.Text = hfInfo.HfState;
                    // SetInfo stores the detail as "State|Detail", so removing the "State|" prefix
                    // restores the detail. For example, "A|B" with state "A" gives "B".
                    this.txtHfStateMx.Text = hfInfo.HfStateMx.Replace(hfInfo.HfState + "|", "");
                    this.txtHfStateMx.Value = hfInfo.HfStateMx.Replace(hfInfo.HfState + "|", "");
                    this.txtHfNote.Text = hfInfo.HfNote;
                }
            } else {
                // A new entry starts from the last recorded mileage for this plate.
                KNo = wxService.GetLastKno(Ch).ToString();
            }
            this.txtEngine.Text = ywInfo["Engine"].ToString().Replace(" ", "");
            // Dates are shown only when later than 1900-01-01; anything else leaves the editor
            // blank. The same rule applies to the next three dates.
            if (ywInfo["XszCdDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01"))
                dateXszCdDate.SetDate(Convert.ToDateTime(ywInfo["XszCdDate"].ToString()));
            if (ywInfo["BxDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01"))
                dateBxDate.SetDate(Convert.ToDateTime(ywInfo["BxDate"].ToString()));
            if (ywInfo["ByDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01"))
                dateByDate.SetDate(Convert.ToDateTime(ywInfo["ByDate"].ToString()));
            if (ywInfo["NsDate"].ToString().ToDateTime() > Convert.ToDateTime("1900-01-01"))
                dateNsDate.SetDate(Convert.ToDateTime(ywInfo["NsDate"].ToString()));
            this.txtBxLtd.Text = ywInfo["BxLtd"].ToString().Replace(" ", "");
            this.txtGName.Text = ywInfo["GName"].ToString().Replace(" ", "");
            // Removes every space, tab and line break from the ID number.
            this.txtZjCode.Text = ywInfo["ZjCode"].ToString().Replace("\n", "").Replace(" ", "").Replace("\t", "").Replace("\r", "");
            this.txtLinkmanMobile.Text = ywInfo["LinkmanMobile"].ToString();
            this.txtLinkmanTel.Text = ywInfo["LinkmanTel"].ToString();

            this.txtHfLinkMan.Text = HfLinkMan;
            this.txtCh.Text = Ch;
            this.txtVinNo.Text = VinNo;
            this.txtKNo.Text = KNo;
            this.txtHfType.Text = hfType;
            this.txtHandno.Text = Handno;
            this.layGroupMain.Text = string.Format("客户回访-操作员：{0}", HfPer);
            this.txtHfDate.SetDateTime(HfDate);


            // Focus and full selection are put on the follow-up-way combo so the user can type
            // into it straight away.
            txtHfWay.SelectedText = HfWay;
            this.ActiveControl = txtHfWay;
            txtHfWay.Focus();
            txtHfWay.SelectAll();
            txtNextHfDate.SetDateTime(this.nextHfDate);

            // This initial set happens before the handler below is attached, so loading does not
            // shift the next-contact date.
            txtYyDate.SetDateTime(this.ywDate);

            //判断是否已联合
            if (isYlLh) {
                // Only when IsYlLh is set: each booking-date change sets the next-contact date one
                // day earlier. For example, a booking on the 10th gives a next contact on the 9th.
                this.txtYyDate.EditValueChanged += (s, se) => {
                    txtNextHfDate.SetDateTime(this.txtYyDate.DateTime.AddDays(-1));
                };
            }
        }

        /// <summary>
        /// Binds both combos from their dictionary categories. The double-click handlers call it
        /// again after the dictionary has been edited.
        /// </summary>
        private void InitDictItem() {
            txtHfWay.BindDictItems("回访形式");

            txtYyState.BindDictItems("预约状态");
        }

        /// <summary>
        /// Validity rests entirely on the layout control's empty-field check.
        /// </summary>
        public override bool CheckInput() {
            bool isValid = layoutControl1.CheckEmpty();
            return isValid;
        }

        /// <summary>
        /// Copies the controls into info. HfPer is always the current user, even when the record
        /// being edited shows someone else.
        /// </summary>
        private void SetInfo(HfInfo info) {
            info.Ch = txtCh.Text;
            info.VinNo = txtVinNo.Text;
            info.YwDate = Convert.ToDateTime(ywDate.ToShortDateString());
            info.HfType = txtHfType.Text;
            info.HfWay = txtHfWay.Text;
            info.HfDate = txtHfDate.DateTime;

            info.HfState = txtHfState.Text;
            // When the state label equals the detail text, the detail is stored alone. Otherwise
            // both are joined as "State|Detail", e.g. "X" and "Y" give "X|Y", which Load splits
            // again.
            info.HfStateMx = txtHfState.Text == txtHfStateMx.Text ? txtHfStateMx.Text : txtHfState.Text + "|" + txtHfStateMx.Text;
            info.HfLinkMan = txtHfLinkMan.Text;
            info.HfMobile = txtLinkmanMobile.Text;
            info.HfNote = txtHfNote.Text;
            info.NextHfDate = txtNextHfDate.DateTime;
            info.HfPer = Context.Current.UserInfo.FullName;
            info.HfTel = "";
            info.HfTelUrl = "";
            info.HfPid = 0;
            info.Handno = txtHandno.Text;
            info.Gh = Gh ?? "";
        }

        /// <summary>
        /// Updates use the same path as new entries; the Id taken from hfInfo tells the two apart.
        /// </summary>
        public override bool SaveUpdated() {
            return SaveAddNew();
        }

        public override bool SaveAddNew() {
            HfInfo info = new HfInfo();
            SetInfo(info);

            HfInputData data;
            try {
                // Runs after the date checks, so a call record is linked only when the save goes
                // on. A false result from CheckDate returns directly and skips the error box.
                if (!CheckDate()) return false;
                FrmEditVisit.Replace(info);
                // Carries the loaded record's Id, or 0 for a new record.
                info.Id = hfInfo != null ? hfInfo.Id : 0;
                // Booking state and booking date are passed as trimmed text, not as parsed values.
                data = new HfInputData(info) {
                    YyState=txtYyState.Text.Trim(),
                    YyDate=txtYyDate.Text.Trim()
                };
                

                return cusService.SaveHfInfo(data);
            } catch (Exception ex) {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Does nothing unless IsYlLh is set. The checks run in a fixed order and the first failure
        /// stops: booking date filled, booking date later than ywDate, next-contact date filled,
        /// next-contact date later than its baseline, then the six-month limit.
        /// </summary>
        public bool CheckDate() {
            if (!isYlLh) return true;
            if (string.IsNullOrWhiteSpace(txtYyDate.Text)) {
                MessageDxUtil.ShowTips("请填写预约日期！");
                txtYyDate.Focus();
                return false;
            } else if (this.txtYyDate.DateTime <= this.ywDate) {
                MessageDxUtil.ShowTips("请更新预约日期！且必须大于" + this.ywDate.ToString("yyyy-MM-dd HH:mm"));
                txtYyDate.Focus();
                return false;
            }

            if (string.IsNullOrWhiteSpace(txtNextHfDate.Text)) {
                MessageDxUtil.ShowTips("请填写下次联系日期！");
                txtNextHfDate.Focus();
                return false;
            } else if (this.txtNextHfDate.DateTime <= this.nextHfDate) {
                MessageDxUtil.ShowTips("请更新下次联系日期！且必须大于" + this.nextHfDate.ToString("yyyy-MM-dd HH:mm"));
                txtNextHfDate.Focus();
                return false;
            }

            DateTime hfDate = txtNextHfDate.GetDate(); //下次联系日期
            // The limit counts from midnight of the server date. For example, from 1 March the
            // latest allowed date is 1 September, and 2 September is rejected.
            if (hfDate > Context.Current.ServerDateTime.Date.AddMonths(6)) {
                MessageDxUtil.ShowTips("下次联系日期不能超过半年！");
                txtNextHfDate.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// A child node reports its parent's Name as the state; a top-level node reports its own
        /// Name. Only one parent level is checked.
        /// </summary>
        void txtHfStateMx_EditValueChanged(object sender, EventArgs e) {
            TreeList tl = this.txtHfStateMx.TreeList;
            TreeListNode tnode = tl.FocusedNode;
            if (tnode == null) return;
            TreeListNode p = tl.FocusedNode.ParentNode;
            if (p != null)
                this.txtHfState.Text = p.GetValue("Name").ToString();
            else
                this.txtHfState.Text = tnode.GetValue("Name").ToString();

            // The note is filled from the picked detail only while it is empty, so text already
            // typed is kept.
            if (string.IsNullOrEmpty(this.txtHfNote.Text)) {
                this.txtHfNote.Text = this.txtHfStateMx.Text;
            }
        }


        private void btnConfrim_Click(object sender, EventArgs e) {
            Save();
        }

        private void Save() {
            // Applies whatever the IsYlLh setting. It compares date parts only, so a booking for
            // today passes.
            if (!string.IsNullOrWhiteSpace(txtYyDate.Text) && txtYyDate.Text.ToDateTime().Date < Context.Current.ServerDateTime.Date) {
                MessageDxUtil.ShowTips("预约日期不能小于当前日期！");
                txtYyDate.Focus();
                return;
            }
            // The confirm button is passed to the base SaveEntity.
            SaveEntity(this.btnConfrim, true);
        }

        private void picClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        #region 功能连接
        /// <summary>
        /// Checks permission first, then requires a plate.
        /// </summary>
        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_WX")) {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (String.IsNullOrEmpty(this.txtCh.Text.ToString())) {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            // MenuCh is set up through static members before it is constructed, so these two
            // assignments must come before new MenuCh().
            MenuCh.Ch = this.txtCh.Text;
            MenuCh.SelectType = ChSelectType.WX;
            MenuCh op = new MenuCh();
            op.ShowDialog(this);
            // Disposed after the modal dialog closes. The two handlers below follow the same steps
            // with a different permission and record type.
            op.Dispose();
        }

        private void btnLXJL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_LX")) {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (String.IsNullOrEmpty(this.txtCh.Text.ToString())) {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = this.txtCh.Text;
            MenuCh.SelectType = ChSelectType.LX;
            MenuCh op = new MenuCh();
            op.ShowDialog(this);
            op.Dispose();
        }

        private void btnCLZL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (!Context.HasFunction("ContentMenu_Vehicleinformation_Info")) {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }
            if (String.IsNullOrEmpty(this.txtCh.Text.ToString())) {
                MessageBox.Show("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = this.txtCh.Text;
            MenuCh.SelectType = ChSelectType.Info;
            MenuCh op = new MenuCh();
            op.ShowDialog(this);
            op.Dispose();
        }

        private void btnBj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            string ch = txtCh.Text.Trim();
            // When no car is found for the plate, the typed plate is used and the VIN and engine
            // are left empty.
            CusCarInfo cusCar = cusService.GetCusCarInfo(string.Format("Ch=N'{0}'", ch.Replace("'", "''")));

            BxHelper.UnitePostQuote(this, new CustomerInfo() {
                Ch = cusCar == null ? ch : cusCar.Ch,
                VinNo = cusCar == null ? "" : cusCar.VinNo,
                Engine = cusCar == null ? "" : cusCar.Engine
            });
        }
        #endregion
        private void layoutControlItem13_DoubleClick(object sender, EventArgs e) {
            // Double-clicking the caption edits the follow-up-way dictionary and then rebinds the
            // combos.
            SysSetUtil.SetDicData(this, "回访形式", () => InitDictItem());
        }
        //回访状态
        private void layoutControlItem31_DoubleClick(object sender, EventArgs e) {
            // After the edit this re-runs InitDictItem, which rebinds only the follow-up-way and
            // booking-state combos, not the state picker.
            SysSetUtil.SetDicData(this, "回访状态", () => InitDictItem());
        }

        private void btnEditHfState_Click(object sender, EventArgs e) {
            // Opens the state picker's own template settings.
            txtHfStateMx.OpenSet();
        }

    }
}
