using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择工种、班组（班组设置中的班组；单选或多选由班组类型决定）
    /// </summary>
    public class FrmSelectBZ : BaseForm
    {
        /// <summary>工单（带出默认工种）</summary>
        public GhInfo ghInfo { get; set; }
        /// <summary>工种（可预先给出）</summary>
        public string xlGz { get; set; }
        /// <summary>班组（可预先给出）</summary>
        public string xlBz { get; set; }

        private readonly ComboBoxEdit txtXlGz = new ComboBoxEdit();
        private readonly WxBzControl txtXlBz = new WxBzControl();

        /// <param name="lbzType">班组类型</param>
        /// <param name="allowEmpty">是否允许不选班组</param>
        public FrmSelectBZ(LBZType lbzType, bool allowEmpty = true)
        {
            Text = "选择班组";
            DialogLayout.Row(this, "工种", txtXlGz, 180);
            DialogLayout.Row(this, "班组", txtXlBz, 180);
            txtXlBz.Init(txtXlGz, lbzType.IsSingle(), null);
            Shown += (s, e) =>
            {
                txtXlGz.Text = xlGz;
                txtXlBz.Value = xlBz;
            };
            DialogLayout.Buttons(this, () =>
            {
                xlGz = txtXlGz.Text.Trim();
                xlBz = txtXlBz.Value;
                if (allowEmpty || !string.IsNullOrEmpty(xlBz)) return true;
                MessageDxUtil.ShowTips("请选择班组！");
                return false;
            });
        }
    }
}
