using System.Diagnostics;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 通话录音：有录音的回访记录，双击打开录音
    /// </summary>
    public class FrmRecording : QueryDock
    {
        public FrmRecording() : base("车牌号")
        {
            Text = "通话录音";
            winGrid.OnSelectedDoubleClick += (s, e) =>
            {
                var info = winGrid.gridView1.GetFocusedRow() as HfInfo;
                if (info == null || string.IsNullOrEmpty(info.HfTelUrl)) return;
                try { Process.Start(new ProcessStartInfo(info.HfTelUrl) { UseShellExecute = true }); }
                catch (System.ComponentModel.Win32Exception ex) { MessageDxUtil.ShowError("无法打开录音：" + ex.Message); }
            };
        }

        protected override object Query()
        {
            winGrid.DisplayColumns = "Ch,HfType,HfPer,HfDate,HfMobile,HfState,HfNote,HfTelUrl";
            winGrid.ColumnNameAlias = CallerFactory<IHfService>.Instance.GetColumnNameAlias();
            string where = DateWhere("HfDate") + " AND HfTelUrl>''" + string.Format(" AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            if (Key.Length > 0) where += string.Format(" AND Ch LIKE '%{0}%'", Key);
            return CallerFactory<IHfService>.Instance.Find(where);
        }
    }
}
