/*
 * Shows a form for filling in and printing a vehicle completion certificate for one work order
 * (Gh). On load it fills the fields from a saved certificate, or from the work order view if none
 * is saved. Saving prints first, as a FastReport template or as an Excel export, and then stores
 * the record through the maintenance service. The right-hand copy fields (names ending in 2)
 * follow their left-hand twins (ending in 1) through name-matched change handlers. The fault grid
 * starts with two rows, and both print paths read those rows by position.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Data;
using System.Collections.Generic;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Entity;
using System.IO;
using ObvoZa.Framework;
using Aspose.Cells;
using FastReport;


namespace MiraRex.UI.Maintenance
{
    public partial class FrmCertificateGz : BaseForm
    {
        /// <summary>
        /// The base class reads CreateParams when the window handle is created, so the extra
        /// extended-style bit ORed in here applies from creation onward. It is added on top of
        /// whatever the base form already sets.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Gives Load_data access to the work order view when no saved certificate exists yet.
        /// </summary>
        private IGhService ghService
            = CallerFactory<IGhService>.Instance;

        /// <summary>
        /// Loads saved certificates in Load_data and stores them in butSaveAndPrint_Click through
        /// InsertOrUpdate.
        /// </summary>
        private IMaintenanceMgService mmgService = CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 工号
        /// </summary>
        public string Gh { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="gh">工单号</param>
        public FrmCertificateGz(string gh)
        {
            // The MouseDown handler attached below lets the user drag the form by its layout
            // control. The order number is stored here, before Load event, because Load_data and
            // the code fallback both read it.
            InitializeComponent();
            //绑定窗体移动
            this.layoutcontrol.MouseDown += (s, e) =>
            {
                UIExtension.MoveForm(this.layoutcontrol, e);
            };
            this.Gh = gh;
            UIExtension.SetVisible(this.layoutControlItem26, false);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmPrintGs_Load(object sender, EventArgs e)
        {
            // The design button's layout item is shown first and hidden again if the template file
            // is missing. In that case report stays null, which turns off both the design button
            // and template printing.
            MaximizeBox = false;
            UIExtension.SetVisible(this.layoutControlItem9, true);
            string filePath = Path.Combine(Application.StartupPath, "Report/贵州机动车竣工证_报表.frx");
            if (File.Exists(filePath))
            {
                report = new FastReport.Report();
                report.Load(filePath);
            }
            else
                UIExtension.SetVisible(this.layoutControlItem9, false);
                
            // Seeds the grid with two blank fault rows whose Cs is "1" and "2", because i runs
            // from 1 to 2. PrintEXCEL reads rows 0 and 1 directly, so it needs these two rows.
            List<FxInfo> listFx = new List<FxInfo>();
            for(int i = 1;i<3;i++)
            {
                listFx.Add(new FxInfo {Cs = i.ToString() });
            }
            winGridXm.GridControl.DataSource = listFx;

            // This may replace the grid source with rows taken from a saved record.
            Load_data();
           
            // The mirroring handlers are attached only after Load_data. InitFromData fills both
            // columns itself, so loading does not depend on these handlers.
            InitTxtEvent(txtCorporateName1, txtCh1, txtCxName1, txtEngine1, txtVinNo1, txtWxlx1, txtGh1, txtLc1);
        }

        /// <summary>
        /// Null unless the .frx template was found at load. Once loaded, the same instance is used
        /// by the designer and by template printing.
        /// </summary>
        public FastReport.Report report = null;

        /// <summary>
        /// 设计报表
        /// </summary>
        private void butDesignFastReport_Click(object sender, EventArgs e)
        {
            // Does nothing when no template was loaded. Changes made in the designer are made to
            // the shared report instance.
            if (report != null)
            {
                GenerateHtml.FrmFastReportPrint frm = new GenerateHtml.FrmFastReportPrint();
                frm.report = report;
                frm.frmType = "竣工证书设计";
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Set only by btnTemplate_Click and cleared on every exit from butSaveAndPrint_Click, so a
        /// later plain save goes back to Excel printing.
        /// </summary>
        bool isTempatePrint = false;

        /// <summary>
        /// 报表模式打印
        /// </summary>
        private void btnTemplate_Click(object sender, EventArgs e)
        {
            isTempatePrint = true;
            // Runs the normal save path with the flag set. The null sender and args are not used
            // there.
            butSaveAndPrint_Click(null,null);
        }

        /// <summary>
        /// 保存并打印
        /// </summary>
        private void butSaveAndPrint_Click(object sender, EventArgs e)
        {
            // This is null if InitFromData cleared the grid because a saved record had no fault
            // rows. The serialized rules then hold a null list.
            List<FxInfo> list = winGridXm.DataSource as List<FxInfo>;
            string xmlFx = XmlConvertor.ObjectToXml(new FxInfoRules()
            {
                Rules = list
            }, true);
            // The record is built from the on-screen fields before any check. Convert.ToDateTime
            // throws on date label text it cannot parse, so a bad date stops the method before
            // anything is printed or saved.
            GhHgzInfo info = new GhHgzInfo
            {
                GName = txtCorporateName1.Text,
                Ch = txtCh1.Text,
                CxName = txtCxName1.Text,
                Engine = txtEngine1.Text,
                VinNo = txtVinNo1.Text,
                Gh = txtGh1.Text,
                JcDate = Convert.ToDateTime(jcdate1.Text),
                JsDate = Convert.ToDateTime(jsdate1.Text),
                ZbKNo = txtchNum.Text,
                ZbDays = txtDays.Text,
                FpNo = txtFpNo.Text,
                Per = labJcr.Text,
                Handno = Context.Current.OUInfo.HandNo,
                LastEditDate = DateTime.Now,
                FxRecord = xmlFx,
                NoCode = txtCode.Text,
                KNo = txtLc1.Text,
                Wxlx = txtWxlx1.Text
            };
            // Template printing happens only when it was asked for and a template was loaded. If
            // the template is missing, the code falls back to Excel printing.
            if (isTempatePrint && report!=null)
            {
                // An empty certificate number stops template printing before the save. The flag is
                // reset so the next click goes back to the default path.
                if (string.IsNullOrEmpty(txtCode.Text))
                {
                    MessageDxUtil.ShowWarning("合格证号码编号，不能为空！");
                    txtCode.Focus();
                    isTempatePrint = false;
                    return;
                }

                PrintFRX();//frx格式打印
            }
            else
                PrintEXCEL(info,list);//excel格式打印
            
            // Saving happens after printing, whether or not the user printed from the preview.
            // PrintEXCEL catches its own exceptions, so an Excel failure still lets the save run.
            if (mmgService.InsertOrUpdate(info))
            {
                StateEx.ShowActionState(this, StateManager.AddMessag);
            }
            isTempatePrint =false;
        }

        private void picClose_EditValueChanged(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only TextEdit controls get a handler. On each change, the handler drops the last
        /// character of the sender's name and of each right-hand field's name and copies the text
        /// where the stems match. For example, txtCh1 and txtCh2 both become "txtCh", so typing in
        /// txtCh1 updates txtCh2.
        /// </summary>
        private void InitTxtEvent(params Control[] controls)
        {
            foreach (Control control in controls)
            {
                if (control is TextEdit)
                    (control as TextEdit).EditValueChanged += (x, y) =>
                    {
                        TextEdit te = ((TextEdit)x);
                        TextEdit[] toChange = new[] { txtCorporateName2, txtCh2, txtCxName2, txtEngine2, txtVinNo2, txtWxlx2, txtGh2, txtLc2 };
                        // The matching rests only on names. Renaming a control so its stem no
                        // longer matches its twin quietly stops the copying.
                        String conName = te.Name.Substring(0, te.Name.Length - 1);
                        foreach (TextEdit txEdit in toChange)
                        {
                            string labName = txEdit.Name.Substring(0, txEdit.Name.Length - 1);
                            if (conName.Equals(labName))
                                txEdit.Text = te.Text;
                        }
                        
                    };
            }
        }

        private void Load_data()
        {
            // A saved certificate takes priority. The view query runs only when none exists for
            // this order.
            GhHgzInfo info = mmgService.getGhHgzInfo(this.Gh);

            if (info != null)
            {
                InitFromData(info);
            }
            else
            {
                // Single quotes in the order number are doubled so the value stays inside the SQL
                // string literal. Gh is treated as empty if null.
                DataTable dt = ghService.FindByView("UV_X_GhCustomer", string.Format(" gh = '{0}'", (this.Gh ?? string.Empty).Replace("'", "''")));
                if (dt.Rows.Count>0)
                {
                    // Choosing the completion date: a settled order ("已结算") uses JsDate, a
                    // completed order ("已完工") uses wgDate, and any other state keeps JcDate. That
                    // value becomes JsDate below.
                    string ghState = dt.Rows[0]["GhState"].ToString();
                    string jcDate = dt.Rows[0]["JcDate"].ToString();
                    if ("已结算".Equals(ghState))
                    { 
                        jcDate = dt.Rows[0]["JsDate"].ToString(); 
                    }else if("已完工".Equals(ghState))
                    {
                        jcDate = dt.Rows[0]["wgDate"].ToString();
                    }

                    // Warranty defaults are 5000 for distance and 30 for days. FxRecord is empty,
                    // so InitFromData leaves the seeded two-row grid in place.
                    info = new GhHgzInfo { 
                        GName= dt.Rows[0]["GName"].ToString(),
                        Ch= dt.Rows[0]["Ch"].ToString(),
                        CxName = dt.Rows[0]["CxName"].ToString(),
                        Engine= dt.Rows[0]["Engine"].ToString(),
                        VinNo= dt.Rows[0]["VinNo"].ToString(),
                        Wxlx= dt.Rows[0]["Wxlx"].ToString(),
                        Gh= dt.Rows[0]["Gh"].ToString(),
                        JcDate = Convert.ToDateTime(dt.Rows[0]["JcDate"].ToString()),
                        JsDate = Convert.ToDateTime(jcDate),
                        ZbKNo = "5000",
                        ZbDays = "30",
                        KNo= dt.Rows[0]["KNo"].ToString(),
                        Per= dt.Rows[0]["Jcr"].ToString(),
                        Handno = Context.Current.OUInfo.HandNo,
                        LastEditDate = DateTime.Now,
                        FxRecord = "",
                        FpNo =""
                    };
                }
                // If the view returned no row, info stays null and the fields keep their designer
                // values.
                if (info != null)
                    InitFromData(info);
            }
        }

        private void InitFromData(GhHgzInfo info)
        {
            // Each right-hand field is set directly instead of through the mirroring handlers,
            // which are not attached yet on first load.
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
            // The completion date is shown in three labels. The entry date fills both the jcdate
            // and jcGmt label pairs.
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

            // With no saved number, the code is built from the order number with "-", "WX" and
            // "MR" removed. For example, "WX-0012" becomes "0012". This reads this.Gh, so the form
            // must have been built with an order number.
            this.txtCode.Text = string.IsNullOrEmpty(info.NoCode) ? (this.txtCode.Text = this.Gh.Replace("-", "").Replace("WX", "").Replace("MR", "")):info.NoCode;            
        
            txtFpNo.Text = info.FpNo;

            // Saved fault rows replace the grid source. If the stored list is empty, the grid is
            // left with no source, not the seeded rows.
            if (!string.IsNullOrEmpty(info.FxRecord))
            {
                FxInfoRules rule = XmlConvertor.XmlToObject<FxInfoRules>(info.FxRecord);
                winGridXm.GridControl.DataSource = null;
                if (rule.Rules.Count>0)
                    winGridXm.GridControl.DataSource = rule.Rules;
            }

            // The right-hand copies are locked so they change only by mirroring. txtGh1 is also
            // locked, so the order number cannot be edited.
            txtCorporateName2.Properties.ReadOnly = true;
            txtCh2.Properties.ReadOnly = true;
            txtCxName2.Properties.ReadOnly = true;
            txtEngine2.Properties.ReadOnly = true;
            txtVinNo2.Properties.ReadOnly = true;
            txtWxlx2.Properties.ReadOnly = true;
            txtGh2.Properties.ReadOnly = true;
            txtLc2.Properties.ReadOnly = true;
            txtGh1.Properties.ReadOnly = true;
        }

        /// <summary>
        /// FRX格式打印
        /// </summary>
        private void PrintFRX()
        {
            // Parameter names must match the ones defined in the .frx template. Values are taken
            // from the controls, not from the record built by the caller.
            report.SetParameterValue("Gname", txtCorporateName1.Text);
            report.SetParameterValue("Ch", txtCh1.Text);
            report.SetParameterValue("CxName", txtCxName1.Text);
            report.SetParameterValue("Engine", txtEngine1.Text);
            report.SetParameterValue("VinNo", txtVinNo1.Text);
            report.SetParameterValue("Wxlx", txtWxlx1.Text);
            report.SetParameterValue("JcDate", jcdate1.Text);
            report.SetParameterValue("JsDate", jsdate1.Text);
            report.SetParameterValue("Gh", txtGh1.Text);
            report.SetParameterValue("KNo", txtLc1.Text);
            report.SetParameterValue("FpNo", txtFpNo.Text);
            report.SetParameterValue("ZbKNo", txtchNum.Text);
            report.SetParameterValue("ZbDays", txtDays.Text);
            List<FxInfo> list = winGridXm.DataSource as List<FxInfo>;
            // Row parameters get a zero-based suffix. Two rows give TCount0…Tzjy0 and
            // TCount1…Tzjy1. With a null list, no row parameters are set.
            for (int i=0;list != null && i<list.Count;i++)
            {
                report.SetParameterValue("TCount" + i, list[i].Cs);
                report.SetParameterValue("TFxxm" + i, list[i].Fxxm);
                report.SetParameterValue("TFxDate" + i, list[i].FxGmt);
                report.SetParameterValue("TJsDate" + i, list[i].WgGmt);
                report.SetParameterValue("Tsxr" + i, list[i].Sxr);
                report.SetParameterValue("Tzjy" + i, list[i].Zjy);
                
            }

            // The preview dialog is modal and owned by this form. The save in the caller runs only
            // after it closes.
            GenerateHtml.FrmFastReportPrint frm = new GenerateHtml.FrmFastReportPrint();
            frm.report = report;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// EXCEL格式打印
        /// </summary>
        private void PrintEXCEL(GhHgzInfo info, List<FxInfo> list)
        {
            try
            {
                string templateFile = UIHelper.LocalMapPath("Report/excel/贵州合格证.xls");
                // The file name combines the order number with the current month, day, hour and
                // minute, so repeated exports within the same minute use the same name. Asterisks
                // are stripped before the name is joined to the temp directory.
                string exportPath = string.Format("{0}.xls", "合格证-编号" + Gh + "-" + DateTime.Now.ToString("MMddHHmm"));
                string exportPath2 = exportPath.Replace("*", "");
                string tempDir = Path.Combine(UIHelper.tempDir, exportPath2);
                Dictionary<string, object> dic = new Dictionary<string, object>();                

                //插入数据的集合
                List<GhInfo> lis = new List<GhInfo>();
                string code = this.txtCode.Text;
                // This uses the same number fallback as InitFromData, but from the record's order
                // number instead of the form's.
                code = string.IsNullOrEmpty(code) ? info.Gh.Replace("-", "").Replace("WX", "").Replace("MR", "") : code;
                lis.Add(new GhInfo{
                    WxNote=code,
                    CusType=info.CxName,
                    VinNo=info.VinNo,
                    Wxlx=info.Wxlx,
                    GhNote=info.Engine,
                    JcDate=info.JcDate,
                    JsDate=info.JsDate,
                    Jcr=info.Per,
                    GName=info.GName,
                    KNo=info.KNo,
                    FpNo=info.FpNo,
                    Gh=info.Gh,
                    Ch=info.Ch
                });
                
                List<FxInfo> lis1 = new List<FxInfo>();
                // Each of the first two fault rows goes into its own single-item list under its
                // own key. A list with fewer than two rows throws here, and the catch below
                // reports and logs it.
                lis1.Add(list[0]);
                List<FxInfo> lis2 = new List<FxInfo>();
                lis2.Add(list[1]);

                // These dictionary keys are the data source names that the Excel template binds
                // to.
                dic.Add("GhInfo", lis);
                dic.Add("FxInfo1", lis1);
                dic.Add("FxInfo2", lis2);

                // Builds the warranty sentence from the distance and day values, for example
                // "5000公里或者 30日,在托修单位严格执行".
                dic.Add("Text", txtchNum.Text + "公里或者 " + txtDays.Text + "日,在托修单位严格执行");
              
                // The export and the modal preview both run inside the task-state wrapper, which
                // shows the task message while they run.
                StateEx.ShowTackState(this, () =>
                {
                    //生成Excel文件并赋值
                    string outPahth = AsposeExcelTools.ExportWithDataSource(templateFile, tempDir, dic, false);

                    FrmPrintExcel frm = new FrmPrintExcel(outPahth);
                    frm.ShowDialog(this);
                }, StateManager.TaskMessag);
            }
            catch (Exception ex)
            {
                // The error is shown and logged here and not passed on, so butSaveAndPrint_Click
                // goes on to save.
                MessageDxUtil.ShowError("Excel打印失败，错误信息：" + ex.Message);
                LogHelper.Error(ex);
            }
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            string cCode = this.txtCode.Text;
            // Numbers longer than 13 characters leave both labels showing the last value that fit.
            // For example, typing "AB12" shows "NO AB12" on both copies.
            if (cCode.Length > 13)
            {
                return;
            }
            this.labCode1.Text = "NO " + cCode;
            this.labCode2.Text = "NO " + cCode;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components that need disposal. They are released
            // only on an explicit dispose, before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls ending in 1 and 2 form left and right pairs for InitTxtEvent. Their names must
        /// differ only in that final character.
        /// </summary>
        private LayoutControl layoutcontrol;
        private SimpleButton btnClose;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutcontrolGroup;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem6;
        private TextEdit txtCorporateName1;
        private TextEdit txtCode;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem corporateName1;
        private TextEdit txtVinNo1;
        private TextEdit txtEngine1;
        private TextEdit txtCxName1;
        private TextEdit txtCh1;
        private LayoutControlItem ch1;
        private LayoutControlItem cx1;
        private LayoutControlItem fdjh1;
        private LayoutControlItem vin1;
        private LayoutControlItem layoutControlItem15;
        private TextEdit txtWxlx1;
        private LayoutControlItem wxType1;
        private TextEdit txtGh1;
        private LayoutControlItem htbh1;
        private TextEdit txtLc1;
        private LayoutControlItem kNo1;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem21;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        private TextEdit txtLc2;
        private TextEdit txtGh2;
        private TextEdit txtWxlx2;
        private TextEdit txtVinNo2;
        private TextEdit txtEngine2;
        private TextEdit txtCxName2;
        private TextEdit txtCh2;
        private TextEdit txtCorporateName2;
        private LabelControl labelControl14;
        private TextEdit txtFpNo;
        private LabelControl labelControl13;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl 质量保证卡;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl2;
        private LayoutControlItem layoutControlItem22;
        private EmptySpaceItem emptySpaceItem15;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem corporateName2;
        private LayoutControlItem ch2;
        private LayoutControlItem cx2;
        private LayoutControlItem fdjh2;
        private LayoutControlItem vin2;
        private LayoutControlItem wxType2;
        private LayoutControlItem htbh2;
        private LayoutControlItem kNo2;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem33;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private LabelControl labelControl20;
        private LayoutControlItem layoutControlItem46;
        private LabelControl labelControl25;
        private LabelControl labelControl24;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private LabelControl labelControl8;
        private LabelControl labelControl21;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem51;
        private LabelControl labelControl31;
        private LabelControl labelControl30;
        private LabelControl labelControl29;
        private LabelControl labelControl28;
        private LabelControl labelControl27;
        private LabelControl labelControl26;
        private LabelControl labelControl12;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private EmptySpaceItem emptySpaceItem19;
        private GridControl gridControl;
        private GridView winGridXm;
        private GridColumn cs;
        private GridColumn fxxm;
        private GridColumn fxGmt;
        private GridColumn wgGmt;
        private GridColumn sxr;
        private RepositoryItemTextEdit repositoryItemTextcs;
        private GridColumn zjy;
        private LayoutControlItem layoutControlItem41;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem18;
        private RepositoryItemTextEdit repositoryItemfxxm;
        private RepositoryItemDateEdit repositoryItemDatewgGMt;
        private RepositoryItemDateEdit repositoryItemDatefxGmt;
        private RepositoryItemTextEdit repositoryItemTextsxr;
        private RepositoryItemTextEdit repositoryItemTextzjy;
        private LabelControl jcGmt2;
        private LabelControl jcGmt1;
        private LabelControl jsdate2;
        private LabelControl jcdate2;
        private LabelControl jsdate1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem88;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem labelControl15;
        private LayoutControlItem layoutControlItem14;
        private SimpleButton butSaveAndPrint;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// These combo boxes supply ZbKNo and ZbDays for saving and printing, and the Excel
        /// warranty sentence.
        /// </summary>
        private ComboBoxEdit txtchNum;
        private ComboBoxEdit txtDays;
        private SimpleButton butDesignFastReport;
        private LayoutControlItem layoutControlItem9;
        private LabelControl labelControl33;
        private LabelControl jcdate1;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem18;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem9;
        private LabelControl labelControl3;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Both labels are rewritten by txtCode_TextChanged whenever the certificate number
        /// changes.
        /// </summary>
        private LabelControl labCode2;
        private LabelControl labCode1;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private EmptySpaceItem emptySpaceItem20;
        private EmptySpaceItem emptySpaceItem21;
        private EmptySpaceItem emptySpaceItem23;
        private LabelControl jsdate3;
        private LayoutControlItem layoutControlItem23;
        private LabelControl labJcr;
        /// <summary>
        /// Hidden in the constructor and never shown again in this class.
        /// </summary>
        private LayoutControlItem layoutControlItem26;
        private SimpleButton btnTemplate;
        private LayoutControlItem layoutControlItem32;
    }
}
