/*
 * Lets the user reorder rows inside one grid by dragging with the left mouse button. Register
 * hooks the grid's mouse events. MouseDown remembers the pressed row handle and point, MouseMove
 * starts a drag once the pointer has moved more than 3 pixels and then slides a screenshot shadow
 * vertically, and MouseUp drops it. The drop moves the item inside the view's data source only
 * when that source is a List<T>, then invokes the optional callback, refreshes the view and
 * focuses the target row. The handle, point and shadow fields hold the drag state, so one helper
 * tracks one drag at a time.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

namespace MiraRex.UI
{
    /// <summary>
    /// T is the item type held in the grid's List&lt;T&gt; data source; with DataTable the drop
    /// only closes the shadow and changes no rows.
    /// </summary>
    public class GridDragHelper<T> where T : class
    {
        DevExpress.XtraGrid.GridControl gridControl;
        DevExpress.XtraGrid.Views.Grid.GridView view;
        /// <summary>
        /// Form that hosts the grid, found once in the constructor; the shadow's screen position is
        /// computed from it, so the grid must already sit on a form when the helper is built.
        /// </summary>
        Form from;

        /// <summary>
        /// Runs after the list has been reordered and before the view is refreshed.
        /// </summary>
        System.Action callback;

        /// <summary>
        /// 记录鼠标按下的位置，这样可以计算移动量，实现一些效果
        /// </summary>
        Point m_mouseDownLocation;

        /// <summary>
        /// 记录鼠标在拖动的行,这里只记录行句柄，如果查询不及时可能会失效
        /// </summary>
        int m_dragHandle;

        /// <summary>
        /// Non-null exactly while a drag is in progress; MouseMove and MouseUp use it to tell a
        /// drag from a plain click.
        /// </summary>
        DragForm m_dragRowShadow = null;

        public GridDragHelper(DevExpress.XtraGrid.GridControl gridControl)
        {
            this.gridControl = gridControl;
            // Null when the main view is not a GridView; the handlers use it without a null check,
            // so the main view needs to be a GridView.
            this.view = (gridControl.MainView) as DevExpress.XtraGrid.Views.Grid.GridView;
            this.from = gridControl.FindForm();
        }

        /// <summary>
        /// Call once: each call adds the handlers again, and the callback given last replaces any
        /// earlier one.
        /// </summary>
        public void Register(System.Action callback = null)
        {
            this.callback = callback;
            this.gridControl.MouseDown += this.GridControl_MouseDown;
            this.gridControl.MouseMove += this.GridControl_MouseMove;
            this.gridControl.MouseUp += GridControl_MouseUp;
        }

        /// <summary>
        /// 鼠标松开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridControl_MouseUp(object sender, MouseEventArgs e)
        {
            // A release with no started drag (a click, or a move of 3 pixels or less) does
            // nothing.
            if (m_dragRowShadow != null)
            {
                EndDrag(e.Location);
            }
        }

        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                GridHitInfo hit = view.CalcHitInfo(e.Location);
                // A negative handle means the press was not on a data row; -1 then keeps MouseMove
                // from starting a drag.
                if (hit.RowHandle >= 0)
                {
                    m_dragHandle = hit.RowHandle;
                    m_mouseDownLocation = e.Location;
                }
                else
                {
                    m_dragHandle = -1;
                }
            }
        }

        /// <summary>
        /// 鼠标移动，开始拖动（GridControl是灵活的，可以是全局拖动也可以控件内拖动，这里实现单控件内拖动）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (m_dragHandle >= 0)
                {
                    //需要开始拖动了。
                    if (this.m_dragRowShadow == null)
                    {
                        //计算鼠标偏移以开始拖动
                        double x = Math.Pow(e.Location.X - m_mouseDownLocation.X, 2);
                        double y = Math.Pow(e.Location.Y - m_mouseDownLocation.Y, 2);
                        // Euclidean distance from the press point. For example, a move of (3, 2)
                        // gives about 3.61 and starts the drag, while (2, 2) gives about 2.83 and
                        // does not.
                        double mv = Math.Sqrt(x + y);

                        // Below the threshold nothing happens; once the shadow exists, later moves
                        // keep its X and set its Y to the pointer's Y converted through the form.
                        if (mv > 3)
                        {
                            BeginDrag(m_dragHandle);
                        }
                    }
                    else
                    {
                        //拖动中
                        this.m_dragRowShadow.Location = new Point(
                             m_dragRowShadow.Location.X,
                             from.PointToScreen(e.Location).Y);
                    }
                }
            }
        }

        /// <summary>
        /// 开始拖动（这里只是简单的画一个阴影效果，也可以做模块化显示，一并看起来需求还是符合的）
        /// </summary>
        /// <param name="_handle"></param>
        private void BeginDrag(int _handle)
        {
            GridViewInfo grid = view.GetViewInfo() as GridViewInfo;
            // Row bounds are relative to the grid; they are converted with the form's
            // PointToScreen, pushed 40 pixels down and cut to 20 pixels high, giving the screen
            // area the shadow copies.
            Rectangle bound = grid.GetGridRowInfo(_handle).Bounds;
            bound.Location = from.PointToScreen(bound.Location);
            bound.Y += 40;
            bound.Height = 20;
            // The shadow's constructor captures the screen under that area, so it shows what was
            // drawn there when the drag started.
            m_dragRowShadow = new DragForm(bound);
            m_dragRowShadow.Show();
        }

        /// <summary>
        /// 拖动结束
        /// </summary>
        /// <param name="location">鼠标位置</param>
        private void EndDrag(Point location)
        {
            GridHitInfo hit = view.CalcHitInfo(location);
            // The target is read from the release point before the shadow is closed; the shadow is
            // removed even when no reorder follows.
            int targetHandle = hit.RowHandle;
            if (this.m_dragRowShadow != null)
            {
                this.m_dragRowShadow.Close();
                this.m_dragRowShadow.Dispose();
                this.m_dragRowShadow = null;

                /// 算出数据索引并移动
                if (targetHandle < 0)
                {
                    // On a release outside any data row, the rows' total height decides between
                    // end and start. For example, RowHeight 20 and RowCount 5 give 100, so Y = 130
                    // appends (handle 5) and any smaller Y moves the row to the top (handle 0).
                    int height = view.RowHeight * view.RowCount;
                    if (location.Y >= height)
                        targetHandle = view.RowCount;
                    else
                        targetHandle = 0;
                }

                //假设数据源为一个List（允许为空，假如是其他的数据源，可以自行实现相关数据逻辑）
                if (typeof(T) == typeof(DataTable)) return;
                // Other data source types, and a null source, leave the rows unchanged.
                var dataSourceList = view.DataSource as List<T>;
                if (dataSourceList != null)
                {
                    // GetRow takes a row handle, so it is passed the handle of the dragged row.
                    var fromModel = view.GetRow(m_dragHandle) as T;
                    // A handle at or past RowCount (the append case) maps to the end of the list;
                    // otherwise the view handle is turned into its data-source index, so sorting
                    // or filtering in the view does not shift the target.
                    int targetIndex = targetHandle < view.RowCount ? view.GetDataSourceRowIndex(targetHandle) : dataSourceList.Count;
                    // The mapped result is inserted before the dragged object is removed, so
                    // targetIndex is counted against the unchanged list. For example, moving index
                    // 1 to index 4 inserts at 4, then removing index 1 leaves the moved row at
                    // index 3.
                    dataSourceList.Insert(targetIndex, AutoMapperHelper.MapTo<T>(fromModel));
                    dataSourceList.Remove(fromModel);
                    callback?.Invoke();
                    view.RefreshData();
                    view.FocusedRowHandle = targetHandle;
                }
            }
        }

        /// <summary>
        /// 拖动的影子
        /// </summary>
        public class DragForm : DevExpress.Utils.Win.TopFormBase
        {
            Bitmap m_buff;
            Graphics m_buffG;
            /// <summary>
            /// Builds a borderless, 80% opaque window with no taskbar entry, at the given size and
            /// screen point, whose background is a 24-bit copy of the screen inside that rectangle.
            /// </summary>
            public DragForm(Rectangle _bound) : base()
            {
                this.Text = "";
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.ControlBox = false;
                this.Size = _bound.Size;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Opacity = 0.8;

                m_buff = new Bitmap(_bound.Width, _bound.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                m_buffG = Graphics.FromImage(m_buff);

                m_buffG.CopyFromScreen(_bound.Location, new Point(0, 0), _bound.Size);

                this.BackgroundImageLayout = ImageLayout.None;
                this.BackgroundImage = m_buff;
                this.Location = _bound.Location;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
            }
        }
    }
}
