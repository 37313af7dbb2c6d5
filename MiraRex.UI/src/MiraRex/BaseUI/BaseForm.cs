using System;
using DevExpress.XtraEditors;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 窗体基类：窗体加载时（设计器中除外）调用 FormOnLoad；保存数据后由 ProcessDataSaved 触发 OnDataSaved，通知打开它的窗体刷新。
    /// </summary>
    public partial class BaseForm : XtraForm
    {
        /// <summary>
        /// 数据保存后触发
        /// </summary>
        public event EventHandler OnDataSaved;

        public BaseForm()
        {
            // Attached here, ahead of the Load handlers a screen's designer adds, so FormOnLoad runs first.
            this.Load += (s, e) =>
            {
                if (!this.DesignMode) FormOnLoad();
            };
        }

        /// <summary>
        /// 窗体加载时的初始化，由各窗体重写
        /// </summary>
        public virtual void FormOnLoad()
        {
        }

        /// <summary>
        /// 通知数据已保存
        /// </summary>
        public virtual void ProcessDataSaved(object sender, EventArgs e = null)
        {
            if (OnDataSaved != null)
                OnDataSaved(sender, e ?? EventArgs.Empty);
        }
    }
}
