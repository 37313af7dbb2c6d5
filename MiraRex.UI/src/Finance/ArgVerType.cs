/*
 * Lists three accounting modes, stored with the explicit values 0, 1 and 2.
 */
namespace MiraRex.UI.Finance {
    /// <summary>
    /// 核算方式
    /// </summary>
    public enum ArgVerType {
        FKFS=0,
        YWLX=1,
        FKFSYWLX=2,
    }
}
