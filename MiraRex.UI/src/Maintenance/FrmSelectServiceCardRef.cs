using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 服务卡扣卡项目关联的工单项目或配件
    /// </summary>
    public class ServiceCardRefInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string XlGz { get; set; }
        public string XlBz { get; set; }
        public string Sflx { get; set; }
    }

    /// <summary>
    /// 为服务卡扣卡项目选择关联的工单项目（itemType 0）或配件（itemType 1），选中后交给 callBack，返回 true 时关闭
    /// </summary>
    public class FrmSelectServiceCardRef : BaseForm
    {
        private readonly string gh;
        private readonly int itemType;
        private readonly Func<ServiceCardRefInfo, bool> callBack;
        private readonly WinGridView grid;

        public FrmSelectServiceCardRef(string gh, int itemType, Func<ServiceCardRefInfo, bool> callBack)
        {
            this.gh = gh;
            this.itemType = itemType;
            this.callBack = callBack;
            Text = itemType == 1 ? "关联配件" : "关联项目";
            grid = DialogLayout.Grid(this, Select, 560, 320);
            grid.OnSelectedDoubleClick += (s, e) => { if (Select()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        public override void FormOnLoad()
        {
            var wxService = CallerFactory<IMaintenanceMgService>.Instance;
            List<ServiceCardRefInfo> list = itemType == 1
                ? wxService.GetParts(gh, OutType.领料出库).Select(x => new ServiceCardRefInfo { ID = x.ID, Name = x.Name, XlGz = x.XlGz, XlBz = x.XlBz, Sflx = x.Sflx }).ToList()
                : wxService.GetGhXmByGh(gh, XmType.正式).Select(x => new ServiceCardRefInfo { ID = x.ID, Name = x.XlXm, XlGz = x.XlGz, XlBz = x.XlBz, Sflx = x.Sflx }).ToList();
            grid.DisplayColumns = "Name,XlGz,XlBz,Sflx";
            grid.AddColumnAlias("Name", itemType == 1 ? "配件" : "项目");
            grid.AddColumnAlias("XlGz", "工种");
            grid.AddColumnAlias("XlBz", "班组");
            grid.AddColumnAlias("Sflx", "收费类型");
            grid.DataSource = list;
        }

        private bool Select()
        {
            var info = grid.gridView1.GetFocusedRow() as ServiceCardRefInfo;
            if (info == null)
            {
                MessageDxUtil.ShowTips("请选择关联的" + (itemType == 1 ? "配件" : "项目") + "！");
                return false;
            }
            return callBack == null || callBack(info);
        }
    }
}
