/*
 * Declares the one method through which a splash form receives new status text.
 */
namespace MiraRex.UI.SystemMain {
    public interface ISplashForm {
        /// <summary>
        /// 设置说明状态
        /// </summary>
        void SetStatusInfo(string NewStatusInfo);
    }
}
