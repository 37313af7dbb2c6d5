using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 派工：给选中的维修项目指定工种、班组，记下派工时间
    /// </summary>
    public class FrmDispatch : BaseForm
    {
        /// <summary>工单行</summary>
        public DataRow GhInfo { get; set; }
        /// <summary>当前项目ID</summary>
        public string ID { get; set; }
        /// <summary>工单ID</summary>
        public string GhID { get; set; }
        /// <summary>要派工的项目ID</summary>
        public List<string> IDList { get; set; }
        /// <summary>是否已派工</summary>
        public bool result { get; private set; }

        private readonly ComboBoxEdit txtXlGz = new ComboBoxEdit();
        private readonly WxBzControl txtXlBz = new WxBzControl();

        public FrmDispatch()
        {
            Text = "派工";
            IDList = new List<string>();
            DialogLayout.Row(this, "工种", txtXlGz, 180);
            DialogLayout.Row(this, "班组", txtXlBz, 180);
            txtXlBz.Init(txtXlGz, false, null);
            DialogLayout.Buttons(this, Save, "派工(&O)");
        }

        public override void FormOnLoad()
        {
            if (GhInfo != null) Text = string.Format("派工 - {0} {1}", GhInfo["Gh"], GhInfo["Ch"]);
            var info = string.IsNullOrEmpty(ID) ? null : CallerFactory<IGhXmService>.Instance.FindByID(ID);
            if (info != null)
            {
                txtXlGz.Text = info.XlGz;
                txtXlBz.Value = info.XlBz;
            }
        }

        private bool Save()
        {
            if (string.IsNullOrEmpty(txtXlBz.Value))
            {
                MessageDxUtil.ShowTips("请选择班组！");
                return false;
            }
            var service = CallerFactory<IGhXmService>.Instance;
            var ids = IDList.Count > 0 ? IDList : new List<string> { ID };
            foreach (var info in service.FindByIDs(string.Join(",", ids)))
            {
                info.XlGz = txtXlGz.Text;
                info.XlBz = txtXlBz.Value;
                info.PgDate = DateTime.Now;
                if (!service.Update(info, info.ID))
                {
                    MessageDxUtil.ShowError("派工失败！");
                    return false;
                }
            }
            result = true;
            return true;
        }
    }
}
