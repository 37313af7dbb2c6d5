using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmPilgrimage
    {
        /// <summary>正在重建提醒列表</summary>
        private bool isUpdate;

        /// <summary>回访记录列表当前行的ID</summary>
        private string DataId
        {
            get { return UIExtension.GetRCValue(winGridPhone.gridView1, "Id"); }
        }

        /// <summary>车辆、客户档案的字段说明</summary>
        private readonly CustomerInfoService carService = CustomerInfoService.Instance;
        private readonly CustomerInfoService cjlegService = CustomerInfoService.Instance;

        /// <summary>提醒列表当前行的会员卡号</summary>
        private CustCode txtCustCode
        {
            get { return new CustCode(this); }
        }

        private sealed class CustCode
        {
            private readonly FrmPilgrimage owner;

            public CustCode(FrmPilgrimage owner)
            {
                this.owner = owner;
            }

            public string Value
            {
                get { return UIExtension.GetRCValue(owner.winGrid, "VipNo"); }
            }
        }
    }
}
