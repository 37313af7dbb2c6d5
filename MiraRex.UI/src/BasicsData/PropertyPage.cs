using System.Windows.Forms;
using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 设置页：设置窗体中停靠的一页，由宿主在显示时调用 OnInit 加载数据
    /// </summary>
    public class PropertyPage : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 是否已初始化（OnInit 运行过）
        /// </summary>
        public bool IsInit { get; set; }

        /// <summary>
        /// 数据过滤条件
        /// </summary>
        public SearchCondition DataFilterCondition { get; set; }

        /// <summary>
        /// 选择的公司ID
        /// </summary>
        public string SelectedCompanyID { get; set; }

        /// <summary>
        /// 加载页的数据
        /// </summary>
        public virtual void OnInit()
        {
            IsInit = true;
        }
    }
}
