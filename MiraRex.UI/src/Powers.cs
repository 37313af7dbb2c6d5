using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>配件领用、销售相关的操作权限</summary>
    public static class Powers
    {
        /// <summary>可看进价（含税）</summary>
        public static bool IsPriceB { get { return Context.HasFunction("WXGL_PJ_LLCK_PriceB"); } }
        /// <summary>可看进价（不含税）</summary>
        public static bool IsPriceC { get { return Context.HasFunction("WXGL_PJ_LLCK_PriceC"); } }
        /// <summary>可改收费类型</summary>
        public static bool IsEditSflx { get { return Context.HasFunction("WXGL_GD_EditSflx"); } }
        /// <summary>领料时可改收费类型</summary>
        public static bool IsEditSflxLL { get { return Context.HasFunction("WXGL_PJ_LLCK_EditSflx"); } }
        /// <summary>可改实售价</summary>
        public static bool IsEditSsj { get { return Context.HasFunction("WXGL_PJ_LLCK_EditSsj"); } }
        /// <summary>可改领料数量</summary>
        public static bool IsLLCk { get { return Context.HasFunction("WXGL_PJ_LLCK_EditCkamount"); } }
        /// <summary>可改替换的编号、名称、规格</summary>
        public static bool IsEditRepl { get { return Context.HasFunction("WXGL_PJ_LLCK_EditRepl"); } }

        /// <summary>没有修改替换信息的权限时，替换编号、名称、规格只读</summary>
        public static void CheckEditRepl(params DevExpress.XtraEditors.TextEdit[] edits)
        {
            foreach (var edit in edits) edit.Properties.ReadOnly = !IsEditRepl;
        }
    }
}
