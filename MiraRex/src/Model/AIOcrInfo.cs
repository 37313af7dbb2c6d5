/*
 * Plain data carriers for an OCR request record and for a table-analysis request and its result.
 * The TableAnalysisRequestData constructor turns a list of file URLs into numbered
 * TableAnalysisRequestInfo entries that all share one ImgLessLine flag. TableAnalysisResult
 * returns either a URL or base64 payload with column mappings keyed by an int, or a message and a
 * code. HeaderInfo describes one column mapping: it is created unbound and is later tied to a
 * column by SetColumnInfo.
 */
using System;
using System.Collections.Generic;

namespace MiraRex.Model
{
    /// <summary>
    /// Auto-properties only, with no behavior: request inputs, the ResultValue or Error outcome, a
    /// State flag and two timestamps.
    /// </summary>
    public class OcrRequestInfo
    {
        public int Id { get; set; }

        public string OcrType { get; set; }

        public string MediaID { get; set; }

        public string ImageUrl { get; set; }


        public string SourceData { get; set; }

        public string ResultValue { get; set; }

        public string Error { get; set; }

        public string ServerIP { get; set; }

        public string DbName { get; set; }

        public string CompanyName { get; set; }

        public string DmsUser { get; set; }

        public string DmsFullName { get; set; }

        public string DmsBindMobile { get; set; }

        public string SmsUser { get; set; }

        public bool State { get; set; }

        public DateTime ParseDate { get; set; }

        public DateTime ResponseDate { get; set; }

        public string Note { get; set; }
    }

    public class TableAnalysisRequestData
    {
        /// <summary>
        /// Leaves Files and Property null, unlike the other constructor, which always creates
        /// Files.
        /// </summary>
        public TableAnalysisRequestData() { }

        /// <summary>
        /// A null fileList gives an empty Files list, not null. Indexes start at 1, so ["a","b"]
        /// yields Index 1 for "a" and Index 2 for "b". Property is not set here and stays null.
        /// </summary>
        public TableAnalysisRequestData(string userName, int type, bool imgLessLine, List<string> fileList = null)
        {
            UserName = userName;
            Type = type;
            Files = new List<TableAnalysisRequestInfo>();
            if (fileList != null)
            {
                for (var i = 0; i < fileList.Count; i++)
                {
                    Files.Add(new TableAnalysisRequestInfo { Index = i + 1, FileUrl = fileList[i], ImgLessLine = imgLessLine });
                }
            }
        }

        /// <summary>
        /// 只是保存请求记录，无特殊用途
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 报表类型（只支持2：系统库存-供应商）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 待识别到文件列表
        /// </summary>
        public List<TableAnalysisRequestInfo> Files { get; set; }

        public TableAnalysisProperty Property { get; set; }
    }

    public class TableAnalysisRequestInfo
    {
        public int Index { get; set; }

        public string FileUrl { get; set; }

        public bool ImgLessLine { get; set; }
    }

    public class TableAnalysisProperty
    {
        public bool AutoMergeSheet { get; set; }

        public bool AutoFindTableData { get; set; }

        public bool AutoAdapterColumn { get; set; }
    }


    public class TableAnalysisResult
    {
        public TableAnalysisResult() { }

        /// <summary>
        /// Used for the message-and-code form of the result, so Url, Base64Data and Mappings stay
        /// null.
        /// </summary>
        public TableAnalysisResult(string message, int code)
        {
            Message = message;
            Code = code;
        }

        public string Url { get; set; }

        public string Base64Data { get; set; }

        /// <summary>
        /// The int key groups lists of HeaderInfo. Each HeaderInfo carries its own ColIndex, so a
        /// ColIndex of -1 inside a list still means that column is unbound.
        /// </summary>
        public Dictionary<int, List<HeaderInfo>> Mappings { get; set; }

        public int Code { get; set; }

        public string Message { get; set; }
    }

    public class HeaderInfo
    {
        /// <summary>
        /// ColIndex starts at -1 to mark the header as not yet bound to a column, and SName stays
        /// null until SetColumnInfo is called.
        /// </summary>
        public HeaderInfo(string rkKey, string uName)
        {
            RkKey = rkKey;
            UName = uName;
            ColIndex = -1;
        }

        /// <summary>
        /// Sets the name and the column index together, so a bound header always has both.
        /// </summary>
        public void SetColumnInfo(string sName, int colIndex)
        {
            SName = sName;
            ColIndex = colIndex;
        }

        /// <summary>
        /// 模版要求rk key
        /// </summary>
        public string RkKey { get; set; }

        /// <summary>
        /// 列索引
        /// </summary>
        public int ColIndex { get; set; }

        /// <summary>
        /// 用户系统的uName，用于UI上界面展示。ai返回时这里为空
        /// </summary>
        public string UName { get; set; }

        /// <summary>
        /// 用户系统的sName,用于保存数据到库
        /// </summary>
        public string SName { get; set; }

    }
}
