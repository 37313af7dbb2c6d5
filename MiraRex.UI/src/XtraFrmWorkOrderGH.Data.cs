/*
 * Defines plain data holders for the work-order form: two result types that each pair an allow
 * flag with a list of rows to insert, and a static class of fixed hint strings.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using System.Collections.Generic;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// Both properties are plain auto-properties, so List may be null and need not match
    /// IsAllowCys; callers read both.
    /// </summary>
    public class CysResult
    {
        /// <summary>
        /// 是否允许插入
        /// </summary>
        public bool IsAllowCys { get; set; }

        /// <summary>
        /// 要插入的数据列表
        /// </summary>
        public List<YskSumInfo> List { get; set; }
    }

    /// <summary>
    /// Same shape as CysResult, but the list holds YsyfInfo rows.
    /// </summary>
    public class CyfResult
    {
        /// <summary>
        /// 是否允许插入
        /// </summary>
        public bool IsAllowCyf { get; set; }

        /// <summary>
        /// 要插入的数据列表
        /// </summary>
        public List<YsyfInfo> YsyfList { get; set; }
    }
    //水印字符串内容
    public class Watermark
    {
        //客户要求
        public  static readonly string GHNOTE = "此处可填写客户要求与该车注意事项";
        //电话单位
        public static readonly string TEL= "例：085100000000";

        public static readonly string PHONE = "例：168XXXX8888";
        

        public static readonly string OLDORDER = "接车单印刷单号";

        public static readonly string REPAIRINFO = "此处可填写您对该车的维修建议";

        public static readonly string CUSTOMER = "公车=单位名称/私车=车主姓名";

        /// <summary>
        /// The 17-character VIN rule lives only in this text; nothing here checks input length.
        /// </summary>
        public static readonly string VINNUMBER = "17位数字/字母（VIN号）";

        public static readonly string PLATENUMBER = "例：贵A12345";
        
        public static readonly string NOCHNUMBER = "例：新车825825";

        /// <summary>
        /// The hint states that the reading must be at least the previous one, but this class does
        /// not check it.
        /// </summary>
        public static readonly string KILOMETERS = ">=上次里数";
         
        public static readonly string INSURANCE = "投保保险公司";

        public static readonly string INSURANCEXPIRE = "保险到期时间";
        
        public static readonly string BirthdayDate = "车主出生年月日";

        public static readonly string TXTPASSWORD = "请输入您的密码...";

        public static readonly string SCANOUT = "请将光标停在这里扫码出库";
    }
}
