/*
 * Bundles the form controls that RegisterJcSearch needs into one argument: the layout item carries
 * the lookup button, and the editors receive the chosen check-in entry's details.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    /// <summary>
    /// Holds the check-in controls that RegisterJcSearch fills. wxLxControl is optional; when null,
    /// check-in tags are not applied.
    /// </summary>
    public class JcSearchCtrl
    {
        public JcSearchCtrl(LayoutControlItem layJcSearch, TextEdit txtKNo, ComboBoxEdit txtJcr, CheckEdit chkCarJc, MemoEdit txtGhNote, WxLxControl wxLxControl = null)
        {
            this.layJcSearch = layJcSearch;
            this.txtKNo = txtKNo;
            this.txtJcr = txtJcr;
            this.chkCarJc = chkCarJc;
            this.txtGhNote = txtGhNote;
            this.wxLxControl = wxLxControl;
        }

        /// <summary>
        /// Its Control must not be null, or RegisterJcSearch wires nothing.
        /// </summary>
        public LayoutControlItem layJcSearch { get; set; }

        public TextEdit txtKNo { get; set; }

        public ComboBoxEdit txtJcr { get; set; }

        /// <summary>
        /// After a direction-2 pick, its Tag holds the chosen check-in entry.
        /// </summary>
        public CheckEdit chkCarJc { get; set; }

        public MemoEdit txtGhNote { get; set; }

        public WxLxControl wxLxControl { get; set; }
    }
}
