/*
 * Switches the captions and behaviour of the parts category fields on SysArg.IsLb2RefXm. With it
 * on, category 2 is shown as the related item and can be searched, saved and edited; with it off,
 * the default caption is used and the editing paths return early. Category 3 is always captioned
 * as the parts warranty period. New category 2 values come from the basic service's auto-linking
 * or from the FrmEditPartsLb2 dialog. They are saved or applied in place to the rows of the given
 * lists and grids that match on both Nno and Name, and the grid is refreshed afterwards.
 * IfLb2RefXmAddBtn adds buttons to existing layouts that lead to these paths.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraWaitForm;
using DevExpress.LookAndFeel;
using System.Threading;using System.Diagnostics;using System.Runtime.Serialization;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    public static class PjLbHelper
    {
        //类别2默认文本
        static string Lb2DefTxt = "类别2";
        static string Lb2XmTxt = "关联项目";
        //类别3是保修期文本
        static string Lb3DefTxt = "类别3";
        static string Lb3BxqTxt = "配件保修期";

        /// <summary>
        /// Read on every use, so a change to SysArg.IsLb2RefXm is picked up by later calls.
        /// </summary>
        static string Lb2Text => SysArg.IsLb2RefXm ? Lb2XmTxt : Lb2DefTxt;

        /// <summary>
        /// 配件添加类别
        /// </summary>
        /// <param name="control"></param>
        /// <param name="layoutLb2"></param>
        /// <param name="layoutLb3"></param>
        public static void SetLbTxt(this Control control, LayoutControlItem layoutLb2, LayoutControlItem layoutLb3, bool lb2RefXmSearch = false)
        {
            layoutLb2.Text = Lb2Text;
            layoutLb3.Text = Lb3BxqTxt;
            // The search is wired only when the caller asks for it, the caption really switched to
            // the related-item text, and the layout item's control is a PopupContainerEdit.
            if (lb2RefXmSearch && layoutLb2.Text.Equals(Lb2XmTxt))
            {
                var txtEdit = layoutLb2.Control as PopupContainerEdit;
                if (txtEdit == null) return;
                // Searches over the three joined fields; picking a WxCodeInfo writes its XlXm into
                // the editor text.
                txtEdit.RegsterSearch<SelectXmPageControl, List<WxCodeInfo>>(
                    "XlXm+PyCode+XlCode", (x) => txtEdit.Text = (x as WxCodeInfo).XlXm);
            }
        }

        /// <summary>
        /// 添加配件列表中显示的配件类别列别名
        /// </summary>
        /// <param name="winGrid"></param>
        /// <param name="isCheckRemoveLb2"></param>
        public static void AddLbColumnAlias(this WinGridView winGrid, bool isCheckRemoveLb2 = false)
        {
            winGrid.AddColumnAlias("Lb1", "类别");
            winGrid.AddColumnAlias("Lb2", Lb2Text);
            winGrid.AddColumnAlias("Lb3", Lb3BxqTxt);
            // The three aliases are added in every case; hiding happens only when the caller asks
            // for it and category 2 does not mean related item.
            if (isCheckRemoveLb2 && !SysArg.IsLb2RefXm) winGrid.columnDict.Remove("LB2");
        }

        public static void EditLb2(CommodityInfo info, WinGridView winGrid)
        {
            // Nothing is saved when category 2 is not the related item.
            if (!SysArg.IsLb2RefXm) return;
            // Saves the single record's new value before the grid rows are touched.
            GhHelper.basicService.EditPjLb2(new EditPjLb2Info[] { new EditPjLb2Info(info.Nno, info.Name, info.Lb2) });
            if (winGrid != null)
            {
                // Every row matching both Nno and Name gets the new Lb2, so duplicated rows change
                // together. Sources of any other type are left alone, but the view is still
                // refreshed.
                if (winGrid.DataSource is List<StockInfo>)
                {
                    var list = winGrid.DataSource as List<StockInfo>;
                    list?.Where(x => x.Nno == info.Nno && x.Name == info.Name)
                            .ToList().ForEach(item => item.Lb2 = info.Lb2);
                }
                else if (winGrid.DataSource is List<CommodityInfo>)
                {
                    var list = winGrid.DataSource as List<CommodityInfo>;
                    list?.Where(x => x.Nno == info.Nno && x.Name == info.Name)
                            .ToList().ForEach(item => item.Lb2 = info.Lb2);
                }
                winGrid.gridView1.RefreshData();
            }
        }

        public static List<OutLsInfo> GetListGhPj(OutType outType, string gh, List<GhXmInfo> xmList,
            WinGridView winGridPJ = null)
        {
            // With the setting off, the plain grouped list is returned with no linking and no
            // dialog.
            if (!SysArg.IsLb2RefXm) return GhHelper.GetGroupListPj(outType, gh);
            //【找不到关联项目自动关联】
            ExecAutoRef(gh, null, winGridPJ);
            // Auto-linking runs first with no list to update, only the grid; the list is loaded
            // after that call, so its Lb2 values are read afterwards.
            var editList = GhHelper.GetGroupListPj(outType, gh);
            // If no row has a blank or whitespace Lb2, the list is returned as loaded; a single
            // row whose Lb2 is " " is enough to open the dialog.
            if (!editList.Exists(x => string.IsNullOrWhiteSpace(x.Lb2))) return editList;
            //有配件类别2为空时,弹出手动处理关联列表
            return ToEditLb2(xmList, editList, winGridPJ);

        }

        static List<OutLsInfo> ToEditLb2(List<GhXmInfo> xmList, List<OutLsInfo> editList, WinGridView winGridPJ = null)
        {
            // Modal: returns only after the dialog closes. The callback writes the chosen values
            // into editList itself, so the returned list is the same instance, changed in place
            // whenever the dialog calls back.
            FrmEditPartsLb2 f = new FrmEditPartsLb2(editList, xmList);
            f.CallBack = new Action<List<EditPjLb2Info>>((lb2List) => SetNewLb2(lb2List, editList, winGridPJ));
            f.ShowDialog();
            return editList;
        }

        /// <summary>
        /// 【找不到关联项目自动关联】
        /// </summary>
        /// <param name="gh"></param>
        /// <param name="editList"></param>
        /// <param name="winGridPJ"></param>
        static void ExecAutoRef(string gh, List<OutLsInfo> editList, WinGridView winGridPJ = null)
        {
            // The entries returned by the service are applied to the list and the grid; with a
            // null editList only the grid is updated.
            var lb2List = GhHelper.basicService.ProAutoLb2RefXm(gh);
            SetNewLb2(lb2List, editList, winGridPJ);
        }

        /// <summary>
        /// Applies each Nno/Name/Lb2 entry to every matching row of editList and of the grid's
        /// List&lt;OutLsInfo&gt;. lb2List must not be null, because foreach over it would throw.
        /// The grid is refreshed even when its source is another type and nothing changed.
        /// </summary>
        static void SetNewLb2(List<EditPjLb2Info> lb2List, List<OutLsInfo> editList = null, WinGridView winGridPJ = null)
        {
            if (editList != null)
            {
                foreach (var item in lb2List) editList.Where(x => x.Nno == item.Nno && x.Name == item.Name)
                        .ToList().ForEach(x => x.Lb2 = item.Lb2);
            }
            if (winGridPJ != null)
            {
                var list = winGridPJ.DataSource as List<OutLsInfo>;
                foreach (var item in lb2List)
                    list?.Where(x => x.Nno == item.Nno && x.Name == item.Name)
                        .ToList().ForEach(x => x.Lb2 = item.Lb2);
                winGridPJ.gridView1.RefreshData();
            }
        }

        /// <summary>
        /// 是否显示按钮
        /// </summary>
        /// <param name="winGridGD"></param>
        /// <param name="jcdRightItem"></param>
        /// <param name="rightItems"></param>
        public static void IfLb2RefXmAddBtn(WinGridView winGridGD, LayoutControlItem jcdRightItem, params LayoutControlItem[] rightItems)
        {
            // Buttons are added only when category 2 is the related item.
            if (!SysArg.IsLb2RefXm) return;
            if (jcdRightItem != null)
            {
                // A print button is built and placed to the left of jcdRightItem inside its parent
                // group; it is enabled only when the user has the print permission.
                LayoutControl lcGD = jcdRightItem.Owner as LayoutControl;
                SimpleButton btnPrint = new SimpleButton();
                btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
                btnPrint.Appearance.Options.UseFont = true;
                btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
                btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
                btnPrint.Location = new System.Drawing.Point(467, 9);
                btnPrint.Name = "btnPrintJcd";
                btnPrint.Size = new System.Drawing.Size(61, 56);
                btnPrint.MaximumSize = new System.Drawing.Size(70, 56);
                btnPrint.StyleController = lcGD;
                btnPrint.TabIndex = 37;
                btnPrint.Text = "交车单";
                btnPrint.Enabled = Context.HasFunction("WXGL_QT_JD_btnPrintJcd");
                LayoutControlItem btnPrintLCI = new LayoutControlItem();
                btnPrintLCI.Control = btnPrint;
                btnPrintLCI.Location = new System.Drawing.Point(0, jcdRightItem.Parent.Height);
                btnPrintLCI.MaxSize = new System.Drawing.Size(74, 60);
                btnPrintLCI.MinSize = new System.Drawing.Size(64, 60);
                btnPrintLCI.Size = new System.Drawing.Size(79, 30);
                btnPrintLCI.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Default;
                btnPrintLCI.TextSize = new System.Drawing.Size(0, 0);
                btnPrintLCI.TextToControlDistance = 0;
                btnPrintLCI.TextVisible = false;
                // The item is hidden while it is added and moved, then shown at its final place;
                // the maintenance buttons below follow the same order.
                btnPrintLCI.SetVisible(false);
                jcdRightItem.Parent.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { btnPrintLCI });
                btnPrintLCI.Move(jcdRightItem, InsertType.Left);
                btnPrintLCI.SetVisible(true);

                btnPrint.Click += (s, e) =>
                {
                    // With no rows there is no current work order to print.
                    if (winGridGD.gridView1.RowCount <= 0) return;
                    // Work orders in the in-repair state are blocked unless SysArg.AllowZXPrintZS
                    // allows it; otherwise the dialog gets the current row's Gh and opens modally
                    // over the grid's form.
                    if (winGridGD.GetRCValue("GhState") == "在修" && !SysArg.AllowZXPrintZS)
                    {
                        MessageDxUtil.ShowTips("【在修】状态的工单不能打印交车单！");
                        return;
                    }
                    string gh = winGridGD.GetRCValue("Gh");
                    FrmPrintJcd f = new FrmPrintJcd(gh);
                    f.ShowDialog(winGridGD.gridControl1.FindForm());
                };
            }

            // Each given layout item gets its own related-item maintenance button, added to the
            // owning LayoutControl and placed to its left.
            foreach (var item in rightItems)
            {
                LayoutControl lcGD = item.Owner as LayoutControl;
                SimpleButton propertyBtn = new SimpleButton();
                propertyBtn.Anchor = AnchorStyles.Right;
                propertyBtn.Location = new System.Drawing.Point(0, 7);
                propertyBtn.Size = new System.Drawing.Size(75, 26);
                propertyBtn.MaximumSize = new System.Drawing.Size(85, 30);
                propertyBtn.StyleController = lcGD;
                propertyBtn.TabIndex = 26;
                propertyBtn.Text = "关联项目维护";
                lcGD.Controls.Add(propertyBtn);
                LayoutControlItem btnLayoutItem = new LayoutControlItem();
                btnLayoutItem.Control = propertyBtn;
                btnLayoutItem.Location = new System.Drawing.Point(0, item.Parent.Height);
                btnLayoutItem.MaxSize = new System.Drawing.Size(90, 30);
                btnLayoutItem.MinSize = new System.Drawing.Size(80, 30);
                btnLayoutItem.Size = new System.Drawing.Size(79, 30);
                btnLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Default;
                btnLayoutItem.TextSize = new System.Drawing.Size(0, 0);
                btnLayoutItem.TextToControlDistance = 0;
                btnLayoutItem.TextVisible = false;
                btnLayoutItem.SetVisible(false);
                item.Parent.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { btnLayoutItem });
                btnLayoutItem.Move(item, InsertType.Left);
                btnLayoutItem.SetVisible(true);
                propertyBtn.Click += (s, e) =>
                {
                    WinGridView viewGD = null;
                    WinGridView winGridPJ = null;
                    // Only direct children whose type is exactly Panel are searched, and inside
                    // them only controls of exactly GhXMCtrl or GhPJCtrl; if several panels match,
                    // the last one found wins.
                    var pcc = lcGD.Controls.Cast<Control>().Where(x => x.GetType() == typeof(Panel));
                    foreach (var p in pcc)
                    {
                        var gh = p.Controls.Cast<Control>().FirstOrDefault(x => x.GetType() == typeof(GhXMCtrl));
                        if (gh != null)
                        {
                            viewGD = gh as WinGridView;
                            continue;
                        }
                        var pj = p.Controls.Cast<Control>().FirstOrDefault(x => x.GetType() == typeof(GhPJCtrl));
                        if (pj != null)
                            winGridPJ = pj as WinGridView;
                    }
                    // Both grids are needed, and at least one parts row.
                    if (viewGD == null || winGridPJ == null || winGridPJ.gridView1.RowCount == 0) return;
                    List<OutLsInfo> editList = new List<OutLsInfo>();
                    var selectRows = winGridPJ.Selection.GetSelectRowsIndex();
                    // With no selection, every row in the parts source is used; otherwise only the
                    // selected rows, read from the view by handle.
                    if (selectRows.Count == 0) editList = winGridPJ.DataSource as List<OutLsInfo>;
                    else editList.AddRange(selectRows.Select(x => winGridPJ.gridView1.GetRow(x) as OutLsInfo));
                    var xmList = viewGD.DataSource as List<GhXmInfo>;
                    //【找不到关联项目自动关联】
                    ExecAutoRef(editList[0].Gh, editList, winGridPJ);
                    ToEditLb2(xmList, editList, winGridPJ);
                };
            }
        }
    }
}
