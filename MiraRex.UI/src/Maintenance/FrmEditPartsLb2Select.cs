using System.Collections.Generic;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择配件关联的维修项目
    /// </summary>
    public class FrmEditPartsLb2Select : BaseForm
    {
        /// <summary>选中的项目</summary>
        public string SelectVal { get; private set; }

        private readonly ComboBoxEdit txtXm = new ComboBoxEdit();

        public FrmEditPartsLb2Select(List<string> xlXms)
        {
            Text = "设置配件关联项目";
            txtXm.Properties.Items.AddRange(xlXms.ToArray());
            txtXm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            DialogLayout.Row(this, "关联项目", txtXm, 240);
            DialogLayout.Buttons(this, () =>
            {
                SelectVal = txtXm.Text;
                if (!string.IsNullOrEmpty(SelectVal)) return true;
                MessageDxUtil.ShowTips("请选择关联项目！");
                return false;
            });
        }
    }
}
