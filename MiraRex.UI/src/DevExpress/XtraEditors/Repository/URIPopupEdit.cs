/*
 * Repository item whose CreateEditor produces a UPopupEdit, so its editors open the focus-locked
 * popup form.
 */
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.Repository
{
    public class URIPopupEdit : RepositoryItemPopupContainerEdit
    {
        public override BaseEdit CreateEditor() {
            return new UPopupEdit();
        }
    }
}
