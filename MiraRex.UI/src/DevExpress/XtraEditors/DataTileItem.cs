/*
 * Defines a tile item that carries a caption and a link to its backing data row, plus an extension
 * that wires a popup container editor to a business-type tree. Each time the editor is entered, a
 * new tree control is built, registered with the editor and bound to a list fetched for the
 * current type. Value changes are forwarded to an optional callback.
 */
using System;
using DevExpress.Utils;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DataTileItem : TileItem
    {
        public DataTileItem()
        {
            Caption = "";
            // The index starts at -1, with DataRow null, until a backing row is assigned.
            ListSourceIndex = -1;
        }

        /// <summary>
        /// Gets or sets the caption
        /// </summary>
        [DefaultValue("")]
        public string Caption { get; set; }

        protected override TileItemViewInfo CreateViewInfo()
        {
            // The view info is the nested type in DataTileControl, so this item is drawn there.
            return new DataTileControl.DataTileItemViewInfo(this);
        }

        /// <summary>
        /// 后台数据的序列
        /// </summary>
        internal int ListSourceIndex { get; set; }

        /// <summary>
        /// 对应的后台数据行
        /// </summary>
        internal object DataRow { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public static class YwLxTreeUtil
    {
        public static void RegisterYwLx(this RepositoryItemPopupContainerEdit ripXlBz, bool isHidenNoCate, Func<string> typeChange, Action<string> valueChange = null)
        {
            ripXlBz.Enter += (s, se) =>
            {
                var yytree = new MiraRex.UI.SelectYwLxTreeControl();
                yytree.Register(s as PopupContainerEdit, false, false, isHidenNoCate);
                // typeChange is invoked on every entry, so the list follows the type current at
                // that moment.
                yytree.BindData(UPopupEditYwLx.GetList(typeChange.Invoke(), null));
            };

            ripXlBz.EditValueChanged += (s, se) =>
            {
                PopupContainerEdit ytxlbz = s as PopupContainerEdit;
                var rip = ytxlbz.Properties;
                // Until a popup control has been attached, the handler returns here and
                // valueChange is not raised.
                if (rip.PopupControl == null) return;
                var popControl = rip.PopupControl.Tag;
                var yytree = popControl as MiraRex.UI.SelectYwLxTreeControl;
                // The callback receives the editor's display Text, not its EditValue.
                if (valueChange != null) valueChange(ytxlbz.Text);
            };
        }
    }
}
