using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using MiraRex.Services;

using System.Drawing.Design;
using System.ServiceModel;
using System.Security.Cryptography;

namespace MiraRex.UI
{
    /// <summary>
    /// Each list is a comma-separated string of field names with no spaces. Every category has a
    /// full column list and a matching _Fixed list naming the columns that stay fixed. The field
    /// names must match the list's data fields exactly, so a renamed field has to be changed here
    /// as well. FiledStr1, FiledStr2, FiledDate1 and FiledBool1 are generic slots that several
    /// categories share. The appointment, new-vehicle, plate, wash and annual-check lists all end
    /// with the same status and processing columns, from VipNo to Handno. The feedback list ends
    /// with the same run minus YyNo. Keep that shared tail in step across the lists when adding a
    /// column.
    /// </summary>
    public class YyDisplay
    {
        /// <summary>
        /// 保险续保动态列
        /// </summary>
        public const string YyPtFiled =
            "YyLinkman,YyLinkmanMobile,Ch,Cp,CxName,YyFwName,YyDate,YyState,CreateDate,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        /// 保险续保动态列固定列
        /// </summary>
        public const string YyPtFiled_Fixed =
            "YyLinkman,YyLinkmanMobile,Ch";

        /// <summary>
        /// YyScFiled 首保 动态列
        /// </summary>
        public const string YyScFiled = 
            "YyLinkman,YyLinkmanMobile,Ch,FiledDate1,YyDate,YyState,CreateDate,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        /// YyScFiled 首保 动态列固定列
        /// </summary>
        public const string YyScFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile,Ch";

        /// <summary>
        /// YySzFiled 上装 动态列
        /// </summary>
        public const string YySzFiled = 
            "YyLinkman,YyLinkmanMobile,FiledStr1,FiledDate1,FiledStr2,YyDate,YyState,CreateDate,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        /// YySzFiled 上装 动态列固定列
        /// </summary>
        public const string YySzFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile";

        /// <summary>
        ///  YyLpFiled 领牌 动态列
        /// </summary>
        public const string YyLpFiled = 
            "YyLinkman,YyLinkmanMobile,Ch,Cp,CxName,FiledStr1,FiledDate1,FiledStr2,FiledBool1,YyDate,YyState,CreateDate,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        ///  YyLpFiled 领牌 动态列固定列 
        /// </summary>
        public const string YyLpFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile,Ch";

        /// <summary>
        ///  YyXbFiled 预约洗保养 动态列
        /// </summary>
        public const string YyXbFiled = 
            "YyLinkman,YyLinkmanMobile,FiledStr1,Ch,VinNo,Cp,CxName,YyDate,YyState,CreateDate,BxDate,BxNo,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        ///  YyXbFiled 预约洗保养 动态列固定列
        /// </summary>
        public const string YyXbFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile,Ch";

        /// <summary>
        /// YyJyFiled 年审 动态列
        /// </summary>
        public const string YyJyFiled =
            "YyLinkman,YyLinkmanMobile,FiledStr1,FiledStr2,YyState,CreateDate,VipNo,YyNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        /// YyJyFiled 年审 固定列
        /// </summary>
        public const string YyJyFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile,FiledStr1";

        /// <summary>
        /// TsJyFiled 意见反馈 动态列
        /// </summary>
        public const string TsJyFiled = 
            "YyLinkman,YyLinkmanMobile,YyCate,YyFwName,CreateDate,VipNo,IsProcess,ProDate,ProPer,ProNote,Handno";
        /// <summary>
        /// TsJyFiled 意见反馈 固定列
        /// </summary>
        public const string TsJyFiled_Fixed = 
            "YyLinkman,YyLinkmanMobile";
    }
}
