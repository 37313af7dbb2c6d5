/*
 * Backs the completion-certificate review form for one work order: it loads a saved certificate or
 * builds one from the order, shows it twice on screen, prints it and saves it. On load,
 * LoadTemplate picks a FastReport template from the province prefix of SysArg.JdgdChqz. Load_data
 * then reads any saved GhHgzInfo and the UV_X_GhCustomer row for Gh, and InitFromData fills both
 * copies of the fields and the repair-item grid. Save-and-print builds a GhHgzInfo from the first
 * copy and the grid, prints it, and stores it with InsertOrUpdate. LoadTemplate must run before
 * Load_data, because IsWgl and the Guangxi engine rule read the Tag it sets and the loaded report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Services;
using System.Drawing.Printing;
using System.IO;
using ObvoZa.CommUtility;
using MiraRex.Entity;
using ObvoZa.Framework;
using FastReport;
using System.Linq;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 竣工证审核
    /// </summary>
    public partial class FrmCertificate : BaseForm
    {
        /// <summary>
        /// Work-order hand number, taken from the view row in Load_data and written back with the
        /// saved certificate; it stays null when the view returns no row.
        /// </summary>
        private string handno;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.TextEdit txtCorporateName1;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem corporateName1;
        private DevExpress.XtraEditors.TextEdit txtVinNo1;
        private DevExpress.XtraEditors.TextEdit txtEngine1;
        private DevExpress.XtraEditors.TextEdit txtCxName1;
        private DevExpress.XtraEditors.TextEdit txtCh1;
        private DevExpress.XtraLayout.LayoutControlItem ch1;
        private DevExpress.XtraLayout.LayoutControlItem cx1;
        private DevExpress.XtraLayout.LayoutControlItem fdjh1;
        private DevExpress.XtraLayout.LayoutControlItem vin1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtWxlx1;
        private DevExpress.XtraLayout.LayoutControlItem wxType1;
        private DevExpress.XtraEditors.TextEdit txtGh1;
        private DevExpress.XtraLayout.LayoutControlItem htbh1;
        private DevExpress.XtraEditors.TextEdit txtLc1;
        private DevExpress.XtraLayout.LayoutControlItem kNo1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtLc2;
        private DevExpress.XtraEditors.TextEdit txtGh2;
        private DevExpress.XtraEditors.TextEdit txtWxlx2;
        private DevExpress.XtraEditors.TextEdit txtVinNo2;
        private DevExpress.XtraEditors.TextEdit txtEngine2;
        private DevExpress.XtraEditors.TextEdit txtCxName2;
        private DevExpress.XtraEditors.TextEdit txtCh2;
        private DevExpress.XtraEditors.TextEdit txtCorporateName2;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// Its Tag holds "1" when the chosen province template states warranty mileage in units of
        /// 10,000 km, and Load_data then changes its text to match.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtKnoDes;
        private DevExpress.XtraEditors.LabelControl 质量保证卡;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem corporateName2;
        private DevExpress.XtraLayout.LayoutControlItem ch2;
        private DevExpress.XtraLayout.LayoutControlItem cx2;
        private DevExpress.XtraLayout.LayoutControlItem fdjh2;
        private DevExpress.XtraLayout.LayoutControlItem vin2;
        private DevExpress.XtraLayout.LayoutControlItem wxType2;
        private DevExpress.XtraLayout.LayoutControlItem htbh2;
        private DevExpress.XtraLayout.LayoutControlItem kNo2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView winGridXm;
        private DevExpress.XtraGrid.Columns.GridColumn cs;
        private DevExpress.XtraGrid.Columns.GridColumn fxxm;
        private DevExpress.XtraGrid.Columns.GridColumn fxGmt;
        private DevExpress.XtraGrid.Columns.GridColumn wgGmt;
        private DevExpress.XtraGrid.Columns.GridColumn sxr;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextcs;
        private DevExpress.XtraGrid.Columns.GridColumn zjy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemfxxm;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDatewgGMt;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDatefxGmt;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextsxr;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextzjy;
        private DevExpress.XtraEditors.LabelControl jcGmt2;
        private DevExpress.XtraEditors.LabelControl jcGmt1;
        private DevExpress.XtraEditors.LabelControl jsdate2;
        private DevExpress.XtraEditors.LabelControl jcdate2;
        private DevExpress.XtraEditors.LabelControl jsdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem labelControl15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton butSaveAndPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Warranty mileage (ZbKNo); in 10,000-km mode it shows 0.5 rather than 5000, and on save
        /// its trimmed text is stored as it is.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtchNum;
        private DevExpress.XtraEditors.ComboBoxEdit txtDays;
        private DevExpress.XtraEditors.SimpleButton butDesignFastReport;
        private DevExpress.XtraLayout.LayoutControlItem layDesinger;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl jcdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl labCode2;
        private DevExpress.XtraEditors.LabelControl labCode1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraEditors.LabelControl jsdate3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.LabelControl labJcr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.SimpleButton btnTemplate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;

        /// <summary>
        /// 工单服务器
        /// </summary>
        IGhService ghService = CallerFactory<IGhService>.Instance;
        /// <summary>
        /// Loads the saved certificate in Load_data and stores the edited one in
        /// butSaveAndPrint_Click.
        /// </summary>
        IMaintenanceMgService mmgService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// FastReport报表对象
        /// </summary>
        public Report report = null;
        /// <summary>
        /// 是否使用模板打印
        /// </summary>
        private bool isTempatePrint = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="gh">竣工单编号</param>
        public FrmCertificate(string gh)
        {
            // The designer-built controls must exist before the drag handler is attached to
            // layoutcontrol.
            InitializeComponent();
            // The borderless layout fills the form, so a mouse-down on it is passed to
            // UIExtension.MoveForm to let the user drag the window.
            this.layoutcontrol.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(layoutcontrol, e);
            };
            // Gh is only stored here; it is read later when the form loads, so setting it after
            // construction but before showing still takes effect.
            this.Gh = gh;
        }

        /// <summary>
        /// 竣工单编号
        /// </summary>
        public string Gh { get; set; }

        #region 窗体操作

        /// <summary>
        /// 启用合成绘制，减少闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams result = base.CreateParams;
                // OR-ing keeps the extended styles the base class already set and adds the
                // composited-drawing flag.
                result.ExStyle |= 0x02000000;
                return result;
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmPrintGs_Load(object sender, EventArgs e)
        {
            // Runs first so that report and txtKnoDes.Tag are set before Load_data reads IsWgl and
            // report.FileName.
            LoadTemplate();
            List<FxInfo> list = new List<FxInfo>();
            // Seeds the grid with two blank repair rows numbered "1" and "2"; a saved FxRecord in
            // InitFromData replaces them.
            for (int i = 1; i < 3; i++)
                list.Add(new FxInfo { Cs = i.ToString() });
            this.winGridXm.GridControl.DataSource = list;
            // Fills both copies directly; the mirroring handlers are attached only afterwards, so
            // this fill does not depend on them.
            Load_data();
            // From here on, each edit in a first-copy box is copied into its second-copy twin.
            InitTxtEvent(new[] { txtCorporateName1, txtCh1, txtCxName1, txtEngine1, txtVinNo1, txtWxlx1, txtGh1, txtLc1 });

            // 当对象关闭时，释放FastReport占用的资源
            this.FormClosed += (s, se) =>
            {
                // report is null when no template file was found, so the check keeps closing from
                // failing.
                if (report != null) report.Dispose();
            };
        }

        /// <summary>
        /// Picks the template by the first character of the province setting: 贵, 苏 and 桂 also
        /// switch mileage to 10,000-km units through txtKnoDes.Tag, and 云 does not. Example: a
        /// setting starting with 苏 loads 江苏机动车竣工证_报表.frx and sets Tag to "1". An unmatched prefix
        /// leaves tempFile empty, so the fallback search below decides.
        /// </summary>
        private void LoadTemplate()
        {
            string jdgd = SysArg.JdgdChqz;
            string dir = Path.Combine(Application.StartupPath, "Report");
            string tempFile = string.Empty;

            // 根据省份加载模板
            if (jdgd.StartsWith("贵"))
            {
                this.txtKnoDes.Tag = "1";
                tempFile = Path.Combine(dir, "贵州机动车竣工证_报表.frx");
            }
            // This chain is separate from the 贵 check, but a 贵 prefix matches none of its
            // branches, so the Guizhou file chosen above is kept.
            if (jdgd.StartsWith("云"))
            {
                tempFile = Path.Combine(dir, "云南机动车竣工证_报表.frx");
            }
            else if (jdgd.StartsWith("苏"))
            {
                this.txtKnoDes.Tag = "1";
                tempFile = Path.Combine(dir, "江苏机动车竣工证_报表.frx");
            }
            else if (jdgd.StartsWith("桂"))
            {
                this.txtKnoDes.Tag = "1";
                tempFile = Path.Combine(dir, "广西机动车竣工证_报表.frx");
            }
            if (!File.Exists(tempFile))
            {
                // When the chosen file is missing, or no prefix matched, the first file in the
                // Report folder whose name contains 机动车竣工证 and ends in .frx is used; the result is
                // null if there is none.
                tempFile=DirectoryUtil.GetFileNames(dir).FirstOrDefault(x => x.Contains("机动车竣工证") && x.EndsWith(".frx"));
            }

            // File.Exists returns false for an empty or null path, so report stays null; both
            // print buttons and the designer button check for that and show an error.
            if (File.Exists(tempFile))
            {
                report = new Report();
                report.Load(tempFile);
            }
        }

        #endregion

        /// <summary>
        /// Opens the report designer dialog on the same Report instance this form prints with.
        /// </summary>
        private void butDesignFastReport_Click(object sender, EventArgs e)
        {
            if (report == null)
            {
                MessageDxUtil.ShowError("模板文件不存在！");
                return;
            }
            GenerateHtml.FrmFastReportPrint frm = new GenerateHtml.FrmFastReportPrint();
            frm.report = report;
            frm.frmType = "竣工证书设计";
            frm.ShowDialog();
        }

        /// <summary>
        /// 模板打印
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            // Makes the shared handler take the template branch; that handler clears the flag
            // again after saving or after rejecting an empty certificate number.
            this.isTempatePrint = true;
            butSaveAndPrint_Click(null, null);
        }

        /// <summary>
        /// Builds the certificate from the first copy of the fields and the grid rows, prints it by
        /// one of two paths, then saves it. Saving runs only after printing, and it does not run
        /// when the template path is refused because the certificate number is empty.
        /// </summary>
        private void butSaveAndPrint_Click(object sender, EventArgs e)
        {
            if (report == null)
            {
                MessageDxUtil.ShowError("模板文件不存在！");
                return;
            }

            // The grid's bound list holds the repair rows, either the two seeded rows or the
            // deserialized saved rules, including edits made in place.
            List<FxInfo> source = winGridXm.DataSource as List<FxInfo>;
            // The rows are stored as XML in FxRecord, which InitFromData reads back into the grid
            // the next time this order is opened.
            string xml = XmlConvertor.ObjectToXml(new FxInfoRules() { Rules = source }, true);
            GhHgzInfo info = new GhHgzInfo();
            info.GName = txtCorporateName1.Text;
            info.Ch = txtCh1.Text;
            info.CxName = txtCxName1.Text;
            info.Engine = txtEngine1.Text;
            info.VinNo = txtVinNo1.Text;
            info.Gh = txtGh1.Text;
            // The date labels hold DateTime.ToString() text written by InitFromData, so they parse
            // back in the same culture; text that is not a date makes this throw before anything
            // is printed or saved.
            info.JcDate = Convert.ToDateTime(jcdate1.Text);
            info.JsDate = Convert.ToDateTime(jsdate1.Text);
            info.ZbKNo = txtchNum.Text.Trim();
            info.ZbDays = txtDays.Text.Trim();
            info.FpNo = txtFpNo.Text;
            info.Per = labJcr.Text;
            info.Handno = this.handno;
            info.LastEditDate = DateTime.Now;
            info.FxRecord = xml;
            info.NoCode = this.txtCode.Text;
            info.KNo = txtLc1.Text;
            info.Wxlx = txtWxlx1.Text;

            // The plain button leaves the flag false and goes to PrintEXCEL with the certificate
            // and the rows; only the template button reaches the FastReport path.
            if (!this.isTempatePrint || report == null)
            {
                PrintEXCEL(info, source);
            }
            else
            {
                // The template path needs a certificate number, so an empty one stops here before
                // printing and before saving.
                if (string.IsNullOrEmpty(this.txtCode.Text))
                {
                    MessageDxUtil.ShowWarning("合格证号码编号，不能为空！");
                    this.txtCode.Focus();
                    // Cleared before returning so that a later plain save-and-print does not take
                    // the template path.
                    this.isTempatePrint = false;
                    return;
                }

                // PrintFRX takes no arguments here, unlike PrintEXCEL, which is given info and
                // source.
                PrintFRX();
            }

            // InsertOrUpdate keys on the order's certificate, so printing the same order again
            // updates its row; the state message shows only when the call returns true.
            if (mmgService.InsertOrUpdate(info)) StateEx.ShowActionState(this, StateManager.AddMessag);
            this.isTempatePrint = false;
        }

        private void picClose_EditValueChanged(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 绑定输入框事件
        /// </summary>
        /// <param name="controls"></param>
        private void InitTxtEvent(params Control[] controls)
        {
            // Only TextEdit controls get a handler; any other control type passed in is skipped.
            foreach (Control item in controls)
            {
                if (item is DevExpress.XtraEditors.TextEdit)
                    (item as DevExpress.XtraEditors.TextEdit).EditValueChanged += (x, y) =>
                    {
                        // The sender is the first-copy box that changed.
                        DevExpress.XtraEditors.TextEdit cur = (DevExpress.XtraEditors.TextEdit)x;
                        DevExpress.XtraEditors.TextEdit[] texts = new[] { txtCorporateName2, txtCh2, txtCxName2, txtEngine2, txtVinNo2, txtWxlx2, txtGh2, txtLc2 };

                        // Pairs the boxes by name with the last character removed. Example: txtCh1
                        // gives "txtCh", which matches txtCh2, so txtCh2 receives the new text.
                        // This relies on every first-copy box and its twin differing only in a
                        // single trailing character.
                        string name = cur.Name.Substring(0, cur.Name.Length - 1);
                        foreach (var t in texts)
                        {
                            string oname = t.Name.Substring(0, t.Name.Length - 1);
                            // Each call to InitTxtEvent adds another handler, so it is called
                            // once, from the load handler.
                            if (name.Equals(oname)) t.Text = cur.Text;
                        }
                    };
            }
        }

        /// <summary>
        /// 保修里程是否以万公里计
        /// </summary>
        private bool IsWgl { get { return "1".Equals(this.txtKnoDes.Tag); } }

        /// <summary>
        /// 明细工单
        /// </summary>
        private void Load_data()
        {
            // Returns the saved certificate for this order, or null if none has been stored yet.
            GhHgzInfo info = mmgService.getGhHgzInfo(this.Gh);

            // Single quotes in Gh are doubled so that the value stays inside the SQL string
            // literal of the filter.
            DataTable dt = ghService.FindByView("UV_X_GhCustomer", string.Format(" gh = '{0}'", (Gh ?? string.Empty).Replace("'", "''")));
            string jcDate = string.Empty, jsDate = string.Empty;
            if (dt.Rows.Count > 0)
            {
                // The completion date falls back to the check-in date unless the order state gives
                // a better one.
                jsDate = jcDate = dt.Rows[0]["JcDate"].ToString();
                string state = dt.Rows[0]["GhState"].ToString();
                // Example: a settled order (已结算) uses JsDate, a finished one (已完工) uses wgDate,
                // and any other state keeps JcDate.
                if ("已结算".Equals(state)) jsDate = dt.Rows[0]["JsDate"].ToString();
                else if ("已完工".Equals(state)) jsDate = dt.Rows[0]["wgDate"].ToString();

                // Read whenever the row exists, even when a saved certificate is used, so a
                // re-save always carries the current hand number.
                this.handno = dt.Rows[0]["Handno"].ToString();
            }

            // Defaults are built only for a first visit: warranty is 5000 km, or 0.5 in 10,000-km
            // mode, and 30 days; the engine shows as type/number, and the repair record and
            // invoice number are empty.
            if (info == null && dt.Rows.Count > 0)
            {
                info = new GhHgzInfo
                {
                    GName = dt.Rows[0]["GName"].ToString(),
                    Ch = dt.Rows[0]["Ch"].ToString(),
                    CxName = dt.Rows[0]["CxName"].ToString(),
                    Engine = dt.Rows[0]["EngineType"].ToString() + "/" + dt.Rows[0]["Engine"].ToString(),
                    VinNo = dt.Rows[0]["VinNo"].ToString(),
                    Wxlx = dt.Rows[0]["Wxlx"].ToString(),
                    Gh = dt.Rows[0]["Gh"].ToString(),
                    ZbKNo = this.IsWgl ? "0.5" : "5000",
                    ZbDays = "30",
                    KNo = dt.Rows[0]["KNo"].ToString(),
                    Per = dt.Rows[0]["Jcr"].ToString(),
                    Handno = this.handno,
                    LastEditDate = DateTime.Now,
                    FxRecord = "",
                    FpNo = "",
                };

                // 广西模板只显示发动机号
                if (this.report != null && this.report.FileName.Contains("广西机动车竣工证_报表"))
                {
                    // The Guangxi template shows the engine number alone, without the engine type
                    // prefix.
                    info.Engine = dt.Rows[0]["Engine"].ToString();
                }
            }

            // Nothing saved and no row in the view, so there is nothing to show.
            if (info == null) return;

            // 保修里程按万公里显示
            if (this.IsWgl)
            {
                // Converts values above 1000, taken as kilometres, into units of 10,000 km.
                // Example: "5000" gives 0.5, shown as "0.5", and "20000" gives "2". Values of 1000
                // or less are left as they are, and this also applies to saved certificates.
                if (info.ZbKNo.ToDecimal(0) > 1000) info.ZbKNo = (info.ZbKNo.ToDecimal(0) / 10000).ToString("0.##");
                this.txtKnoDes.Text = "万公里或者";
            }
            // View dates override saved ones whenever the view returned non-blank text, so the
            // dates come from the current order state on each load.
            if (!string.IsNullOrWhiteSpace(jcDate)) info.JcDate = Convert.ToDateTime(jcDate);
            if (!string.IsNullOrWhiteSpace(jsDate)) info.JsDate = Convert.ToDateTime(jsDate);

            // Reached only with a non-null info, either the saved one or the defaults built from
            // the view.
            InitFromData(info);
        }

        /// <summary>
        /// 绑定数据到窗体
        /// </summary>
        private void InitFromData(GhHgzInfo info)
        {
            // Each second-copy box is set explicitly because the mirroring handlers are not yet
            // attached when this runs.
            txtCorporateName1.Text = info.GName;
            txtCorporateName2.Text = txtCorporateName1.Text;
            txtCh1.Text = info.Ch;
            txtCh2.Text = txtCh1.Text;
            txtCxName1.Text = info.CxName;
            txtCxName2.Text = txtCxName1.Text;
            txtVinNo1.Text = info.VinNo;
            txtVinNo2.Text = txtVinNo1.Text;
            txtWxlx1.Text = info.Wxlx;
            txtWxlx2.Text = txtWxlx1.Text;
            txtGh1.Text = info.Gh;
            txtGh2.Text = txtGh1.Text;
            txtLc1.Text = info.KNo;
            txtLc2.Text = txtLc1.Text;
            txtEngine1.Text = info.Engine;
            txtEngine2.Text = txtEngine1.Text;
            // The completion date appears in three labels and the check-in date in four
            // (jcdate1/2, jcGmt1/2); only jcdate1 and jsdate1 are read back on save.
            jsdate1.Text = info.JsDate.ToString();
            jsdate2.Text = jsdate1.Text;
            jsdate3.Text = jsdate1.Text;
            jcdate1.Text = info.JcDate.ToString();
            jcdate2.Text = jcdate1.Text;
            jcGmt1.Text = info.JcDate.ToString();
            jcGmt2.Text = jcGmt1.Text;
            txtDays.Text = info.ZbDays;
            txtchNum.Text = info.ZbKNo;
            labJcr.Text = info.Per;
            // Uses the saved certificate number if there is one; otherwise it derives one from Gh
            // by removing "-", "WX" and "MR". Example: "WX-12-34" gives "1234".
            this.txtCode.Text = !string.IsNullOrEmpty(info.NoCode) ? info.NoCode : this.txtCode.Text = Gh.Replace("-", "").Replace("WX", "").Replace("MR", "");
            txtFpNo.Text = info.FpNo;

            // 修理项目
            if (!string.IsNullOrEmpty(info.FxRecord))
            {
                // A saved record replaces the two seeded rows; if it holds no rules, the grid is
                // left unbound instead of showing blank rows.
                FxInfoRules fxinfo = XmlConvertor.XmlToObject<FxInfoRules>(info.FxRecord);
                this.winGridXm.GridControl.DataSource = null;
                if (fxinfo.Rules.Count > 0)
                    this.winGridXm.GridControl.DataSource = fxinfo.Rules;
            }

            //第二联置为不可修改
            txtCorporateName2.Properties.ReadOnly = true;
            txtCh2.Properties.ReadOnly = true;
            txtCxName2.Properties.ReadOnly = true;
            txtEngine2.Properties.ReadOnly = true;
            txtVinNo2.Properties.ReadOnly = true;
            txtWxlx2.Properties.ReadOnly = true;
            txtGh2.Properties.ReadOnly = true;
            txtLc2.Properties.ReadOnly = true;
            // The second copy only mirrors the first, and the order number comes from the record,
            // so neither is editable; the remaining first-copy fields stay editable.
            txtGh1.Properties.ReadOnly = true;
        }
    }
}
