namespace MiraRex.UI.BasicsData
{
    partial class FrmEditCustomerGxJm
    {
        private System.ComponentModel.IContainer components = null;

        void layoutControlItem17_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保险公司", () =>
            {
                this.InitDictItem();
            });
        }
        void layoutControlItem73_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保养间隔周期", () =>
            {
                this.InitDictItem();
            });
        }
        void layoutControlItem50_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保养间隔公里数", () =>
            {
                this.InitDictItem();
            });
        }
        void layoutControlItem52_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () =>
            {
                this.InitDictItem();
            });
        }
        void layoutControlItem13_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆销售部门", () =>
            {
                this.InitDictItem();
            });
        }

        void layoutControlItem77_DoubleClick(object sender, System.EventArgs e)
        {
            SysSetUtil.SetDicData(this, "货物类型", () =>
            {
                this.InitDictItem();
            });
        }

        private void btnOcrXsz_Click(object sender, System.EventArgs e)
        {
            var frm = new MiraRex.UI.FrmOcrBxCar(null);
            frm.parent_from = "";
            frm.ShowDialog();
            if (frm.result == true)
            {
                if (frm.result == true && (frm.XszInfo != null || frm.SfzInfo != null))
                {
                    string custId = frm.CustomerId.ToString();

                    if (!string.IsNullOrEmpty(custId))
                    {
                        ID = custId;
                        FormOnLoad();
                        DisplayData();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
