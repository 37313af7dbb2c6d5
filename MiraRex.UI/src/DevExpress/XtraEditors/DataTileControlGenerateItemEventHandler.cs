/*
 * Declares a handler signature taking a sender object and
 * DataTileControlGenerateItemEventHandlerArgs.
 */
namespace DevExpress.XtraEditors
{
    public delegate void DataTileControlGenerateItemEventHandler(object sender, DataTileControlGenerateItemEventHandlerArgs e);
}
