using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单明细排序：项目、配件的打印和显示顺序，上移下移后保存
    /// </summary>
    public class FrmCustomDetialSort : BaseForm
    {
        private readonly string gh;
        private readonly XmType xmType;
        private readonly OutType outType;
        private readonly WinGridView gridXm = new WinGridView { Dock = DockStyle.Fill };
        private readonly WinGridView gridPj = new WinGridView { Dock = DockStyle.Bottom, Height = 200 };
        private List<GhXmInfo> xmList;
        private List<OutLsInfo> pjList;
        private WinGridView active;

        public FrmCustomDetialSort(XmType xmType, OutType outType, string gh)
        {
            this.gh = gh;
            this.xmType = xmType;
            this.outType = outType;
            Text = "明细排序 - " + gh;
            ClientSize = new System.Drawing.Size(720, 480);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btnUp = new SimpleButton { Text = "上移(&U)", AutoSize = true };
            var btnDown = new SimpleButton { Text = "下移(&D)", AutoSize = true };
            bar.Controls.Add(btnUp);
            bar.Controls.Add(btnDown);
            Controls.Add(gridXm);
            Controls.Add(gridPj);
            Controls.Add(bar);
            DialogLayout.Buttons(this, Save, "保存(&S)");
            FormBorderStyle = FormBorderStyle.Sizable;
            gridXm.BringToFront();
            active = gridXm;
            gridXm.gridView1.GotFocus += (s, e) => active = gridXm;
            gridPj.gridView1.GotFocus += (s, e) => active = gridPj;
            btnUp.Click += (s, e) => Move(-1);
            btnDown.Click += (s, e) => Move(1);
        }

        public override void FormOnLoad()
        {
            var wxService = CallerFactory<IMaintenanceMgService>.Instance;
            xmList = wxService.GetGhXmByGh(gh, xmType).OrderBy(x => x.Sort).ToList();
            pjList = wxService.GetParts(gh, outType).OrderBy(x => x.Sort).ToList();
            gridXm.DisplayColumns = "XlXm,XlFy,Sflx,XlBz";
            gridXm.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            gridPj.DisplayColumns = "Nno,Name,Ckamount,Price_S,Sflx";
            gridPj.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            Bind();
        }

        private void Bind()
        {
            gridXm.DataSource = null;
            gridXm.DataSource = xmList;
            gridPj.DataSource = null;
            gridPj.DataSource = pjList;
        }

        private void Move(int step)
        {
            int index = active.gridView1.FocusedRowHandle;
            if (active == gridXm) index = Swap(xmList, index, step);
            else index = Swap(pjList, index, step);
            Bind();
            active.gridView1.FocusedRowHandle = index;
        }

        private static int Swap<T>(List<T> list, int index, int step)
        {
            int target = index + step;
            if (index < 0 || target < 0 || target >= list.Count) return index;
            T item = list[index];
            list[index] = list[target];
            list[target] = item;
            return target;
        }

        private bool Save()
        {
            var xmService = CallerFactory<IGhXmService>.Instance;
            var outService = CallerFactory<IOutLsService>.Instance;
            for (int i = 0; i < xmList.Count; i++)
            {
                xmList[i].Sort = i + 1;
                xmService.Update(xmList[i], xmList[i].ID);
            }
            for (int i = 0; i < pjList.Count; i++)
            {
                pjList[i].Sort = i + 1;
                outService.Update(pjList[i], pjList[i].ID);
            }
            return true;
        }
    }
}
