using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修项目选择框：下拉列出维修项目档案（未给出时读本门店的项目），可直接输入
    /// </summary>
    public class WxCodeSelectControl : ComboBoxEdit
    {
        private List<WxCodeInfo> codes;

        /// <summary>显示的字段</summary>
        public string DisplayMember { get; set; } = "XlXm";
        /// <summary>取值的字段</summary>
        public string ValueMember { get; set; } = "XlXm";

        /// <summary>可选的维修项目</summary>
        public List<WxCodeInfo> listCode
        {
            get { return codes; }
            set { codes = value; FillItems(); }
        }

        public WxCodeSelectControl()
        {
            QueryPopUp += (s, e) => { if (codes == null && !DesignMode) listCode = LoadCodes(); };
        }

        private static List<WxCodeInfo> LoadCodes()
        {
            return CallerFactory<IBasicMgService>.Instance.GetWxCode(string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
        }

        private void FillItems()
        {
            Properties.Items.Clear();
            if (codes == null) return;
            var prop = typeof(WxCodeInfo).GetProperty(DisplayMember ?? "XlXm") ?? typeof(WxCodeInfo).GetProperty("XlXm");
            Properties.Items.AddRange(codes.Select(c => System.Convert.ToString(prop.GetValue(c, null))).Distinct().ToArray());
        }
    }
}
