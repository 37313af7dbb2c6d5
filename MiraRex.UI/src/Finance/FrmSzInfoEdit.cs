using System.Collections.Generic;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 修改一条收支记录（按 ID 读取）
    /// </summary>
    public class FrmSzInfoEdit : FrmSzPzInfoV2
    {
        public string ID { get; set; }

        public FrmSzInfoEdit() : base(null)
        {
        }

        public override void FormOnLoad()
        {
            var info = CallerFactory<IFinanceMgService>.Instance.GetSingleSzInfo(string.Format("ID='{0}'", (ID ?? "").Replace("'", "''")));
            if (info == null)
            {
                MessageDxUtil.ShowTips("收支记录不存在！");
                Close();
                return;
            }
            infos = new List<SzlsInfo> { info };
            base.FormOnLoad();
        }
    }
}
