using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using MiraRex.Entity;

namespace MiraRex.UI
{
    /// <summary>询价平台接口的返回结果</summary>
    public class AjaxResult
    {
        public ResultType type { get; set; }
        public string message { get; set; }
        public object data { get; set; }
    }

    /// <summary>询价平台的用户</summary>
    public class XjUserInfo
    {
        public string UserName { get; set; }
        public string FullName { get; set; }
        public string Mobile { get; set; }
        public string CompanyName { get; set; }
        public string CompanyNo { get; set; }
    }

    /// <summary>一页数据：当前页的行和总行数</summary>
    public class PagedList<T>
    {
        public List<T> Items { get; set; } = new List<T>();
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
    }

    /// <summary>颜色值，可直接当作 Color 使用</summary>
    public struct RGB
    {
        public RGB(int r, int g, int b) { R = r; G = g; B = b; }
        public int R { get; }
        public int G { get; }
        public int B { get; }
        public static implicit operator Color(RGB rgb) { return Color.FromArgb(rgb.R, rgb.G, rgb.B); }
    }

    /// <summary>报表用的会员信息表（列同会员资料），没有会员时作为空的数据源</summary>
    public class MemberInfoDataTable : DataTable
    {
        public MemberInfoDataTable() : base("MemberInfo")
        {
            foreach (var p in typeof(MemberInfo).GetProperties())
            {
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)) Columns.Add(p.Name, type);
            }
        }
    }

    /// <summary>会员积分、充值记录表的字段名</summary>
    public static class CommConstant
    {
        public const string VipNo = "VipNo";
        public const string Integral = "Integral";
        public const string IntegralTtype = "IntegralTtype";
        public const string IntegralName = "IntegralName";
        public const string IntegralXM = "IntegralXM";
        public const string IntegralDate = "IntegralDate";
        public const string CWState = "CWState";
        public const string LiJe = "LiJe";
    }

    /// <summary>报表模板的一个版本：文件名和说明</summary>
    public class ReportFileInfo
    {
        public string FileName { get; set; }
        public string Description { get; set; }
    }
}
