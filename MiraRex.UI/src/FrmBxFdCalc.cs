using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 保险返点计算：保单每个险种的保费、保险公司提点金额、给客户的分点比例和分点金额；
    /// 保存后保单的返点金额为提点金额之和，客户返点为分点金额之和
    /// </summary>
    public class FrmBxFdCalc : BaseForm
    {
        readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        readonly int bxId;
        readonly GridView view = new GridView();
        BxDataInfo data;

        public FrmBxFdCalc(int bxId)
        {
            this.bxId = bxId;
            Text = "返点计算";
            var grid = DialogRows.EditGrid(view, 220, "BxType:*险种", "BfJe:*保费", "Rate:提点金额", "Ratio:分点比例", "FdJe:分点金额");
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 560, new object[] { null, grid }, btnSave, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>保单及其险种、返点明细（保存后的值）</summary>
        public BxDataInfo GetData()
        {
            return data;
        }

        public override void FormOnLoad()
        {
            data = wxService.GetBxData(bxId);
            if (data == null)
            {
                MessageDxUtil.ShowWarning("保险档案不存在！");
                Close();
                return;
            }
            // 没有返点明细时按保单的险种（保费合计）生成
            if (data.FdList.Count == 0)
            {
                data.FdList = data.XmList.GroupBy(x => x.BxType).Select(g => new BxFdInfo
                {
                    BxNo = data.BxInfo.BxNo,
                    BxType = g.Key,
                    BfJe = g.Sum(x => x.BfJe),
                    Ratio = ""
                }).ToList();
                if (data.FdList.Count == 0)
                    data.FdList.Add(new BxFdInfo { BxNo = data.BxInfo.BxNo, BxType = data.BxInfo.BxType, BfJe = data.BxInfo.BfJe, Ratio = "" });
            }
            view.GridControl.DataSource = data.FdList;
        }

        void Save()
        {
            view.CloseEditor();
            data.BxInfo.ReturnJe = data.FdList.Sum(x => x.Rate);
            data.BxInfo.KhReturnJe = data.FdList.Sum(x => x.FdJe);
            if (!wxService.SaveBxData(data))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
