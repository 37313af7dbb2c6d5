/*
 * Shows the vehicle matches for a VIN typed into a popup editor and passes the chosen match to
 * SelectAction. BindData pads an 11-character VIN to 17, sends it to VinParesApi.VinPares either
 * on a background task or inline, and binds the returned list to the grid. A lone match is
 * selected automatically. Double-click, Enter and the select button all run
 * winGrid_OnSelectedDoubleClick, which passes on the focused row and closes the popup.
 */
namespace MiraRex.UI
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraGrid.Columns;
    using System.Threading.Tasks;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Core;
    using MiraRex.Entity;
    using MiraRex.Services;
    using ObvoZa.Framework;
    using ObvoZa.SmsApi;

    public partial class SelectVinParesControl : XtraUserControl
    {
        public WinGridView WinGrid;

        /// <summary>
        /// The caller's editor supplies the VIN text, and its ClosePopup ends a selection.
        /// </summary>
        private PopupContainerEdit txtVinNo { get; set; }

        public PopupContainerControl popupControl;


        /// <summary>
        /// Receives the chosen match. It must be set before a lookup can return exactly one match,
        /// because that path calls it without a null check.
        /// </summary>
        public Action<VinResponeInfo> SelectAction;
        public SelectVinParesControl(PopupContainerEdit control)
        {
            InitializeComponent();

            // In design mode the wiring is skipped, so txtVinNo, WinGrid and popupControl stay
            // null.
            if (!DesignMode)
            {
                this.popupControl = this.popupContainer;
                this.txtVinNo = control;
                this.WinGrid = winGrid;

                this.winGrid.ShowLineNumber = false;
                this.winGrid.BestFitColumnWith = false;
                this.winGrid.OnRefresh += new System.EventHandler(winGrid_OnRefresh);
                winGrid.gridView1.DataSourceChanged += new System.EventHandler(this.winGrid_DataSourceChanged);
                winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
                winGrid.gridView1.KeyDown += new KeyEventHandler(winGrid_KeyDown);
                winGrid.gridView1.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.winGrid_CustomDrawEmptyForeground);
                this.winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;



                control.Popup += new EventHandler((s, ee) =>
                {
                    MainForm.Instance.RedrawWindow();
                });
            }
        }

        void winGrid_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The grid's Tag holds the last message from the VIN lookup. Before any lookup it is
            // null and the default text is used instead.
            string info = (this.winGrid.gridView1.Tag ?? "未查到对应数据").ToString();
            // The message is drawn only when a list is bound but shows no rows, so an unbound grid
            // stays blank.
            if (this.winGrid.DataSource != null && this.winGrid.gridView1.RowCount == 0)
            {
                Font font = new Font("宋体", 12, FontStyle.Bold);
                // The text starts 80 pixels left of the grid's horizontal centre, at its vertical
                // middle. For example, a 703x209 grid places it at (271, 104).
                Rectangle r = new Rectangle((this.winGrid.Width / 2) - 80, this.winGrid.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString(info + "...", font, Brushes.Red, r);
            }
        }

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // With an empty grid, or a focused row that is not a VinResponeInfo, nothing happens
            // and the popup stays open.
            if (this.winGrid.gridView1.RowCount > 0)
            {
                VinResponeInfo current = this.winGrid.gridView1.GetFocusedRow() as VinResponeInfo;
                if (SelectAction != null && current != null)
                {
                    this.SelectAction(current);
                    txtVinNo.ClosePopup();
                }
            }

        }
        void winGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
            {
                winGrid_OnSelectedDoubleClick(sender, e);
            }
        }
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv.Columns.Count > 0)
            {
                winGrid.gridView1.SetWidth("CJ", 90, false);
                winGrid.gridView1.SetWidth("PP", 80, false);
                winGrid.gridView1.SetWidth("CXI", 110, false);
                winGrid.gridView1.SetWidth("CX", 140, false);
                winGrid.gridView1.SetWidth("NK", 70, false);
                winGrid.gridView1.SetWidth("PL", 45, false);
                winGrid.gridView1.SetWidth("FDJXH", 75, false);
                winGrid.gridView1.SetWidth("BSQLX", 75, false);
                winGrid.gridView1.SetWidth("QLTGG", 75, false);
                winGrid.gridView1.SetWidth("HLTGG", 75, false);
            }
        }


        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        public void BindData(Action<List<VinResponeInfo>> action = null, bool allMatch = false, bool isNewTask = true)
        {
            string vinNo = this.txtVinNo.Text.Trim();
            // Only input of 11 or 17 characters is looked up; any other length returns and leaves
            // the grid as it was. An 11-character VIN is padded with zeros, so ABCDEFGHJKL becomes
            // ABCDEFGHJKL000000.
            if (vinNo.Length != 11 && vinNo.Length != 17) return;
            vinNo = vinNo.PadRight(17, '0');
            this.winGrid.DisplayColumns = "CJ,PP,CXI,CX,NK,PL,FDJXH,BSQLX,QLTGG,HLTGG";
            this.winGrid.AddColumnAlias("CJ", "厂家");
            this.winGrid.AddColumnAlias("PP", "品牌");
            this.winGrid.AddColumnAlias("CXI", "车系");
            this.winGrid.AddColumnAlias("CX", "车型");
            this.winGrid.AddColumnAlias("NK", "年款");
            this.winGrid.AddColumnAlias("PL", "排量");
            this.winGrid.AddColumnAlias("FDJXH", "发动机型号");
            this.winGrid.AddColumnAlias("BSQLX", "变速器类型");
            this.winGrid.AddColumnAlias("QLTGG", "前轮规格");
            this.winGrid.AddColumnAlias("HLTGG", "后轮规格");
            this.winGrid.PrintTitle = "车辆信息";

            // The old rows are cleared before the lookup. While it runs, or if it finds nothing or
            // fails, the grid stays unbound and shows no empty-text message.
            this.winGrid.DataSource = null;

            if (isNewTask)
            {
                // The lookup runs off the UI thread. Results come back to the UI thread through
                // txtVinNo.Invoke and are dropped if the editor has no window handle yet.
                Task.Factory.StartNew(new Action(() =>
                {
                    // Exceptions from the lookup or from binding are swallowed, so a failure only
                    // leaves the grid empty.
                    try
                    {
                        string msg = "";
                        List<VinResponeInfo> list = VinParesApi.VinPares(SysArg.SmsConfig, vinNo, out msg, allMatch, SysArg.VinGroup);
                        if (list != null && list.Count > 0)
                        {

                            if (this.txtVinNo.IsHandleCreated)
                            {
                                this.txtVinNo.Invoke(new MethodInvoker(() =>
                                {
                                    this.winGrid.gridView1.Tag = msg;
                                    this.winGrid.DataSource = list;
                                    // A single match is chosen at once through SelectAction, and
                                    // the optional callback then receives the full list.
                                    if (list != null && list.Count == 1) this.SelectAction(list[0]);
                                    if (action != null) action(list);
                                }));
                            }
                        }
                    }
                    catch
                    {
                    }
                }));
            }
            else
            {
                // The inline path does the same lookup and binding on the calling thread, which
                // must be the UI thread because it touches the grid directly.
                try
                {
                    string msg = "";
                    List<VinResponeInfo> list = VinParesApi.VinPares(SysArg.SmsConfig, vinNo, out msg, allMatch, SysArg.VinGroup);
                    if (list != null && list.Count > 0)
                    {
                        this.winGrid.gridView1.Tag = msg;
                        this.winGrid.DataSource = list;
                        if (list != null && list.Count == 1) this.SelectAction(list[0]);
                        if (action != null) action(list);
                    }
                }
                catch
                {
                }
            }
        }
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            winGrid_OnSelectedDoubleClick(sender, e);
        }

        /// <summary>
        /// 关闭弹出框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            txtVinNo.ClosePopup();
        }

        private void btnAccurate_Click(object sender, EventArgs e)
        {
            // The text is trimmed in place before the check. Only exactly 17 letters or digits go
            // on to BindData, which then runs on a background task with allMatch set.
            this.txtVinNo.Text = this.txtVinNo.Text.Trim();
            if (!CRegex.IsMatch(txtVinNo.Text, "^[a-zA-Z0-9]{17}$"))
            {

                MessageDxUtil.ShowTips("无效的VIN号!");
            }
            else this.BindData(allMatch: true);
        }

    }
}
