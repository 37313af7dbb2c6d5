/*
 * Offers a type-ahead pick list for popup container editors, through one static instance `pop`
 * shared by every editor wired by CreatePop. CreatePop hooks a repository item's text-changing and
 * button-click events and creates `pop`, so it must run before ShowPopup. ShowPopup points `pop`
 * at the editor that raised the event, installs a callback that writes the chosen item's Text into
 * that editor, and then calls BindData. BindData filters the full list by a case-insensitive
 * substring of the editor's text on a background task and marshals the result back through the
 * editor's Invoke. Typing shows the layer only through the filter callback, while the button shows
 * it at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using ObvoZa.WinControls;

namespace MiraRex.UI
{
    public class SelectSimpleTextFloatControl : FloatLayerBase
    {      
        public DevExpress.XtraEditors.PopupContainerControl popupControl;

        /// <summary>
        /// The editor currently served by the popup; ShowPopup sets it on every call, and BindData
        /// reads its text, so it must be set before BindData runs.
        /// </summary>
        public PopupContainerEdit popEdit { get; set; }

        public WinGridView WinGrid;

        /// <summary>
        /// The full list; BindData builds filtered copies with FindAll and never changes this list.
        /// </summary>
        List<CListItem> dataList = new List<CListItem>();

        public Action<CListItem> SelectAction;

        /// <summary>
        /// Trimmed editor text from the last filter; the text-changing handler compares against it
        /// to skip refiltering unchanged input.
        /// </summary>
        public string LastKey = null;

        /// <summary>
        /// A later CreatePop call replaces this instance for every editor already wired.
        /// </summary>
        public static SelectSimpleTextFloatControl pop = null;

        private WinGridView winGrid;
        private SimpleButton btnCancel;
        private SimpleButton btnConfrim;
        private System.ComponentModel.IContainer components = null;

        public SelectSimpleTextFloatControl(List<CListItem> data)
        {
            dataList = data;
            InitializeComponent();
            if (!DesignMode)
            {
                this.WinGrid = this.winGrid;
                this.winGrid.ShowLineNumber = false;
                this.winGrid.BestFitColumnWith = false;
                this.winGrid.OnRefresh += winGrid_OnRefresh;
                this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
                this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
                this.winGrid.gridView1.KeyDown += winGrid_KeyDown;
                this.winGrid.gridView1.CustomDrawEmptyForeground += winGrid_CustomDrawEmptyForeground;
                this.winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
            }

        }

        void winGrid_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            var emptyData = (this.winGrid.gridView1.Tag ?? "未查到对应数据").ToString();
            if (this.winGrid.DataSource != null && this.winGrid.gridView1.RowCount == 0)
            {

                Font f10 = new System.Drawing.Font("宋体", 12, FontStyle.Bold);
                var r = new Rectangle(this.winGrid.Width / 2 - 80, this.winGrid.Height / 2, e.Bounds.Right - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString(emptyData+"...", f10, Brushes.Red, r);

            }
        }

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                var info = this.winGrid.gridView1.GetFocusedRow() as CListItem;
                if (SelectAction != null && info != null)
                {
                    SelectAction(info);
                    // Hides the shared static instance rather than `this`; the two are the same
                    // object when created through CreatePop.
                    pop.Hide();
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
            e.Column.SetDisplayText(e);

        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridview = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (gridview.Columns.Count > 0)
            {
                // Same column-width rule as the item form, but with a 400 px width to suit the
                // smaller layer.
                this.winGrid.gridView1.SetWidth("Text", 400, false);
                
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Upper-casing both sides makes the match case-insensitive, e.g. input "ab" matches
        /// "xABy". The grid and the callback are touched only when at least one item matches.
        /// </summary>
        public void BindData(Action<List<CListItem>> action = null)
        {
            string inputText = popEdit.Text.Trim();
            LastKey = inputText;
            this.winGrid.DisplayColumns = "Text";
            this.winGrid.AddColumnAlias("Text", "摘要列表");
            try
            {
                Task.Factory.StartNew(() =>
                {

                    
                    var list  = dataList.FindAll(x => x.Text.ToUpper().Contains(inputText.ToUpper()));
                    if (list != null && list.Count > 0)
                    {
                        // Invoke runs the DataSource assignment and callback on the thread that
                        // owns the editor, since the filter runs on a worker thread.
                        this.popEdit.Invoke(new MethodInvoker(() => {
                            this.winGrid.DataSource = list; 
                            if (action != null) action(list);
                        }));
                    }
                  
                 
                });
            }
            catch
            {
            }

        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            winGrid_OnSelectedDoubleClick(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Hides the shared instance with no callback.
            pop.Hide();
        }

        public static void CreatePop(RepositoryItemPopupContainerEdit itemPopEdit, List<CListItem> data)
        {
            
            itemPopEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // Typing re-filters unless the trimmed text equals LastKey; the layer appears only if
            // matches come back.
            itemPopEdit.EditValueChanging += (s, e) =>
            {
                var popEditXm = s as PopupContainerEdit;
                if (popEditXm.Text.Trim().Equals(pop.LastKey)) return;
                ShowPopup(popEditXm, item =>
                {
                    popEditXm.Text = item.Text;
                });
            };

            // A button click always opens the layer, even before the filter finishes.
            itemPopEdit.ButtonClick += (s, e) =>
            {
                var popEditXm = s as PopupContainerEdit;
                ShowPopup(popEditXm, item =>
                {
                    popEditXm.Text = item.Text;
                }, true);
            };
            // Created after the handlers are attached; they use `pop` only when fired later, so it
            // is set by then.
            pop = new SelectSimpleTextFloatControl(data);
        }

        public static void ShowPopup(PopupContainerEdit popEdit, Action<CListItem> fillAction, bool isClick = false)
        {
            SelectSimpleTextFloatControl.pop.popEdit = popEdit;

            // Removing before adding keeps at most one Popup subscription per editor across
            // repeated calls.
            SelectSimpleTextFloatControl.pop.popEdit.Popup -= popEdit_Popup;
            SelectSimpleTextFloatControl.pop.popEdit.Popup += popEdit_Popup;
            SelectSimpleTextFloatControl.pop.SelectAction = fillAction;
            // Clears the previous results first; when the new filter finds no match, the grid
            // stays unbound.
            SelectSimpleTextFloatControl.pop.WinGrid.DataSource = null;

            if (isClick)
            {
                // For a click the layer is shown first, and its contents arrive when the
                // background filter completes.
                SelectSimpleTextFloatControl.pop.PopupLayer(SelectSimpleTextFloatControl.pop, SelectSimpleTextFloatControl.pop.popEdit);
                SelectSimpleTextFloatControl.pop.BindData();              
            }
            else SelectSimpleTextFloatControl.pop.BindData(list => {
                if(list!=null && list.Count>0)
                    SelectSimpleTextFloatControl.pop.PopupLayer(SelectSimpleTextFloatControl.pop, SelectSimpleTextFloatControl.pop.popEdit);
                else SelectSimpleTextFloatControl.pop.Hide();
            });
            // Returns focus to the editor so the user can keep typing while the layer is open.
            SelectSimpleTextFloatControl.pop.popEdit.Focus();
        }

        private static void popEdit_Popup(object sender, EventArgs e)
        {
            // Each time the editor opens its popup, the main form's window is redrawn.
            MainForm.Instance.RedrawWindow();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectSimpleTextFloatControl));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = Properties.Resources.cancel;
            this.btnCancel.Location = new System.Drawing.Point(325, 216);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Image = Properties.Resources.ok;
            this.btnConfrim.Location = new System.Drawing.Point(246, 216);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(75, 23);
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "选择";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(2, 3);
            this.winGrid.MinimumSize = new System.Drawing.Size(200, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(406, 209);
            this.winGrid.TabIndex = 26;
            // 
            // SelectSimpleTextFloatControl
            // 
            this.ClientSize = new System.Drawing.Size(411, 248);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfrim);
            this.Controls.Add(this.winGrid);
            this.Name = "SelectSimpleTextFloatControl";
            this.ResumeLayout(false);
        }

    }
}
