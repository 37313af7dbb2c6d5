/*
 * Lets users reorder items in a DevExpress card view or grid view by dragging one item onto
 * another, which swaps the two in the data source. Each extension method hooks the GridControl's
 * mouse and drag events with closures over shared local state. MouseDown records the pressed item.
 * MouseMove starts a floating image through DragMaster and a WinForms DoDragDrop once the pointer
 * leaves the system drag box. QueryContinueDrag moves or ends the image, and DragDrop performs the
 * swap and refreshes. T should be the row objects' type, since DragOver only accepts data stored
 * under T, and each call attaches a fresh set of handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;

namespace MiraRex.UI
{
    public static class DragHelper
    {
        /// <summary>
        /// Sets up card dragging for a LayoutView whose GridControl.DataSource is a List&lt;T&gt;;
        /// a data source of another type makes the cast in DragDrop fail.
        /// </summary>
        public static void DragCard<T>(this LayoutView gvMain)
        {
            DragMaster dragMaster = new DragMaster();
            Rectangle _DragRowRect = Rectangle.Empty;
            DevExpress.XtraGrid.GridControl gcMain = gvMain.GridControl;
            // _DownHitInfo holds the pressed card and is shared by all handlers below; it is
            // cleared on each new press and after a drag finishes.
            LayoutViewHitInfo _DownHitInfo = null;
            gcMain.AllowDrop = true;
            gcMain.DragOver += (object sender, DragEventArgs e) =>
            {
                if (e.Data.GetDataPresent(typeof(T)))
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.None;
            };
            gcMain.DragDrop += (object sender, DragEventArgs e) =>
            {
                T dragRow = (T)e.Data.GetData(typeof(T));
                Point point = gcMain.PointToClient(new Point(e.X, e.Y));
                LayoutViewHitInfo hitInfo = gvMain.CalcHitInfo(new Point(point.X, point.Y));
                T dropRow = (T)gvMain.GetRow(hitInfo.RowHandle);
                // A null dragged or target item ends the drop without any change.
                if (dropRow == null || dragRow == null)
                    return;
                // Without a recorded press, such as a T dragged in from another control, the drop
                // is ignored.
                if (_DownHitInfo == null)
                    return;
                int iDrag = gvMain.GetDataSourceRowIndex(_DownHitInfo.RowHandle);
                int iDrop = gvMain.GetDataSourceRowIndex(hitInfo.RowHandle);
                List<T> gridDataSource = (List<T>)gcMain.DataSource;
                if (gridDataSource == null) return;
                // Row handles are mapped to list indexes. The drag slot takes the drop item, then
                // the drop slot takes the dragged item: [A,B,C] dragging 0 onto 2 gives [C,B,A].
                // Dropping an item on itself leaves the list unchanged.
                gridDataSource.RemoveAt(iDrag);
                gridDataSource.Insert(iDrag, dropRow);

                gridDataSource.RemoveAt(iDrop);
                gridDataSource.Insert(iDrop, dragRow);

                // RefreshDataSource makes the view re-read the list, because a plain List<T>
                // raises no change notifications.
                gvMain.GridControl.RefreshDataSource();
            };

            gcMain.MouseDown += (object sender, MouseEventArgs e) =>
            {
                _DownHitInfo = null;
                LayoutViewHitInfo hitInfo = gvMain.CalcHitInfo(new Point(e.X, e.Y));
                // A press with any modifier key held never starts a drag.
                if (Control.ModifierKeys != Keys.None)
                    return;
                if (e.Button == MouseButtons.Left && hitInfo.RowHandle >= 0)
                {
                    // Non-editable or read-only views are never reordered.
                    if (!gvMain.OptionsBehavior.Editable || gvMain.OptionsBehavior.ReadOnly) return;
                    _DownHitInfo = hitInfo;
                    _DragRowRect = new Rectangle(new Point(0, 0), new Size(0, 0));
                }
            };

            gcMain.MouseMove += (object sender, MouseEventArgs e) =>
            {

                if (e.Button == MouseButtons.Left)
                {
                    if (_DownHitInfo != null)
                    {
                        Size dragSize = SystemInformation.DragSize;
                        // dragRect is a system drag-size box centred on the press point; with a
                        // 4x4 drag size, the drag starts once the pointer moves about 2 pixels
                        // away on either axis.
                        Rectangle dragRect = new Rectangle(new Point(_DownHitInfo.HitPoint.X - dragSize.Width / 2,
                            _DownHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                        if (!dragRect.Contains(new Point(e.X, e.Y)))
                        {
                            Point p = gcMain.PointToScreen(e.Location);
                            gcMain.Refresh();

                            Bitmap dragImg = GetDragCardImage(gcMain, _DownHitInfo, _DragRowRect);

                            // The floating image sits one pixel right of the cursor and is shifted
                            // up by half of dragMaster.DragSize, the same offset QueryContinueDrag
                            // uses while the drag continues.
                            Point pDrag = new Point(p.X + 1,
                                    p.Y - dragMaster.DragSize.Height / 2);
                            dragMaster.StartDrag(dragImg, pDrag, DragDropEffects.Move);

                            object val = gvMain.GetRow(_DownHitInfo.RowHandle);
                            // DoDragDrop blocks until the drop or cancel, so DragDrop and
                            // QueryContinueDrag run while _DownHitInfo still holds the origin; it
                            // is cleared only afterwards.
                            gcMain.DoDragDrop(val, DragDropEffects.Move);
                            // Marking the mouse event handled keeps the view from also processing
                            // this move.
                            DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                            _DownHitInfo = null;
                        }
                    }
                }
            };

            gcMain.QueryContinueDrag += (object sender, QueryContinueDragEventArgs e) =>
            {
                DragAction action = e.Action;
                // While the drag continues the floating image follows the cursor; a drop or cancel
                // ends it.
                if (action == DragAction.Continue)
                {
                    Point pDrag = new Point(Cursor.Position.X + 1, Cursor.Position.Y - dragMaster.DragSize.Height / 2);
                    dragMaster.DoDrag(pDrag, DragDropEffects.Move, false);
                    return;
                }
                _DragRowRect = Rectangle.Empty;
                // otherwise drag needs to end
                dragMaster.EndDrag();
            };
        }

        /// <summary>
        /// Same flow for a GridView bound to a BindingSource, with master-detail mode switched off
        /// and a drag image built from row bounds recorded while the row indicator is painted.
        /// </summary>
        public static void DragGridRow<T>(this GridView gvMain)
        {
            DragMaster dragMaster = new DragMaster();
            Rectangle _DragRowRect = Rectangle.Empty;
            DevExpress.XtraGrid.GridControl gcMain = gvMain.GridControl;

            GridHitInfo _DownHitInfo = null;
            gcMain.AllowDrop = true;

            gvMain.OptionsDetail.EnableMasterViewMode = false;

            gcMain.DragOver += (object sender, DragEventArgs e) =>
            {
                if (e.Data.GetDataPresent(typeof(T)))
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.None;
            };

            gcMain.DragDrop += (object sender, DragEventArgs e) =>
            {

                T dragRow = (T)e.Data.GetData(typeof(T));
                Point point = gcMain.PointToClient(new Point(e.X, e.Y));
                GridHitInfo hitInfo = gvMain.CalcHitInfo(new Point(point.X, point.Y));

                T dropRow = (T)gvMain.GetRow(hitInfo.RowHandle);
                if (dropRow == null || dragRow == null)
                    return;
                // Row handles are converted to BindingSource indexes, and the swap uses the same
                // two remove-and-insert steps as the card version.
                int iDrag = gvMain.GetDataSourceRowIndex(_DownHitInfo.RowHandle);
                int iDrop = gvMain.GetDataSourceRowIndex(hitInfo.RowHandle);
                BindingSource gridDataSource = (BindingSource)gcMain.DataSource;
                if (gridDataSource == null) return;
                gridDataSource.RemoveAt(iDrag);
                gridDataSource.Insert(iDrag, dropRow);

                gridDataSource.RemoveAt(iDrop);
                gridDataSource.Insert(iDrop, dragRow);
                // ResetBindings(false) makes bound controls reload the items; false says only
                // values changed, not the schema.
                gridDataSource.ResetBindings(false);
            };

            gcMain.MouseDown += (object sender, MouseEventArgs e) =>
            {
                _DownHitInfo = null;
                GridHitInfo hitInfo = gvMain.CalcHitInfo(new Point(e.X, e.Y));
                if (Control.ModifierKeys != Keys.None)
                    return;
                if (e.Button == MouseButtons.Left && hitInfo.RowHandle >= 0)
                {
                    if (!gvMain.OptionsBehavior.Editable || gvMain.OptionsBehavior.ReadOnly) return;

                    // A press on a data cell is ignored, so a drag starts only from other parts of
                    // a row, such as its indicator.
                    if (hitInfo.InRowCell) return;
                    _DownHitInfo = hitInfo;
                }
            };


            gcMain.MouseMove += (object sender, MouseEventArgs e) =>
            {

                if (e.Button == MouseButtons.Left)
                {
                    if (_DownHitInfo != null)
                    {
                        Size dragSize = SystemInformation.DragSize;
                        Rectangle dragRect = new Rectangle(new Point(_DownHitInfo.HitPoint.X - dragSize.Width / 2,
                            _DownHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                        if (!dragRect.Contains(new Point(e.X, e.Y)))
                        {
                            Point p = gcMain.PointToScreen(e.Location);
                            gcMain.Refresh();
                            // The capture uses _DragRowRect, which CustomDrawRowIndicator fills
                            // when the pressed row's indicator is painted during the Refresh
                            // above.
                            Bitmap dragImg = GetDragRowImage(gcMain, _DownHitInfo, _DragRowRect);

                            Point pDrag = new Point(p.X + 1,
                                    p.Y - dragMaster.DragSize.Height / 2);
                            dragMaster.StartDrag(dragImg, pDrag, DragDropEffects.Move);

                            object val = gvMain.GetRow(_DownHitInfo.RowHandle);
                            gcMain.DoDragDrop(val, DragDropEffects.Move);
                            DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                            _DownHitInfo = null;
                        }
                    }
                }
            };

            gcMain.QueryContinueDrag += (object sender, QueryContinueDragEventArgs e) =>
            {
                DragAction action = e.Action;
                if (action == DragAction.Continue)
                {
                    Point pDrag = new Point(Cursor.Position.X + 1, Cursor.Position.Y - dragMaster.DragSize.Height / 2);
                    dragMaster.DoDrag(pDrag, DragDropEffects.Move, false);
                    return;
                }
                // _DragRowRect is reset so the next press can record fresh indicator bounds.
                _DragRowRect = Rectangle.Empty;
                // otherwise drag needs to end
                dragMaster.EndDrag();
            };

            gvMain.CustomDrawRowIndicator += (object sender, RowIndicatorCustomDrawEventArgs e) =>
            {
                // Bounds are recorded once per drag: _DragRowRect stays set until
                // QueryContinueDrag resets it when the drag ends.
                if (_DragRowRect == Rectangle.Empty)
                {
                    if (_DownHitInfo != null && _DownHitInfo.RowHandle == e.RowHandle)
                    {
                        _DragRowRect = e.Bounds;
                    }
                }
            };
        }


        private static Bitmap GetDragRowImage(DevExpress.XtraGrid.GridControl gcMain, DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo hitInfo, Rectangle dragRowRect)
        {
            // The capture starts just right of the indicator at the row's top, spans the control
            // width minus the indicator width minus 4, and is one pixel shorter than the row; a
            // 30-pixel indicator on a 500-pixel grid gives x 31 and width 466.
            Bitmap b = DevImageCapturer.GetControlBitmap(gcMain, null, dragRowRect.Width + 1, dragRowRect.Top, gcMain.Width - dragRowRect.Width - 4, dragRowRect.Height - 1);
            using (Graphics g = Graphics.FromImage(b))
            {
                // A one-pixel frame in the control's fore colour is drawn just inside the bitmap
                // edges.
                Point p1 = new Point(1, 1);
                Point p2 = new Point(b.Width - 1, 1);
                Point p3 = new Point(1, b.Height - 2);
                Point p4 = new Point(b.Width - 1, b.Height - 2);
                using (Pen pen = new Pen(gcMain.ForeColor))
                {
                    g.DrawLine(pen, p1, p2);
                    g.DrawLine(pen, p1, p3);
                    g.DrawLine(pen, p2, p4);
                    g.DrawLine(pen, p3, p4);
                }
            }

            return b;
        }

        private static Bitmap GetDragCardImage(DevExpress.XtraGrid.GridControl gcMain, LayoutViewHitInfo hitInfo, Rectangle dragRowRect)
        {
            // The capture starts at the row handle times the card width and is 50 pixels shorter
            // than the card; row handle 2 with 200-pixel cards gives x 400.
            int startX = hitInfo.RowHandle * hitInfo.HitCard.Width;
            Bitmap b = DevImageCapturer.GetControlBitmap(gcMain, null, startX, 0, hitInfo.HitCard.Width, hitInfo.HitCard.Height -50);
            using (Graphics g = Graphics.FromImage(b))
            {
                Point p1 = new Point(1, 1);
                Point p2 = new Point(b.Width - 1, 1);
                Point p3 = new Point(1, b.Height - 2);
                Point p4 = new Point(b.Width - 1, b.Height - 2);
                using (Pen pen = new Pen(gcMain.ForeColor))
                {
                    g.DrawLine(pen, p1, p2);
                    g.DrawLine(pen, p1, p3);
                    g.DrawLine(pen, p2, p4);
                    g.DrawLine(pen, p3, p4);
                }

            }

            return b;
        }
    }
}
