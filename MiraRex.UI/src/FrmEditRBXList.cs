using System.Windows.Forms;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 精品费用明细：与售后费用明细相同的编辑界面（名称、收费类型、售价、成本），
    /// 确定后各行记为本费用的类型（精品费用），下次按此类型读回
    /// </summary>
    public class FrmEditRBXList : FrmEditRQTList
    {
        readonly ReformData reformData;

        public FrmEditRBXList(ReformData reformData)
            : base(reformData)
        {
            this.reformData = reformData;
            Text = "精品费用";
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
                reformData.RefList.ForEach(x => x.RType = reformData.RType.ToString());
            base.OnFormClosed(e);
        }
    }
}
