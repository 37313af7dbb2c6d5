using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 由维修项目档案生成工单项目（本目录的选项目对话框共用）
    /// </summary>
    internal static class MaiXmHelper
    {
        public static GhXmInfo FromCode(WxCodeInfo code, string gh, XmType xmType, string sflx)
        {
            return new GhXmInfo
            {
                Gh = gh ?? "",
                XmType = xmType.ToString(),
                XlCode = code.XlCode,
                XlXm = code.XlXm,
                Wxlx = code.Wxlx,
                XlTime = code.XlTime,
                XlFy = code.XlFy,
                XlKhFy = code.XlKhFy > 0 ? code.XlKhFy : code.XlFy,
                XlBzFy = code.XlBzFy,
                XlGz = code.XlGz,
                Sflx = string.IsNullOrEmpty(sflx) ? code.Sflx : sflx,
                Ty = code.Ty,
                JjNum = code.JjNum,
                XfIntegral = code.XfIntegral,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo
            };
        }
    }
}
