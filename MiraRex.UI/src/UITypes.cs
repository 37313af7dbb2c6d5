/*
 * Declares UI enums and small types: selection and category modes, attachment owner keys with
 * display descriptions, a Win32 copy-data struct, a generic selection control contract, corner
 * filters and result or show types.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace MiraRex.UI
{
    public enum AddTopCate
    {
        FuncAdd = 0,
        NoAdd = 1,
        QzAdd = 2
    }

    /// <summary>
    /// Each member's Description attribute holds a Chinese display label that can be read back
    /// through reflection with DescriptionAttribute.
    /// </summary>
    public enum AttOwnerKey
    {
        [Description("工单附件")]
        Gh = 0,
        [Description("车辆附件")]
        Ch = 1,
        [Description("配件图片")]
        Nno = 2,
        [Description("套餐项目")]
        TCXM = 3,
        [Description("入库单附件")]
        RkNo = 4,
        [Description("IM站附件")]
        ImNo = 5,
        [Description("驾驶证附件")]
        JszZjCode = 6,
        [Description("商机附件")]
        SJ = 7,
        [Description("客户属性")]
        ChExt = 8,
        [Description("车辆订单附件")]
        CarOrder = 9
    }

    public enum ChSelectType
    {
        Info = 0,
        WX = 1,
        WXXM = 2,
        LL = 3,
        LX = 4,
        COPEINFO = 5,
        FJ = 6,
        BX = 7,
        SBX = 8,
        YSYF = 9,
        EPC = 10,
        BYCX = 11,
        OLI = 12,
        CRJL = 13
    }

    /// <summary>
    /// Fields follow the Win32 COPYDATASTRUCT layout used with WM_COPYDATA: an integer tag, a byte
    /// count and a pointer to the data.
    /// </summary>
    public struct Copydatastruct
    {
        public IntPtr dwData;
        public int cbData;
        public IntPtr lpData;
    }

    public enum EPCType
    {
        PJ = 0,
        BY = 1
    }

    public enum HubMessageType
    {
        DMSSYSTEMSTATE = 0,
        DMSSYSARG = 1
    }

    /// <summary>
    /// Internal generic contract in which T is the type GetData returns; RegesterSearch takes a
    /// PopupContainerEdit and a search field name, with an optional selection callback and an
    /// optional popup condition.
    /// </summary>
    internal interface ISelectControl<T>
    {
        void RegesterSearch(PopupContainerEdit txtValue, string searchFiled, Action<object> SelectCallBack = null, Func<bool> popCondition = null);
        T GetData();
        void BindData();
        void winGrid_DataSourceChanged(object sender, EventArgs e);
    }

    public enum InRateType
    {
        MUL = 0,
        DIV = 1
    }

    public enum NnoSelectType
    {
        Info = 0,
        IN = 1,
        OUT = 2,
        BC = 3,
        KC = 4,
        BK = 5,
        PD = 6,
        TJ = 7,
        TC = 8,
        FJ = 9
    }

    public enum PartSecretType
    {
        KC = 0,
        LL = 1,
        XS = 2,
        BJ = 3
    }

    /// <summary>
    /// Values are single bits, so corners combine with |: TopLeft | BottomRight is 1 + 8 = 9, and
    /// All is 1 + 2 + 4 + 8 = 15.
    /// </summary>
    public enum RectangleEdgeFilter
    {
        None = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 4,
        BottomRight = 8,
        All = 15
    }

    public enum ResultType
    {
        info = 0,
        success = 1,
        warning = 2,
        error = 3
    }

    public enum ShowType
    {
        alone = 0,
        dialog = 1,
        mdi = 2
    }

    public enum VipSelectType
    {
        Info = 0,
        CZ = 1,
        JF = 2,
        XF = 3,
        FWK = 4
    }

    /// <summary>
    /// Numbering starts at 1, so default(XsRyBindType), which is 0, matches no named member.
    /// </summary>
    public enum XsRyBindType
    {
        SC = 1,
        PJ = 2
    }

    public enum ZfFsType
    {
        WX = 0,
        PJRK = 1,
        PJCK = 2,
        XCRK = 3,
        XCCK = 4,
        SK = 5,
        Fk = 6,
        HY = 7
    }
}
