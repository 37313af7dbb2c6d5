/*
 * Shows a dock panel of timing records for one business number. The first rows come from a
 * customer OCR record: a camera-entry row, plus a reception row when that record is marked. The
 * rest come from the UT_X_Speed view, sorted by JLDate. FormOnLoad and the grid's refresh event
 * both call BindData, which rebuilds the whole list and rebinds the grid. The grid's
 * DataSourceChanged handler then applies the column widths.
 */
namespace MiraRex.UI.Maintenance
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Services;

    public class FrmEfficiencyDetial : BaseDock
    {
        /// <summary>
        /// A value of zero or below skips the OCR lookup, so only view rows can appear.
        /// </summary>
        private int ocrId;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private WinGridView winGrid;
        private LayoutControlItem layoutControlItem11;
        private ICommMsgService comService = CallerFactory<ICommMsgService>.Instance;
        private ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        private IContainer components = null;
        /// <summary>
        /// Null or empty skips the view query; otherwise it is both the view filter and the YwNo
        /// stamped on the OCR rows.
        /// </summary>
        private string ywNo;

        public FrmEfficiencyDetial(int ocrId, string ywNo)
        {
            this.ywNo = ywNo;
            this.ocrId = ocrId;
            this.InitializeComponent();
            // Handlers are attached after InitializeComponent because winGrid and its gridView1
            // exist only from then on.
            this.winGrid.OnRefresh += new EventHandler(this.winGrid_OnRefresh);
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            this.winGrid.gridView1.DataSourceChanged += new EventHandler(this.winGrid_DataSourceChanged);
            this.winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.winGrid_CustomColumnDisplayText);
        }

        private void BindData()
        {
            StateEx.ShowTackState(this, () => {
                List<SpeedInfo> collection = new List<SpeedInfo>();
                if (this.ocrId > 0)
                {
                    CustomerOcrInfo customerOcrInfo = this.cusService.GetCustomerOcrInfo(this.ocrId);
                    // The Equals check is case-sensitive, so a DataType such as "OCR" adds no
                    // rows.
                    if ((customerOcrInfo != null) && customerOcrInfo.DataType.Equals("ocr"))
                    {
                        collection.Add(new SpeedInfo { 
                            JLType = "进厂",
                            YwNo = this.ywNo,
                            YwKey = customerOcrInfo.Ch,
                            JLDate = customerOcrInfo.JcDate,
                            JLPer = "摄像头"
                        });
                        // With Mark false only the entry row is added, so the OCR part gives zero,
                        // one or two rows.
                        if (customerOcrInfo.Mark)
                        {
                            collection.Add(new SpeedInfo { 
                                JLType = "接待",
                                YwNo = this.ywNo,
                                YwKey = customerOcrInfo.Ch,
                                JLDate = customerOcrInfo.MarkTime,
                                JLPer = customerOcrInfo.MarkPer,
                                Note = customerOcrInfo.MarkNote
                            });
                        }
                    }
                }
                if (!string.IsNullOrEmpty(this.ywNo))
                {
                    // Doubling single quotes keeps the value inside the filter literal: A'1
                    // becomes YwNo='A''1'.
                    DataTable table = this.comService.FindByView("UT_X_Speed", $"YwNo='{this.ywNo.Replace("'", "''")}'");
                    // Only the view rows are sorted, so the OCR rows stay first whatever their
                    // dates.
                    collection.AddRange(from x in DataTableHelper.DataTableToList<SpeedInfo>(table)
                    orderby x.JLDate
                    select x);
                }
                this.winGrid.DisplayColumns = "JLType,YwNo,YwKey,JLDate,JLPer,Note";
                this.winGrid.ColumnNameAlias = BasicAnaly<SpeedInfo>.GetAlias();
                // Clearing first drops the previous binding before the freshly built list is
                // assigned.
                this.winGrid.DataSource = null;
                this.winGrid.DataSource = collection;
                this.winGrid.PrintTitle = "时效考核列表";
            }, StateManager.SeleteMessag);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override void FormOnLoad()
        {
            this.BindData();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEfficiencyDetial));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem11.BeginInit();
            base.SuspendLayout();
            this.layoutControl1.Controls.Add(this.winGrid);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(70, 0xb9, 0x1a8, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(0x2e4, 0x1b3);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            this.winGrid.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = (Dictionary<string, string>) resources.GetObject("winGrid.ColumnNameAlias");
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new Point(5, 5);
            this.winGrid.MinimumSize = new Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new Size(0x2da, 0x1b1);
            this.winGrid.TabIndex = 11;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem11 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new Size(0x2e4, 0x1b3);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem11.Control = this.winGrid;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(0x2de, 0x1b5);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2e4, 0x1b3);
            base.Controls.Add(this.layoutControl1);
            base.Name = "FrmEfficiencyDetial";
            this.Text = "进度详细记录";
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem11.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Each cell's shown text comes from the column's SetDisplayText rather than the raw value.
        /// </summary>
        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // A default width is set for every column first; the named calls below run later and
            // override it for those columns.
            this.winGrid.gridView1.SetWidth(100);
            this.winGrid.gridView1.SetWidth(100);
            this.winGrid.gridView1.SetWidth("JLType", 90, false);
            this.winGrid.gridView1.SetWidth("YwNo", 140, false);
            this.winGrid.gridView1.SetWidth("Note", 140, false);
            this.winGrid.gridView1.SetWidth("JLDate", 130, false);
            this.winGrid.gridView1.SetWidth("ExtDate", 130, false);
            this.winGrid.gridView1.SetWidth("JLPer", 70, false);
        }

        /// <summary>
        /// Refresh queries both services again instead of reusing the bound list, so new records
        /// appear.
        /// </summary>
        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            this.BindData();
        }
    }
}
