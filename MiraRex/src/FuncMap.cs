/*
 * A static lookup from service-category labels to function keys. Several labels share one key, for
 * example 普通, 审车 and 审照 all give YXGL_WXFW_CWDB, so a key cannot be turned back into a single
 * label.
 */
using System.Collections.Generic;

/// <summary>
/// For DMS Wechat Function 
/// </summary>
public class FuncMap
{
    #region We which use DMS Key Map,We Init And Use,Not Save
    public static Dictionary<string,string> WeFunc = new Dictionary<string, string>()
    {
        { "普通", "YXGL_WXFW_CWDB" }
        ,{ "续保", "YXGL_WXFW_BXXB" }
        ,{ "理赔", "YXGL_WXFW_BXLP" }
        ,{ "审车", "YXGL_WXFW_CWDB" }
        ,{ "审照", "YXGL_WXFW_CWDB" }
        ,{ "救援", "YXGL_WXFW_JYFW" }
        ,{ "投诉", "YXGL_WXFW_TJJY" }
        ,{ "建议", "YXGL_WXFW_TJJY" }
        ,{ "积分兑换", "YXGL_WXFW_JFDH" }
        ,{ "管家购买", "YXGL_SCGJ_KHCX" }
        ,{ "管家变更", "YXGL_SCGJ_KHCX" }
        ,{ "客户评价", "YXGL_SCGJ_KHPJ" }
    };
    #endregion
}
