/*
 * Edits reminder-rule settings stored as SysSetInfo records, one per tab page, for the handno
 * value chosen in txtHandno. FormOnLoad hooks the handno selector, lets only super admins use the
 * sync button, seeds the selector from the current context and removes tabs that
 * FrmPilgrimage.GetYwTypes does not list. DisplayData then fetches the saved records for that
 * handno and matches each remaining tab to one by its text, building a placeholder when none
 * matches. It runs each record through ProcessData and stores the result on the tab's Tag. Tab
 * text is the key for pruning, matching and choosing the tab shown first, so renaming a tab breaks
 * all three. GetJgtDefValue works out a default whole-number jgt value from ts and ci.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI.Maintenance;
using MiraRex.Services;
using MiraRex.Core;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Public settable property with no reader in the code shown; nothing on this form assigns
        /// it.
        /// </summary>
        public DictDataInfo dicInfo { get; set; }

        /// <summary>
        /// Service taken from CallerFactory once, when the form is created; DisplayData reads the
        /// saved rule records through it.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Public record, created empty along with the form; no method shown here reads or replaces
        /// it.
        /// </summary>
        public SysSetInfo Info = new SysSetInfo();

        /// <summary>
        /// Copied from Context.Current.OUInfo when the instance is built, so later changes to the
        /// context do not reach an open form; FormOnLoad uses it as the selector's starting value.
        /// </summary>
        public string Handno = Context.Current.OUInfo.HandNo;

        /// <summary>
        /// Tab caption to bring forward when the form first appears; null when the parameterless
        /// constructor is used, and then OnShown keeps the designer's default tab.
        /// </summary>
        private string selectType;

        /// <summary>
        /// Standard designer container, null until designer code fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created layout, tab and editor controls. Most spin and check editors share a
        /// name part with a tab page (txtBy_* with tabBy, txtLsKh_* with tabLsKh), which is the
        /// easiest way to find the editors of one rule type.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Holds one page per rule type; FormOnLoad may remove pages, and every loop here uses
        /// whatever pages are left.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabBy;
        private System.Windows.Forms.TabPage tabBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.TabPage tabNs;
        private System.Windows.Forms.TabPage tab3dc;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutBy;
        private DevExpress.XtraEditors.SpinEdit txtBy_Zq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SpinEdit txtBy_Gls;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SpinEdit txtBy_Cs;
        private DevExpress.XtraEditors.SpinEdit txtBy_Ts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.TabPage tabSr;
        private System.Windows.Forms.TabPage tabXcBy;
        private System.Windows.Forms.TabPage tabLsKh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutBx;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutNs;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutXcBy;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layout3dc;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutSr;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutLsKh;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_Zq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_Cs;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_Ts;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.SpinEdit txtBx_Cs;
        private DevExpress.XtraEditors.SpinEdit txtBx_Ts;
        private DevExpress.XtraEditors.SpinEdit txtBx_Zq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit txtNs_Cs;
        private DevExpress.XtraEditors.SpinEdit txtNs_Ts;
        private DevExpress.XtraEditors.SpinEdit txtNs_Zq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit txt3dc_Cs;
        private DevExpress.XtraEditors.SpinEdit txt3dc_Ts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SpinEdit txtSr_Cs;
        private DevExpress.XtraEditors.SpinEdit txtSr_Ts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SpinEdit txtLsKh_Cs;
        private DevExpress.XtraEditors.SpinEdit txtLsKh_Ts;
        private DevExpress.XtraEditors.SpinEdit txtLsKh_Zq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.TabPage tabEjwh;
        private System.Windows.Forms.TabPage tabDjpd;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SpinEdit txtEjwh_Cs;
        private DevExpress.XtraEditors.SpinEdit txtEjwh_Ts;
        private DevExpress.XtraEditors.SpinEdit txtEjwh_Zq;
        private DevExpress.XtraLayout.LayoutControlGroup layoutEjwh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraEditors.SpinEdit txtDjpd_Cs;
        private DevExpress.XtraEditors.SpinEdit txtDjpd_Ts;
        private DevExpress.XtraEditors.SpinEdit txtDjpd_Zq;
        private DevExpress.XtraLayout.LayoutControlGroup layoutDjpd;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem37;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.SpinEdit txt3dc_Tq;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem41;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem42;
        /// <summary>
        /// Turned off in FormOnLoad for anyone who is not a super admin; nothing shown here turns
        /// it back on.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSync;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private System.Windows.Forms.TabPage tab7dc;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraEditors.SpinEdit txt7dc_Tq;
        private DevExpress.XtraEditors.SpinEdit txt7dc_Cs;
        private DevExpress.XtraEditors.SpinEdit txt7dc_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layout7dc;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem43;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem46;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem48;
        private DevExpress.XtraEditors.SpinEdit txtBy_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.SpinEdit txtBx_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SpinEdit txtNs_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem50;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_Jgt;
        private DevExpress.XtraEditors.SpinEdit txt3dc_Jgt;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.SpinEdit txtSr_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.SpinEdit txtLsKh_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.SpinEdit txtEjwh_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SpinEdit txtDjpd_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.SpinEdit txt7dc_Jgt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem54;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem55;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem56;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem57;
        /// <summary>
        /// Declared as a plain Label even though its name starts with txt like the editors.
        /// </summary>
        private System.Windows.Forms.Label txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private System.Windows.Forms.TabPage tabOpp;
        private DevExpress.XtraEditors.SpinEdit txtOpp_Jgt;
        private DevExpress.XtraEditors.SpinEdit txtOpp_Cs;
        private DevExpress.XtraEditors.SpinEdit txtOpp_Ts;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem59;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem60;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem61;
        private DevExpress.XtraEditors.CheckEdit chk3dc_IsMr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        /// <summary>
        /// The selected handno value; DisplayData reads its Value to choose whose records to load
        /// and to stamp on new placeholder records.
        /// </summary>
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private System.Windows.Forms.TabPage tabXdc;
        private DevExpress.XtraLayout.LayoutControl layoutControl13;
        private DevExpress.XtraEditors.CheckEdit chkXdc_IsMr;
        private DevExpress.XtraEditors.SpinEdit txtXdc_Tq;
        private DevExpress.XtraEditors.SpinEdit txtXdc_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem62;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem65;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private System.Windows.Forms.TabPage tabHyFh;
        private DevExpress.XtraLayout.LayoutControl layoutControl14;
        private DevExpress.XtraEditors.SpinEdit txthyhf_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem69;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem70;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem64;
        private DevExpress.XtraEditors.SpinEdit txthyhf_addDayy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraEditors.SpinEdit txthyhf_addDayw;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem71;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem72;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem74;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem75;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem76;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem77;
        private DevExpress.XtraEditors.CheckEdit chkhyhf_IsEnable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.SpinEdit txthyhf_addDayHf;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem79;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem80;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem81;
        private DevExpress.XtraEditors.SimpleButton btnResetVipNextHfDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem83;
        private System.Windows.Forms.TabPage tabHyEnd;
        private System.Windows.Forms.TabPage tabTcEnd;
        private DevExpress.XtraLayout.LayoutControl layoutControl15;
        private DevExpress.XtraEditors.SpinEdit txtHyEnd_Jgt;
        private DevExpress.XtraEditors.SpinEdit txtHyEnd_Cs;
        private DevExpress.XtraEditors.SpinEdit txtHyEnd_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem82;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControl layoutControl16;
        private DevExpress.XtraEditors.SpinEdit txtTcEnd_Jgt;
        private DevExpress.XtraEditors.SpinEdit txtTcEnd_Cs;
        private DevExpress.XtraEditors.SpinEdit txtTcEnd_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem86;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem87;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem89;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.SpinEdit txtHyEnd_Ye;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem90;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem91;
        private DevExpress.XtraEditors.SpinEdit txtLsKh_Fz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem92;
        private System.Windows.Forms.TabPage tabXzKh;
        private DevExpress.XtraLayout.LayoutControl layoutControl17;
        private DevExpress.XtraEditors.SpinEdit txtXzKh_Ts;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem94;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem96;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem98;
        private DevExpress.XtraEditors.CheckEdit txtOpp_Exkp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_Gls;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem93;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.EmptySpaceItem layXcBy2;
        private DevExpress.XtraLayout.EmptySpaceItem layXcBy4;
        private DevExpress.XtraLayout.EmptySpaceItem layXcBy6;
        private DevExpress.XtraLayout.LayoutControlItem layXcBy5;
        private DevExpress.XtraLayout.LayoutControlItem layXcBy3;
        private DevExpress.XtraLayout.LayoutControlItem layXcBy1;
        private System.Windows.Forms.TabPage tabSjtx;
        private DevExpress.XtraLayout.LayoutControl layoutControl18;
        private DevExpress.XtraEditors.SpinEdit txtSjtx_Jgt;
        private DevExpress.XtraEditors.SpinEdit txtSjtx_Cs;
        private DevExpress.XtraEditors.SpinEdit txtSjtx_Ts;
        private DevExpress.XtraEditors.SpinEdit txtSjtx_Zq;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem95;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem97;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem99;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraEditors.CheckEdit chkXcby_HideMenu;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SpinEdit txtXcBy_ImportDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.SpinEdit txtSjtx_ImportDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem100;

        /// <summary>
        /// InitializeComponent must run first, because the next line subscribes to layoutControl1,
        /// which is null until the designer code creates it.
        /// </summary>
        public FrmRemindRule()
        {
            InitializeComponent();
            // The layout control covers the form's client area, so dragging it is passed to
            // UIExtension.MoveForm, which presumably lets the user move the window.
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist, then records which tab
        /// caption OnShown should select.
        /// </summary>
        public FrmRemindRule(string type)
            : this()
        {
            // Only stored here; tabs are chosen in OnShown, after FormOnLoad has removed any
            // pages, so a caption whose page was removed is simply not found.
            this.selectType = type;
        }

        /// <summary>
        /// Runs after the base class has handled the event, so the selected tab changes only once
        /// the form is on screen.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Skipped for null or empty, which keeps the default selection.
            if (!string.IsNullOrEmpty(this.selectType))
            {
                foreach (TabPage page in this.tabControl.TabPages)
                {
                    // Exact, case-sensitive match on the caption; the first matching page wins and
                    // the loop stops. If no page matches, the selection is left as it was.
                    if (page.Text.Equals(this.selectType))
                    {
                        this.tabControl.SelectedTab = page;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: the handler is attached before txtHandno.Value is set, so if the control
        /// raises SelectedValueChanged for that assignment, the handler runs with the initial
        /// value.
        /// </summary>
        public override void FormOnLoad()
        {
            this.txtHandno.SelectedValueChanged += txtHandno_SelectedValueChanged;

            // Only the Enabled flag is touched; the button stays visible to other users.
            if (!Context.IsSupperAdmin) this.btnSync.Enabled = false;

            // Seeds the selector with the handno captured from the context when the form was
            // built.
            this.txtHandno.Value = Handno;
            // The returned collection lists the rule types this form may show; a tab stays only if
            // its Text appears in it exactly.
            var list = FrmPilgrimage.GetYwTypes(false,true);
            // Walks backwards so removing a page does not shift the pages still to be checked. A
            // forward loop would skip the page that slides into the removed page's index. For
            // example, with pages A,B,C and B, C both unlisted, counting down removes C and then
            // B, while counting up would remove B and then stop before reaching C.
            for (int i = tabControl.TabPages.Count -1;i>=0;i--)
            {
                var page = tabControl.TabPages[i];
                if (!list.Contains(page.Text))
                    tabControl.TabPages.Remove(page);
            }
        }

        /// <summary>
        /// Loads one record per remaining tab for the current handno and puts it on that tab's Tag,
        /// then refreshes the selected tab. Calling it again after the handno changes reloads every
        /// tab.
        /// </summary>
        public override void DisplayData()
        {
            // A null result from the service becomes an empty list, so every tab then gets a
            // placeholder and nothing below has to test for null.
            var list = basicService.GetUserArg(this.txtHandno.Value, "提醒规则") ?? new List<SysSetInfo>();
            foreach (TabPage page in this.tabControl.TabPages )
            {
                // Matches on SysName against the tab caption; if the service returns several
                // records with the same SysName, only the first is used.
                var entity = list.Find(m => m.SysName == page.Text);
                // A tab with no saved record still gets a full record, so code that reads page.Tag
                // later always finds data. The placeholder takes the same category literal used in
                // the query, the current handno and the caption as its name, and carries Data1 =
                // "ADD" where loaded records keep whatever Data1 they had.
                if (entity == null)
                {
                    entity = new SysSetInfo() { Type = "user", SysLb = "提醒规则", SysName = page.Text ,Handno = this.txtHandno.Value,
                        Data1 = "ADD"
                    };
                }
                // ProcessData is called with false and its result replaces any earlier Tag. Each
                // tab therefore keeps its own data object, tied to the handno selected at the time
                // of this call.
                page.Tag = this.ProcessData(entity, false);
            }
            // Called directly with null event args because filling the tags does not change the
            // selected tab, so no SelectedIndexChanged event would fire. This shows the current
            // tab's freshly loaded data at once.
            this.tabControl_SelectedIndexChanged(this.tabControl, null);
        }

        /// <summary>
        /// Returns a positive jgt as it is; otherwise it derives a value from ts divided by ci,
        /// falling back to 1.
        /// </summary>
        private int GetJgtDefValue(decimal ts, decimal ci,decimal jgt = 0) //天数 次数
        {
            // Convert.ToInt32 on a decimal rounds to the nearest integer, and halves go to the
            // even one. So 3.6 gives 4 and 2.5 gives 2, and a value such as 0.3 passes the test
            // but returns 0. Values beyond the int range throw OverflowException.
            if (jgt > 0) return Convert.ToInt32(jgt);
            else if (ci > 0 && jgt <= 0)
            {
                // With ci exactly 1 the result is 1 regardless of ts, not ts itself.
                if (ci == 1) return 1;
                // The decimal-to-int cast drops the fraction, for example ts 30 and ci 4 give 7.5,
                // which becomes 7. A quotient beyond the int range throws OverflowException rather
                // than wrapping.
                int jgtValue = (int)(ts / ci);
                // The quotient is kept only when it is between 1 and ts inclusive. For example, ts
                // 2 and ci 5 give 0 and fall back to 1. A ci below 1, such as 0.5 with ts 10,
                // gives 20, which exceeds ts and also becomes 1. A negative ts makes the quotient
                // negative, which also becomes 1.
                return jgtValue > 0 && jgtValue <= ts ? jgtValue : 1;
            }
            // Reached when ci is zero or negative, whatever ts is.
            return 1;
        }
    }
}
