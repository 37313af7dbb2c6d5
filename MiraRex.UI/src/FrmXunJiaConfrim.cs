using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 询价第一步：勾选工单中要询价的配件（默认全选），连同车辆资料和备注发到询价平台；
    /// 成功后这些配件标为已询价，窗口以 Yes 关闭
    /// </summary>
    public class FrmXunJiaConfrim : BaseForm
    {
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly IPartsXjService partXjService = CallerFactory<IPartsXjService>.Instance;
        readonly string ch;
        readonly string gh;
        readonly WinGridView winGrid = new WinGridView { Height = 260, ShowCheckBox = true };
        readonly TextEdit txtCar = new TextEdit();
        readonly MemoEdit txtNote = new MemoEdit { Height = 50 };
        CustomerInfo car;
        List<PartsXjInfo> parts = new List<PartsXjInfo>();

        public FrmXunJiaConfrim(string ch, string gh)
        {
            this.ch = ch;
            this.gh = gh;
            Text = "选择配件";
            txtCar.Properties.ReadOnly = true;
            winGrid.DisplayColumns = "Name,Nno,Unit,Number,Category,Note";
            winGrid.ColumnNameAlias = new Dictionary<string, string> { { "Name", "配件名称" }, { "Nno", "配件编码" }, { "Unit", "单位" }, { "Number", "数量" }, { "Category", "分类" }, { "Note", "备注" } };
            var btnNext = new SimpleButton { Text = "下一步" };
            btnNext.Click += (s, e) => PostXj();
            DialogRows.Build(this, 640, new object[] { "车辆", txtCar, null, winGrid, "询价备注", txtNote }, btnNext);
        }

        public override void FormOnLoad()
        {
            car = cusService.GetSingleCustomer(string.Format("Ch=N'{0}'", (ch ?? "").Replace("'", "''"))) ?? new CustomerInfo { Ch = ch };
            txtCar.Text = string.Format("{0} {1} {2} {3}", car.Ch, car.Cp, car.CxName, car.VinNo).Trim();
            parts = XunJiaHelper.GetLocalParts(gh);
            winGrid.DataSource = parts;
            winGrid.Selection.SelectAll();
        }

        void PostXj()
        {
            var chosen = winGrid.Selection.GetSelectRowsIndex().Select(i => winGrid.gridView1.GetRow(i) as PartsXjInfo).Where(x => x != null).ToList();
            if (chosen.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要询价的配件！");
                return;
            }
            var model = new OrderXjViewModel
            {
                Gh = gh,
                VinNo = car.VinNo,
                Engine = car.Engine,
                Cp = car.Cp,
                CxName = car.CxName,
                CxYear = car.CxYear,
                CxPql = car.CxPql,
                EngineType = car.EngineType,
                QlSize = car.QlSize,
                HlSize = car.HlSize,
                Note = txtNote.Text.Trim(),
                IsDmsClient = true,
                DetialList = chosen.Select((x, i) => new OrderXjDetialViewModel
                {
                    Name = x.Name, Nno = x.Nno, Unit = x.Unit, Number = x.Number, Category = x.Category, Note = x.Note, ClientID = x.ID, Seq = i + 1
                }).ToList()
            };
            AjaxResult check = PartsXjApi.CheckOderInfo(model);
            if (check == null || check.type != ResultType.success)
            {
                MessageDxUtil.ShowWarning(check == null ? "询价平台没有响应！" : check.message);
                return;
            }
            AjaxResult result = PartsXjApi.PostOrderXj(model);
            if (result == null || result.type != ResultType.success)
            {
                MessageDxUtil.ShowWarning(result == null ? "询价平台没有响应！" : result.message);
                return;
            }
            foreach (var part in chosen)
            {
                part.IsXunJia = true;
                partXjService.Update(part, part.ID);
            }
            DialogResult = DialogResult.Yes;
            Close();
        }
    }
}
