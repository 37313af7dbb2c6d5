/*
 * Static helpers for the car sales screens. They build filter strings limited to the current
 * outlet's HandNo and pass them to the basic, sale and common-message services. They also hook
 * RowCellStyle handlers onto grids, check permission codes and review states before edits, and lay
 * out user-configured custom fields. The custom-field path runs as follows: GetCustomFieldsByDb
 * reads ColumnSetInfo rows keyed by form name, GetCustomFields falls back to the form's visible
 * layout items when none are stored, and LoadCustomFields and RepliceGridView apply the result.
 * The last region validates stock-transfer records against current stock before they are confirmed
 * or turned into new stock entries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.SaleCar;
using MiraRex.UI.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.WinControls;
using System.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace MiraRex.UI
{
    /// <summary>
    /// 销售助手
    /// </summary>
    public class CarSaleHelper
    {

        /// <summary>
        /// The three service proxies are fetched once from CallerFactory when the class is first
        /// touched, and every static method shares them.
        /// </summary>
        private static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private static ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        private static ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        /// <summary>
        /// This shared CarSaleFyControl is used only as a template. When no custom fields are
        /// stored for FrmEditSaleCar, RepliceGridView reads the hidden items of its LayoutFy to
        /// decide which grid columns to drop.
        /// </summary>
        public static CarSaleFyControl TemplateCtl = new CarSaleFyControl();

        private static string SqlValue(string value)
        {
            // Each single quote is doubled so the value can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil. A null input returns null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取销售单（用于打印）
        /// </summary>
        /// <param name="ywNo"></param>
        /// <returns></returns>
        public static DataTable GetPrintCarData(string ywNo,  string vinNo = null)
        {
            var handNo = BaseUI.Context.Current.OUInfo.HandNo;
            // A non-empty ywNo always wins, and vinNo is ignored in that case. Otherwise the row
            // is looked up by vinNo. Either way the filter is limited to the current outlet's
            // HandNo.
            var where = !string.IsNullOrEmpty(ywNo) ? $"YwNo='{SqlValue(ywNo)}' AND Handno='{handNo}'" : $"VinNo='{SqlValue(vinNo)}' AND Handno='{handNo}'";
            // The rows come from the UV_S_CarSale view and are returned as an untyped DataTable
            // for printing.
            return commService.FindByView("UV_S_CarSale", where);
        }

        /// <summary>
        /// 获取加装
        /// </summary>
        /// <param name="ywNo"></param>
        /// <returns></returns>
        public static List<CarReformInfo> GetPrintJzList(string ywNo, string vinNo = null)
        {
            var handNo = BaseUI.Context.Current.OUInfo.HandNo;
            List<CarReformInfo> list = null;
            // This uses the same ywNo-over-vinNo choice as GetPrintCarData, with an added RType
            // filter so only RefRType.加装 records are returned.
            if (!string.IsNullOrEmpty(ywNo))
            {
                list = saleService.GetCarReform($"YwNo='{SqlValue(ywNo)}' AND Handno='{handNo}' AND RType='{RefRType.加装}'", null);
            }
            else
            {
                list = saleService.GetCarReform($"VinNo='{SqlValue(vinNo)}' AND Handno='{handNo}' AND RType='{RefRType.加装}'", null);
            }
            // The filter fixes RType to one value, so the RType ordering changes nothing and the
            // real order is by descending ID.
            return list.OrderBy(x => x.RType).ThenByDescending(x => x.ID).ToList();
        }

        /// <summary>
        /// 注册GridControl行颜色
        /// </summary>
        /// <param name="view"></param>
        public static void RegRowCellCLStats(GridView view)
        {
            // A handler is added on every call, so calling this twice on one view runs the styling
            // twice per cell. It runs for each cell as the grid paints it.
            view.RowCellStyle += (s, e) =>
            {
                try
                {
                    DataRow row = view.GetDataRow(e.RowHandle);
                    if (row == null) return;
                    // Only the CarState and VinNo cells get a background colour: 待售 rows get
                    // RGB(255,206,59) and 已售 rows get RGB(105,190,255). Other states keep the
                    // default. BackColor2 is cleared so no second gradient colour blends in.
                    if (e.Column.FieldName.Equals("CarState") || e.Column.FieldName.Equals("VinNo"))
                    {
                        // If the bound table has no CarState column, the handler returns here,
                        // which also skips the red-text check below.
                        if (!row.Table.Columns.Contains("CarState")) return;
                        string val = row["CarState"].ToString();
                        if (val.Equals(CarState.待售.ToString()))
                        {
                            e.Appearance.BackColor = new RGB(255, 206, 59);
                            e.Appearance.BackColor2 = Color.Transparent;
                        }
                        else if (val.Equals(CarState.已售.ToString()))
                        {
                            e.Appearance.BackColor = new RGB(105, 190, 255);
                            e.Appearance.BackColor2 = Color.Transparent;
                        }
                    }
                    // This check runs for every column, not only the two above. A 已售 row whose
                    // YkJe converts to zero gets red text in every cell, for example YkJe "0.00"
                    // with CarState 已售.
                    var YkJe = view.GetRowCellValue(e.RowHandle, "YkJe");
                    var carState = view.GetRowCellValue(e.RowHandle, "CarState");
                    if (YkJe == null || carState == null) return;
                    // Convert.ToDecimal throws on a non-numeric YkJe string. The catch below
                    // absorbs that.
                    if (carState.ToString().Equals(CarState.已售.ToString()) && Convert.ToDecimal(YkJe.ToString()) == 0)
                    {
                        e.Appearance.ForeColor = Color.Red;
                        e.Appearance.BackColor2 = Color.Transparent;
                    }
                }
                catch (Exception)
                {
                    // Any exception while styling leaves the cell with its default appearance, and
                    // painting carries on.
                    return;
                }
            };
        }

        /// <summary>
        /// Adds a RowCellStyle handler for grids bound to CarCustomerInfo objects. Rows whose
        /// BuyStatus is 已购车 get blue text and rows with 已交车 get red text. Other statuses, and rows
        /// that are not CarCustomerInfo (the as-cast gives null), keep their default look.
        /// </summary>
        public static void RegRowCelCusStates(GridView view)
        {
            view.RowCellStyle += (s, e) =>
            {
                var row = view.GetRow(e.RowHandle) as CarCustomerInfo;
                if (row == null) return;
                if (row.BuyStatus == "已购车")
                {
                    e.Appearance.ForeColor = Color.Blue;
                    e.Appearance.BackColor2 = Color.Transparent;
                }
                else if (row.BuyStatus == "已交车")
                {
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.BackColor2 = Color.Transparent;
                }
            };
        }

        /// <summary>
        /// 生成客户信息
        /// </summary>
        /// <param name="guName"></param>
        /// <param name="txtGuNo"></param>
        /// <param name="gutel"></param>
        public static void GenderInfo(string guName, TextEdit txtGuNo, string gutel, string linkman, string linkmanTel, string linkmanAddr, string zjCode, string cp, string cxName, string mbType, string saYwy, string cusType, string khly)
        {
            // A new entity is built on each call, so the IsNullOrEmpty fallbacks below only take
            // effect when the entity's own defaults leave those fields empty.
            CarCustomerInfo gys = new CarCustomerInfo();
            gys.Handno = BaseUI.Context.Current.OUInfo.HandNo;
            gys.GuName = guName;
            gys.GuNo = txtGuNo.Text;
            // Blank contact fields are stored as placeholders rather than left empty: "0" for the
            // phone, linkman and linkman phone, and "无" for the address.
            gys.Gutel = !string.IsNullOrEmpty(gutel) ? gutel : "0";
            gys.Linkman = !string.IsNullOrEmpty(linkman) ? linkman : "0";
            gys.LinkmanTel = !string.IsNullOrEmpty(linkmanTel) ? linkmanTel : "0";
            gys.LinkmanAddr = !string.IsNullOrEmpty(linkmanAddr) ? linkmanAddr : "无";
            gys.ZjCode = zjCode;
            // The birthday is derived from the ID code by IDCardHelper, not taken from the form.
            gys.LinkmanBirthday = IDCardHelper.GetBirthday(zjCode);
            gys.CusType = cusType;
            gys.Khly = khly;
            if (string.IsNullOrEmpty(gys.Per)) gys.Per = BaseUI.Context.Current.UserInfo.FullName;
            // CrDate is set to the current time when it is at or before 1900-01-01, which includes
            // an unset DateTime.MinValue.
            if (gys.CrDate <= Convert.ToDateTime("1900-01-01")) gys.CrDate = DateTime.Now;
            gys.SaBm = mbType;
            gys.SaYwy = saYwy;
            if (string.IsNullOrEmpty(gys.BuyStatus)) gys.BuyStatus = "已购车";
            if (string.IsNullOrEmpty(gys.GxJd)) gys.GxJd = "已购车";
            if (string.IsNullOrEmpty(gys.GxXz)) gys.GxXz = "普通客户";
            // Khly was just assigned from the khly argument, so "不详" applies only when that
            // argument is null or empty.
            if (string.IsNullOrEmpty(gys.Khly)) gys.Khly = "不详";
            if (string.IsNullOrEmpty(gys.Cp)) gys.Cp = cp; //车系
            if (string.IsNullOrEmpty(gys.CxName)) gys.CxName = cxName;

            // The text box is passed to the save helper together with the entity. Afterwards the
            // box is overwritten with whatever GuNo the entity holds once the save returns.
            GysCusHelper.GuInfoInsertOrUpdate(txtGuNo, gys);
            txtGuNo.Text = gys.GuNo;
        }

        /// <summary>
        /// Wires a cascade of up to three combo boxes. txtCx is filled with the sale Cp list.
        /// Picking a Cp reloads txtCxName with the CxName values for it. When txtCxNameA is given,
        /// picking a CxName reloads it with the CxNameA values from car config rows that match both
        /// selections.
        /// </summary>
        public static void RegisterCxCheck(ComboBoxEdit txtCx, ComboBoxEdit txtCxName, ComboBoxEdit txtCxNameA = null, string handno = null)
        {
            // Clearing first stops repeated calls from duplicating items. The event handlers added
            // below still pile up with each call.
            txtCx.Properties.Items.Clear();
            txtCx.Properties.Items.AddRange(basicService.GetSaleCps());

            txtCx.SelectedIndexChanged += (s, e) =>
            {
                var cp = txtCx.Text.Trim();
                txtCxName.Properties.Items.Clear();
                txtCxName.Properties.Items.AddRange(basicService.GetSaleCxNames(cp));
            };
            txtCxName.SelectedIndexChanged += (s, e) =>
            {
                var cp = txtCx.Text.Trim();
                var cxName = txtCxName.Text.Trim();
                if (txtCxNameA != null)
                {
                    txtCxNameA.Properties.Items.Clear();
                    var where = string.Format("Cp='{0}' and CxName='{1}'", SqlValue(cp), SqlValue(cxName));
                    // Several config rows can share a CxNameA, so Distinct keeps each value once
                    // in the list.
                    var cfgs = basicService.GetCarConfig(where).Select(x => x.CxNameA).Distinct().ToArray();
                    txtCxNameA.Properties.Items.AddRange(cfgs);
                }
            };
        }

        /// <summary>
        /// Limits a sale or order table to rows the current user may see. The order flag picks
        /// which of two permission codes applies. Without that code, only rows whose SPer is empty,
        /// or whose SPer or SaYwy equals the user's full name, are kept. A separate permission then
        /// decides whether rows whose SaBm contains 渠道 are removed.
        /// </summary>
        public static DataTable DataFuncFilter(DataTable data, bool order = false)
        {
            var username = BaseUI.Context.Current.UserInfo.FullName;
            var str = $"SPer='' or SPer='{SqlValue(username)}' or SaYwy='{SqlValue(username)}'";
            if (order)
            {
                if (!BaseUI.Context.HasFunction("CLSS_XSGL_KHDC_CKALLDD")) data = data.FilterDataTable(str);
            }
            else
            {
                if (!BaseUI.Context.HasFunction("CLSS_XSGL_CLSS_CKALLXS")) data = data.FilterDataTable(str);
            }
            if (!BaseUI.Context.HasFunction("CLSS_XSGL_CLSS_QD"))
            {
                if (data.Columns.Contains("SaBm"))
                {
                    // Rows are removed from the end backwards so the indexes not yet visited stay
                    // valid after each RemoveAt. When no earlier filter replaced data, this edits
                    // the caller's own table.
                    for (int i = data.Rows.Count - 1; i >= 0; i--)
                    {
                        if (data.Rows[i]["SaBm"].ToString().Contains("渠道"))
                        {
                            data.Rows.RemoveAt(i);
                        }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// 操作订单、销售单验证
        /// </summary>
        /// <param name="winGrid"></param>
        /// <returns></returns>
        public static bool CheckActionFunc(WinGridView winGrid)
        {
            // Checks the selected grid row. An empty SPer always passes. SaNo is checked before
            // OrderNo, so a row with both is judged by the sale-action code. A row with neither
            // number passes. On denial a tip is shown and false is returned.
            var operPer = BaseUI.Context.Current.UserInfo.FullName;
            string SaNo = winGrid.GetRCValue("SaNo");
            string OrderNo = winGrid.GetRCValue("OrderNo");
            string Sper = winGrid.GetRCValue("SPer");
            if (string.IsNullOrEmpty(Sper)) return true;
            if (!string.IsNullOrEmpty(SaNo))
            {
                if (Sper != operPer && !BaseUI.Context.HasFunction("CLSS_XSGL_KHDC_CKALLXS_ACTION"))
                {
                    MessageDxUtil.ShowTips("您没有操作其他操作员录入的销售单的权限！");
                    return false;
                }
            }
            else if (!string.IsNullOrEmpty(OrderNo))
            {
                if (Sper != operPer && !BaseUI.Context.HasFunction("CLSS_XSGL_KHDC_CKALLDD_ACTION"))
                {
                    MessageDxUtil.ShowTips("您没有操作其他操作员录入的订车单的权限！");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 操作收款验证
        /// </summary>
        /// <param name="winGrid"></param>
        /// <returns></returns>
        public static bool CheckActionSkFunc(WinGridView winGrid)
        {
            // Branches on YwType instead of on which number is filled. "销售" uses the sale-action
            // code, and any other type with a non-empty YwNo uses the order-action code. An empty
            // SPer gets no early pass here, so it is compared with the user's name like any other
            // value.
            var operPer = BaseUI.Context.Current.UserInfo.FullName;
            string YwType = winGrid.GetRCValue("YwType");
            string YwNo = winGrid.GetRCValue("YwNo");
            string Sper = winGrid.GetRCValue("SPer");
            if (YwType == "销售")
            {
                if (Sper != operPer && !BaseUI.Context.HasFunction("CLSS_XSGL_KHDC_CKALLXS_ACTION"))
                {
                    MessageDxUtil.ShowTips("您没有操作其他操作员录入的销售单的权限！");
                    return false;
                }
            }
            else if (!string.IsNullOrEmpty(YwNo))
            {
                if (Sper != operPer && !BaseUI.Context.HasFunction("CLSS_XSGL_KHDC_CKALLDD_ACTION"))
                {
                    MessageDxUtil.ShowTips("您没有操作其他操作员录入的订车单的权限！");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 验证单据是否可更改（审核状态）
        /// </summary>
        public static bool CheckSaleReviewState(WinGridView winGrid)
        {
            // The document number comes from the first of YwNo, SaNo and OrderNo that exists as a
            // column and holds a non-blank value. For example, a blank YwNo with SaNo "S1" uses
            // S1. If none is found, saNo stays empty and is still sent to the service.
            var columns = winGrid.gridView1.Columns.Select(x => x.FieldName);
            string saNo = string.Empty;
            if (columns.Contains("YwNo")) saNo = winGrid.GetRCValue("YwNo");
            if (string.IsNullOrWhiteSpace(saNo) && columns.Contains("SaNo")) saNo = winGrid.GetRCValue("SaNo");
            if (string.IsNullOrWhiteSpace(saNo) && columns.Contains("OrderNo")) saNo = winGrid.GetRCValue("OrderNo");
            // Only the exact state string "已审核" blocks the action. Any other returned state,
            // including null, allows it.
            if (saleService.GetCarSaleReviewState(saNo) == "已审核")
            {
                MessageDxUtil.ShowTips("当前单据状态为【已审核】，不能操作！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 验证单据是否可更改（审核状态）
        /// </summary>
        public static bool CheckRkReviewState(WinGridView winGrid)
        {
            var columns = winGrid.gridView1.Columns.Select(x => x.FieldName);
            string rkNo = string.Empty;
            // Only a column named Rkno is read. If the grid lacks it, the service is asked about
            // an empty number.
            if (columns.Contains("Rkno")) rkNo = winGrid.GetRCValue("Rkno");
            if (saleService.GetCarRkNoReviewState(rkNo) == "已审核")
            {
                MessageDxUtil.ShowTips("入库单状态为【已审核】，不能操作！");
                return false;
            }
            return true;
        }

        #region 自定义列功能方法

        /// <summary>
        /// 替换grid
        /// </summary>
        /// <param name="view"></param>
        public static void RepliceGridView(WinGridView view)
        {
            // Applies the settings stored for FrmEditSaleCar to the grid. Field names are
            // upper-cased, and each FY field is paired with its LR counterpart by text
            // replacement. For example, field QtCbFy becomes QTCBFY and QTCBLR: both are dropped
            // from columnDict when hidden, and both are renamed when ReplaceText is set.
            var customFileds = CarSaleHelper.GetCustomFieldsByDb("FrmEditSaleCar");
            if (customFileds.Count > 0)
            {
                foreach (var field in customFileds)
                {
                    if (!field.ObjVisibility)
                    {
                        var fieldName = field.ObjFieldName.ToUpper();
                        view.columnDict.Remove(fieldName);
                        var lrName = fieldName.Replace("FY", "LR");
                        view.columnDict.Remove(fieldName.Replace("FY", "LR"));
                    }
                    if (!string.IsNullOrWhiteSpace(field.ReplaceText))
                    {
                        var fieldName = field.ObjFieldName.ToUpper();
                        // The old alias is removed first so the following Add never meets an
                        // existing key and always replaces it.
                        view.ColumnNameAlias.Remove(fieldName);
                        view.ColumnNameAlias.Add(fieldName, field.ReplaceText);
                        var lrName = fieldName.Replace("FY", "LR");
                        view.ColumnNameAlias.Remove(lrName);
                        // The paired LR column gets the same caption with "利润" appended, for
                        // example "上牌费" becomes "上牌费利润".
                        view.ColumnNameAlias.Add(lrName, field.ReplaceText + "利润");
                    }
                }
            }
            else
            {
                // When nothing is stored, the template control's hidden layout items decide which
                // columns go. The key is the control name with every "txt" removed and then
                // upper-cased, so txtYsCbFy removes YSCBFY and YSCBLR.
                var layoutItems = CarSaleHelper.TemplateCtl.LayoutFy.GetLcItems(true);
                foreach (var itme in layoutItems)
                {
                    if (itme.Visibility == LayoutVisibility.Never)
                    {
                        var fieldName = itme.Control.Name.Replace("txt", "").ToUpper();
                        view.columnDict.Remove(fieldName);
                        view.columnDict.Remove(fieldName.Replace("FY", "LR"));
                    }
                }
            }
        }

        /// <summary>
        /// 设置自定义字段
        /// </summary>
        /// <param name="lcg"></param>
        public static void SetCarSaFieid(LayoutControlGroup lcg, Action<List<ColumnSetInfo>> action = null)
        {
            // Only users with the System_XTSZ_CSSZ_SetSys function may open the modal settings
            // form for this group. Everyone else gets a warning.
            if (!BaseUI.Context.HasFunction("System_XTSZ_CSSZ_SetSys"))
            {
                MessageDxUtil.ShowWarning("您没有【设置系统参数】的权限！");
                return;
            }
            FrmSetCarSaleFieid frm = new FrmSetCarSaleFieid(lcg);
            frm.ShowDialog();
        }

        /// <summary>
        /// 加载自定义字段
        /// </summary>
        /// <param name="lcg"></param>
        public static void LoadCustomFields(LayoutControlGroup lcg)
        {
            // Rebuilds the group from the visible settings, which GetCustomFields returns sorted
            // by IsSort. ToDictionary throws if two settings share an ObjName. Every item is taken
            // out, and the configured ones are added back in order, two per row. The rest are
            // appended hidden.
            var sets = GetCustomFields(lcg, true);
            var showDic = sets.ToDictionary(x => x.ObjName, x => x);
            var lc = lcg.Owner as LayoutControl;
            // BeginUpdate holds off relayout until EndUpdate, so the group is not redrawn while it
            // is half emptied.
            lc.BeginUpdate();
            List<BaseLayoutItem> list = new List<BaseLayoutItem>();
            foreach (BaseLayoutItem item in lcg.Items)
            {
                var controlItem = item as LayoutControlItem;
                // Each item's control is detached from the layout control, while the item itself
                // is kept in the list so it can be added back.
                if(controlItem!=null) lc.Controls.Remove(controlItem.Control);
                list.Add(item);
            }
            lcg.Items.Clear();
            // Only LayoutControlItems that host a control are reused, keyed by the control's name.
            // Other item kinds are not added back. First() throws if no such item exists.
            var items = list.Where(x => x is LayoutControlItem).Select(x => x as LayoutControlItem).Where(x => x.Control != null).ToList();
            var itemDic = items.ToDictionary(x => x.Control.Name, x => x);
            var firstItem = items.First();
            // Every re-added item gets the first item's size less 2 px of width as its minimum, so
            // the two columns line up.
            var size = new Size(firstItem.Size.Width - 2, firstItem.Height);
            var controlSize = new Size(firstItem.Control.Size.Width - 2, firstItem.Control.Height);
            LayoutControlItem last = null;
            // head is true after an item that opened a row, so the next item goes to its right and
            // closes the row. For settings A, B, C: A opens a row, B sits right of A, and C opens
            // a new row.
            bool head = false;
            for (int i = 0; i < sets.Count; i++)
            {
                var item = sets[i];
                if (!itemDic.ContainsKey(item.ObjName)) continue;
                var layoutItem = itemDic[item.ObjName];
                // Captions of required fields (ObjIsbt) are red and the rest black. Cost columns
                // then override this to blue.
                layoutItem.AppearanceItemCaption.ForeColor = item.ObjIsbt ? Color.Red : Color.Black;
                if (IsCbColumn(item.ObjName)) layoutItem.AppearanceItemCaption.ForeColor = Color.Blue;
                // A non-empty ReplaceText wins over the default ObjText as the caption.
                layoutItem.Text = string.IsNullOrEmpty(item.ReplaceText) ? item.ObjText : item.ReplaceText;
                layoutItem.Visibility = LayoutVisibility.Always;
                layoutItem.MinSize = size;
                layoutItem.Control.MinimumSize = controlSize;
                if (head)
                {
                    head = false;
                    lcg.AddItem(layoutItem, last, InsertType.Right);
                }
                else
                {
                    head = true;
                    // When txtDkFdCbFy is not shown, txtDkFdJe keeps its row to itself and the
                    // next item opens a new row.
                    if(item.ObjName == "txtDkFdJe" && !showDic.ContainsKey("txtDkFdCbFy")) head = false;
                    lcg.AddItem(layoutItem);
                }
                last = layoutItem;
            }
            // Items with no visible setting are added back with Visibility Never, so their
            // controls stay on the form but hidden.
            var otherItems = items.Where(x => !showDic.ContainsKey(x.Control.Name)).ToList();
            foreach (var item in otherItems)
            {
                item.Visibility = LayoutVisibility.Never;
                lcg.AddItem(item);
            }
            lc.EndUpdate();
        }

        /// <summary>
        /// A column counts as a cost column when its name ends in CbFy or is exactly txtBxHkFy.
        /// Such columns get blue captions and are kept out of FrmEditCarOrder.
        /// </summary>
        public static bool IsCbColumn(string objName)
        {
            return objName.EndsWith("CbFy") || objName == "txtBxHkFy";
        }

        /// <summary>
        /// 获取自定义字段
        /// </summary>
        /// <param name="lcg"></param>
        /// <returns></returns>
        public static List<ColumnSetInfo> GetCustomFields(LayoutControlGroup lcg, bool onlyVisible)
        {
            // Settings are resolved in three steps. First, the rows stored for this form. If there
            // are none and the form is FrmEditCarOrder, the FrmEditSaleCar rows minus cost columns
            // are borrowed. If there are still none, settings are built from the group's visible
            // layout items, numbered in layout order. Built settings are returned only and never
            // saved here.
            var from = lcg.GetForm();
            var sets = GetCustomFieldsByDb(from.Name);
            if (sets.Count == 0)
            {
                var items = lcg.GetLcItems(true).Where(item => item.Visibility == LayoutVisibility.Always).ToList();
                if (from.Name == "FrmEditCarOrder")
                {
                    sets = GetCustomFieldsByDb("FrmEditSaleCar");
                    // If nothing is borrowed, the cost columns are dropped from the layout items
                    // instead, so the order form leaves them out either way.
                    if (sets.Count > 0) sets = sets.Where(x => !IsCbColumn(x.ObjName)).ToList();
                    else items = items.Where(item => !IsCbColumn(item.Control.Name)).ToList();
                }
                if (sets.Count == 0)
                {
                    LayoutControlItem fstControl = null;
                    for (var i = 0; i < items.Count; i++)
                    {
                        fstControl = items[i];
                        // Built settings are visible and for "所有用户", with IsSort starting at 1.
                        // For example, three visible items get IsSort 1, 2 and 3.
                        sets.Add(new ColumnSetInfo
                        {
                            ObjPaintForm = from.Name,
                            ObjName = fstControl.Control.Name,
                            ObjFieldName = fstControl.Control.Name.Replace("txt", ""),
                            ObjText = fstControl.Text,
                            ObjVisibility = true,
                            Objuser = "所有用户",
                            Handno = Context.Current.OUInfo.HandNo,
                            IsSort = i + 1
                        });
                    }
                }
            }
            // Filtering and sorting run on every path, stored or built, so callers always get
            // settings ordered by IsSort.
            if (onlyVisible) sets = sets.Where(x => x.ObjVisibility).ToList();
            return sets.OrderBy(x => x.IsSort).ToList();
        }

        public static List<ColumnSetInfo> GetCustomFieldsByDb(string key)
        {
            // Settings are keyed by form name and limited to the current outlet's HandNo.
            string filter = string.Format("ObjPaintForm='{0}' AND Handno='{1}'", SqlValue(key), Context.Current.OUInfo.HandNo);
            return basicService.ColumnSetFind(filter);
        }

        /// <summary>
        /// 清空数据库中指定key自定义栏的设置
        /// </summary>
        /// <param name="key"></param>
        public static void ClearCustomFields(string key)
        {
            // Deletes the stored rows for this form and outlet. After that, GetCustomFields falls
            // back to the form's layout items.
            basicService.ColumnSetDeleteByCondition(string.Format("ObjPaintForm <> '' AND ObjPaintForm = '{0}' AND Handno = '{1}'", SqlValue(key), Context.Current.OUInfo.HandNo));
        }

        #endregion

        /// <summary>
        /// 文本框数字格式化
        /// </summary>
        /// <param name="cs"></param>
        public static void SetNumberFormt(params TextEdit[] cs)
        {
            foreach (var item in cs)
            {
                // The mask allows a numeric value with two decimals. It also serves as the display
                // format, so unfocused boxes show the same two-decimal form.
                item.Properties.Mask.EditMask = "########0.00";
                item.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                item.Properties.Mask.UseMaskAsDisplayFormat = true;
            }
        }

        /// <summary>
        /// 获取字段数据源
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, Dictionary<string, string>> GetDicDatas()
        {
            string[] names = new string[] { "贷款担保公司", "汽车销售定金", "汽车销售上牌费", "汽车销售代办购置税", "汽车销售代办暂住证",
                "汽车销售代办运营证", "汽车销售货箱价格", "汽车销售贷款手续费", "汽车销售运输费","购车情况", "车辆颜色","购车客户类型","客户来源"};
            // All thirteen dictionary types are fetched for the outlet in one call, and the
            // service's nested dictionary is returned unchanged.
            var dictDatas = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, names, false);
            return dictDatas;
        }


        #region 物理调拨


        /// <summary>
        /// 添加物理调拨单验证
        /// </summary>
        /// <param name="selectDcList"></param>
        /// <returns></returns>
        public static bool ValidAddDb(List<CarStockDCInfo> selectDcList)
        {
            // An empty selection is rejected with a tip. The checks then run in order: the car
            // state differs from 待售, the car is missing from stock, or the car has an open
            // transfer. The first failure shows its list of VINs and returns false.
            if (selectDcList.Count == 0)
            {
                MessageDxUtil.ShowTips("所选中的车辆已存调拨记录列表中！");
                return false;
            }
            var handNo = Context.Current.OUInfo.HandNo;
            var vinNos = SqlWhereHelper.JoinIn(selectDcList.Select(x => x.VinNo).ToList(), false);
            // One query loads stock for every selected VIN; the IN list is built by
            // SqlWhereHelper.JoinIn.
            var stockList = saleService.GetCarStock($"VinNo IN ({vinNos}) AND Handno='{handNo}'", null);
            var notCanList = stockList.Where(x => x.CarState != "待售").ToList();
            if (notCanList.Count > 0)
            {
                var str = "以下车辆状态已发生变化，不能进行调拨:\r\n"
                    + string.Join("\r\n", notCanList.Select(x => x.VinNo + "(" + x.CarState + ")"));
                MessageDxUtil.ShowTips(str);
                return false;
            }
            // VINs that were selected but came back with no stock row are reported separately from
            // the state changes above.
            var notExist = selectDcList.Where(x => !stockList.Exists(y => x.VinNo == y.VinNo)).ToList();
            if (notExist.Count > 0)
            {
                var str = "以下车辆库存信息不存在，不能进行调拨:\r\n" +
                string.Join("\r\n", notExist.Select(x => x.VinNo));
                MessageDxUtil.ShowTips(str);
                return false;
            }
            // Transfer records with DcState=0 count as unfinished, and any such record for a
            // selected VIN blocks the new transfer.
            var dcList = saleService.GetCarStockDCList($"VinNo IN ({vinNos}) AND Handno='{handNo}' AND DcState=0", null);
            if (dcList.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("以下车辆存在【未完成】的调拨记录！\r\n");
                dcList.ForEach(info => sb.AppendLine($"【{info.VinNo}:{info.CarState}】"));
                MessageDxUtil.ShowTips(sb.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// 打开确认调拨单界面
        /// </summary>
        /// <param name="from"></param>
        /// <param name="dcNo"></param>
        /// <param name="callBack"></param>
        public static void ConfrimDb(Form from, string dcNo, Action<List<CarStockDCInfo>> callBack)
        {
            // A blank number returns silently, and a missing CLSS_KCGL_CLDC_COMFRIM function stops
            // with a tip. The transfer lines are loaded before the dialog opens, and the dialog's
            // Action does the final validation and saving.
            if (string.IsNullOrWhiteSpace(dcNo)) return;
            if (!BaseUI.Context.HasFunction("CLSS_KCGL_CLDC_COMFRIM"))
            {
                MessageDxUtil.ShowTips("您没有确认调拨的权限！");
                return;
            }
            var dcList = saleService.GetCarStockDCList($"Dcno='{SqlValue(dcNo)}'", null);
            if (dcList == null || dcList.Count <= 0)
            {
                MessageDxUtil.ShowTips("调拨车辆不能为空");
                return;
            }
            var frm = new MiraRex.UI.CarSale.FrmSaleWareHouseConfrim(dcList);
            // Stock is checked again when the user confirms, not when the dialog opens, so changes
            // made while it was open are caught.
            frm.Action = input =>
            {
                var stockList = saleService.GetDcStockList(dcNo);
                var notCanList = stockList.Where(x => x.CarState != "待售").ToList();
                if (notCanList.Count > 0)
                {
                    var str = "以下车辆状态已发生变化，不能进行调拨:\r\n" +
                    string.Join("\r\n", notCanList.Select(x => x.VinNo + "(" + x.CarState + ")"));
                    MessageDxUtil.ShowTips(str);
                    return;
                }
                // dcList is the set loaded before the dialog opened, and it is compared with the
                // fresh stock list here.
                var notExist = dcList.Where(x => !stockList.Exists(y => x.VinNo == y.VinNo)).ToList();
                if (notExist.Count > 0)
                {
                    var str = "以下车辆库存信息不存在，不能进行调拨:\r\n" +
                    string.Join("\r\n", notExist.Select(x => x.VinNo));
                    MessageDxUtil.ShowTips(str);
                    return;
                }
                // The service must still report the transfer in the expected state before anything
                // is saved.
                if (!saleService.CheckDcState(dcNo, false, false, false))
                {
                    MessageDxUtil.ShowTips("单据状态已发生变化");
                    return;
                }
                input.Dcno = dcNo;
                input.ComfrimPer = Context.Current.UserInfo.FullName; //确认人
                // The callback runs only when ConfrimStockDC returns true. It receives the
                // transfer lines loaded before the dialog, not refreshed ones.
                if (saleService.ConfrimStockDC(input))
                {
                    if (callBack != null) callBack(dcList);
                }
            };
            frm.ShowDialog(from);
        }

        /// <summary>
        /// 打开转单界面
        /// </summary>
        /// <param name="from"></param>
        /// <param name="dcNo"></param>
        /// <param name="callBack"></param>
        public static void ExtractDb(Form from, string dcNo, Action<List<CarStockInfo>> callBack)
        {
            // Runs the same stock and state checks as confirmation, without a permission check. It
            // then turns each stock row into a new CarStockInfo and hands the list to the
            // callback. Nothing is saved in this method.
            if (string.IsNullOrWhiteSpace(dcNo)) return;
            var dcList = saleService.GetCarStockDCList($"Dcno='{SqlValue(dcNo)}'", null);
            if (dcList == null || dcList.Count <= 0)
            {
                MessageDxUtil.ShowTips("调拨车辆不能为空");
                return;
            }
            var stockList = saleService.GetDcStockList(dcNo);
            var notCanList = stockList.Where(x => x.CarState != "待售").ToList();
            if (notCanList.Count > 0)
            {
                var str = "以下车辆状态已发生变化，不能进行调拨:\r\n" +
                string.Join("\r\n", notCanList.Select(x => x.VinNo + "(" + x.CarState + ")"));
                MessageDxUtil.ShowTips(str);
                return;
            }
            var stockVinNos = stockList.Select(x => x.VinNo).ToList();
            // The query is lazy, so it is evaluated once by Count() and again when the message is
            // built.
            var notExist = dcList.Where(x => !stockVinNos.Contains(x.VinNo));
            if (notExist.Count() > 0)
            {
                var str = "以下车辆库存信息不存在，不能进行调拨:\r\n" +
                string.Join("\r\n", notExist.Select(x => x.VinNo));
                MessageDxUtil.ShowTips(str);
                return;
            }
            if (!saleService.CheckDcState(dcNo, true, false, null))
            {
                MessageDxUtil.ShowTips("单据状态已发生变化");
                return;
            }
            //保存车辆信息转成销售库存车辆信息
            var handNo = Context.Current.OUInfo.HandNo;
            List<CarStockInfo> carStockList = new List<CarStockInfo>();
            foreach (var sInfo in stockList)
            {
                var dcInfo = dcList.Find(x => x.VinNo == sInfo.VinNo);
                // Each copy is reset as a new entry. ID 0 marks it as a new record. The supplier
                // becomes the transfer's OCompany. The purchase price comes from the transfer
                // line's OPrice_S. The three cost fields are zeroed, the payment method is "调拨",
                // the state is 待售 and RkState is false.
                var cInfo = AutoMapperHelper.MapTo<CarStockInfo>(sInfo);
                cInfo.ID = 0;
                cInfo.Gyno = "";
                cInfo.Gyname = dcInfo.OCompany;
                cInfo.Indate = DateTimeExt.MinDateTime;
                cInfo.Posi = "";
                cInfo.Posi2 = "";
                cInfo.Price_B = dcList.Find(x => x.VinNo == cInfo.VinNo).OPrice_S;
                cInfo.YsCbFy = 0;
                cInfo.QtCbFy = 0;
                cInfo.GlCbFy = 0;
                cInfo.Fkfs = "调拨";
                cInfo.CarState = CarState.待售.ToString();
                cInfo.RkState = false;
                cInfo.Per = Context.Current.UserInfo.FullName;
                cInfo.Note = "";
                cInfo.Handno = handNo;
                carStockList.Add(cInfo);
            }
            // A null callback is allowed, and the built list is then discarded.
            callBack?.Invoke(carStockList);
        }

        #endregion
    }
}
