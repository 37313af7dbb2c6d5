using System.Collections.Generic;
using System.Data;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择组合（综合项目）：组合里的项目和材料按工单的类型生成，确定后交回
    /// </summary>
    public class FrmChoiceZh : BaseForm
    {
        /// <summary>组合的项目</summary>
        public List<GhXmInfo> listGhXm { get; private set; }
        /// <summary>组合的材料</summary>
        public List<OutLsInfo> listOutLs { get; private set; }

        private readonly string gh;
        private readonly XmType xmType;
        private readonly OutType outType;
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private readonly WinGridView grid;

        public FrmChoiceZh(string gh, XmType xmType, OutType outType)
        {
            this.gh = gh;
            this.xmType = xmType;
            this.outType = outType;
            Text = "选择组合";
            grid = DialogLayout.Grid(this, Save, 640, 380);
            grid.OnSelectedDoubleClick += (s, e) => { if (Save()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        private string HandnoWhere
        {
            get { return string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")); }
        }

        public override void FormOnLoad()
        {
            var table = new DataTable();
            table.Columns.Add("XMID", typeof(int));
            table.Columns.Add("组合项目");
            table.Columns.Add("工时费", typeof(decimal));
            foreach (var group in basicService.GetWxZhxm(HandnoWhere).GroupBy(x => x.XMID))
                table.Rows.Add(group.Key, string.Join("、", group.Select(x => x.XlXm)), group.Sum(x => x.XlFy));
            grid.DataSource = table;
        }

        private bool Save()
        {
            DataRow row = grid.gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageDxUtil.ShowTips("请选择组合！");
                return false;
            }
            int xmId = (int)row["XMID"];
            var ghInfo = CallerFactory<IGhService>.Instance.FindSingle(string.Format("Gh='{0}'", gh.Replace("'", "''")));
            string sflx = ghInfo == null ? "" : ghInfo.Sflx;
            listGhXm = basicService.GetWxZhxm(string.Format("XMID={0} AND {1}", xmId, HandnoWhere)).Select(x => new GhXmInfo
            {
                Gh = gh,
                XmType = xmType.ToString(),
                XlCode = x.XlCode,
                XlXm = x.XlXm,
                Wxlx = x.Wxlx,
                XlTime = x.XlTime,
                XlFy = x.XlFy,
                XlKhFy = x.XlKhFy > 0 ? x.XlKhFy : x.XlFy,
                XlBzFy = x.XlBzFy,
                XlGz = x.XlGz,
                Sflx = string.IsNullOrEmpty(x.Sflx) ? sflx : x.Sflx,
                SflxType = x.SflxType,
                Ty = x.Ty,
                XfIntegral = x.XfIntegral,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo
            }).ToList();
            listOutLs = basicService.GetWxZhcl(string.Format("XMID={0} AND {1}", xmId, HandnoWhere)).Select(x => new OutLsInfo
            {
                Gh = gh,
                OutType = outType.ToString(),
                Nno = x.Nno,
                Name = x.Name,
                Ty = x.Ty,
                Xl = x.Xl,
                Brand = x.Brand,
                Chandi = x.Chandi,
                Ggxh = x.Ggxh,
                Unit = x.Unit,
                Color = x.Color,
                Price_R = x.Price_R,
                Price_S = x.Price_S,
                Ckamount = x.Ckamount,
                Yhl = x.Yhl,
                XlGz = x.XlGz,
                XlBz = x.XlBz,
                Sflx = string.IsNullOrEmpty(x.Sflx) ? sflx : x.Sflx,
                SflxType = x.SflxType,
                OutDate = Context.Current.ServerDateTime,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo
            }).ToList();
            return true;
        }
    }
}
