using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 配件区间加价率：进价落在[起,止)区间的配件按该区间的加价率定零售价（系统参数"配件区间加价率"，JSON）
    /// </summary>
    public class FrmSetPriceRate : BaseForm
    {
        readonly WinGridView winGrid = new WinGridView { Dock = DockStyle.Fill };
        List<PriceRate> rates;

        public FrmSetPriceRate()
        {
            Text = "配件区间加价率";
            Size = new Size(520, 420);
            StartPosition = FormStartPosition.CenterParent;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var btnSave = new SimpleButton { Text = "保存", Width = 80, Enabled = PriceRateUtil.IsSetRateFunc };
            btnSave.Click += (s, e) => Save();
            bar.Controls.Add(btnSave);
            var btnAdd = new SimpleButton { Text = "增加区间", Width = 80 };
            btnAdd.Click += (s, e) =>
            {
                rates.Add(new PriceRate { Start = rates.Count == 0 ? 0 : rates.Max(x => x.End) });
                winGrid.DataSource = rates.ToList();
            };
            bar.Controls.Add(btnAdd);
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Start", "进价从" }, { "End", "进价至(不含)" }, { "Rate", "加价率" }, { "PriceWRate", "批发加价率" } };
            winGrid.DisplayColumns = "Start,End,Rate,PriceWRate";
            winGrid.gridView1.OptionsBehavior.Editable = true;
            Controls.Add(winGrid);
            Controls.Add(bar);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            rates = PriceRateUtil.LoadPriceRates(Context.Current.OUInfo.HandNo);
            winGrid.DataSource = rates.ToList();
        }

        void Save()
        {
            winGrid.gridView1.CloseEditor();
            rates = ((IEnumerable<PriceRate>)winGrid.DataSource).Where(x => x.End > x.Start).OrderBy(x => x.Start).ToList();
            var service = CallerFactory<IBasicMgService>.Instance;
            string handno = Context.Current.OUInfo.HandNo;
            SysSetInfo arg = service.GetSysArgInfo(PriceRateUtil.SECTION_ARGNAME, handno);
            bool ok;
            if (arg == null)
                ok = service.AddArg(new SysSetInfo { Type = "system", SysLb = "配件", SysName = PriceRateUtil.SECTION_ARGNAME, SysValueC = Json.ToJson(rates), Handno = handno });
            else
            {
                arg.SysValueC = Json.ToJson(rates);
                ok = service.EditArg(arg);
            }
            if (!ok) return;
            Context.RefreshArg();
            MessageDxUtil.ShowTips("保存成功！");
            Close();
        }
    }
}
