using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 项目完工：给选中的维修项目记下完工时间
    /// </summary>
    public class FrmWg : BaseForm
    {
        /// <summary>要完工的项目ID</summary>
        public List<string> IDlist { get; set; }
        /// <summary>是否已完工</summary>
        public bool result { get; private set; }

        private readonly DateEdit txtWgDate = new DateEdit();

        public FrmWg()
        {
            Text = "项目完工";
            IDlist = new List<string>();
            txtWgDate.DateTime = DateTime.Now;
            DialogLayout.Row(this, "完工时间", txtWgDate, 180);
            DialogLayout.Buttons(this, Save, "完工(&O)");
        }

        private bool Save()
        {
            if (IDlist.Count == 0) return true;
            var service = CallerFactory<IGhXmService>.Instance;
            foreach (var info in service.FindByIDs(string.Join(",", IDlist)))
            {
                info.WgDate = txtWgDate.DateTime;
                if (!service.Update(info, info.ID))
                {
                    MessageDxUtil.ShowError("完工失败！");
                    return false;
                }
            }
            result = true;
            return true;
        }
    }
}
