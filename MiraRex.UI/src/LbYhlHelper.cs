/*
 * Splits a JSON list of LbYhl rows by Type into two grid views, one for "项目" and one for "材料", and
 * serializes the grids back into that JSON. Rates are stored as fractions and shown as
 * percentages. After the constructor, InitCombox and InitLinkLabel return the instance so they can
 * be chained, and BindDataLbYhl then fills the grids. The add and delete handlers change the
 * List<LbYhl> bound to each grid in place. GetJson is static and reads only the two grids'
 * DataSource lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI
{
    public class LbYhlHelper
    {
        GridView winGridXmLb;
        GridView winGridClLb;

        LinkLabel linkAddXm;
        LinkLabel linkAddCl;
        LinkLabel linkDelXm;
        LinkLabel linkDelCl;

        public LbYhlHelper(DevExpress.XtraGrid.Views.Grid.GridView winGridXmLb, DevExpress.XtraGrid.Views.Grid.GridView winGridClLb)
        {
            this.winGridXmLb = winGridXmLb;
            this.winGridClLb = winGridClLb;

            // Registers select-all-on-focus behaviour on both grid views.
            this.winGridXmLb.RegFocusSelectAll();
            this.winGridClLb.RegFocusSelectAll();
        }

        public LbYhlHelper InitCombox(RepositoryItemComboBox txtXmLb, RepositoryItemComboBox txtClLb, RepositoryItemComboBox txtXmLbYhl, RepositoryItemComboBox txtClLbYhl)
        {
            string[] types = new string[] { "项目分类", "配件类别", "折扣转优惠率" };
            var AppService = CallerFactory<IBasicMgService>.Instance;
            // One lookup fetches all three dictionary types for the current unit, and each is then
            // read by key.
            var dic = AppService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, types, true);

            var xmlb = dic["项目分类"].Select(x => x.Value).ToList();
            xmlb.ForEach(item => txtXmLb.Items.Add(item));

            var clab = dic["配件类别"].Select(x => x.Value).ToList();
            clab.ForEach(item => txtClLb.Items.Add(item));

            // Only positive rates are offered, scaled to percent and formatted "0.##", so "0.85"
            // becomes "85" and "0.875" becomes "87.5". The same list fills both rate combos.
            var yhl = dic["折扣转优惠率"].Where(x => x.Value.ToDecimal() > 0).Select(x => (x.Value.ToDecimal() * 100).ToString("0.##")).ToList();
            yhl.ForEach(item =>
            {
                txtXmLbYhl.Items.Add(item);
                txtClLbYhl.Items.Add(item);
            });
            return this;
        }

        public LbYhlHelper InitLinkLabel(LinkLabel linkAddXm, LinkLabel linkAddCl, LinkLabel linkDelXm, LinkLabel linkDelCl)
        {
            this.linkAddXm = linkAddXm;
            this.linkAddCl = linkAddCl;
            this.linkDelXm = linkDelXm;
            this.linkDelCl = linkDelCl;

            // Both grids share one add handler and one delete handler, and the sender decides
            // which grid is used. The link fields must be set before the handlers run.
            this.linkAddXm.Click += new EventHandler(linkAdd_Click);
            this.linkAddCl.Click += new EventHandler(linkAdd_Click);
            this.linkDelXm.Click += new EventHandler(linkDel_Click);
            this.linkDelCl.Click += new EventHandler(linkDel_Click);
            return this;
        }

        public void BindDataLbYhl(string jsonVal)
        {
            var lbyhlList = jsonVal.ToObject<List<LbYhl>>() ?? new List<LbYhl>();
            // Rates are scaled up for display, so 0.85 becomes 85. Zero or negative rates stay as
            // they are.
            lbyhlList.Where(x => x.Yhl > 0).ToList().ForEach(x => x.Yhl = x.Yhl * 100);

            var xmList = lbyhlList.Where(x => x.Type == "项目").ToList();
            if (xmList.Count < 3)
            {
                for (int i = xmList.Count; i < 3; i++) xmList.Add(GetEmpty("项目"));
            }
            xmList.Add(GetEmpty("项目"));//添加一行空行，用于添加数据
            winGridXmLb.GridControl.DataSource = xmList;
            // The grid's Del link goes through the same path as the delete label, passing
            // linkDelXm so the "项目" grid is chosen.
            winGridXmLb.CreateGridLink("Del", () => { linkDel_Click(linkDelXm, null); }, true);

            var clList = lbyhlList.Where(x => x.Type == "材料").ToList();
            if (clList.Count < 3)
            {
                for (int i = clList.Count; i < 3; i++) clList.Add(GetEmpty("材料"));
            }
            clList.Add(GetEmpty("材料"));
            winGridClLb.GridControl.DataSource = clList;
            winGridClLb.CreateGridLink("Del", () => { linkDel_Click(linkDelCl, null); }, true);
        }
        private LbYhl GetEmpty(string type)
        {
            return new LbYhl() { Type = type, Del = "删除" };
        }

        void linkAdd_Click(object sender, EventArgs e)
        {
            var gridView = (sender == linkAddXm ? winGridXmLb : winGridClLb);
            string type = sender == linkAddXm ? "项目" : "材料";

            List<LbYhl> lst = gridView.DataSource as List<LbYhl>;
            // The bound list is changed directly, and RefreshData makes the grid show the new row.
            lst.Add(GetEmpty(type));
            gridView.RefreshData();

            var firstCol = gridView.Columns.FirstOrDefault(x => x.FieldName == "Lb");
            // Opens the editor in the Lb column of the last row, where the new row was appended.
            if (firstCol != null) gridView.ShowEditor(firstCol, gridView.RowCount - 1);
        }

        void linkDel_Click(object sender, EventArgs e)
        {
            var gridView = (sender == linkDelXm ? winGridXmLb : winGridClLb);
            List<LbYhl> lst = gridView.DataSource as List<LbYhl>;
            LbYhl lyh = gridView.GetFocusedRow() as LbYhl;
            // Removes whichever row has focus.
            lst.Remove(lyh);
            gridView.RefreshData();
        }

        public static string GetJson(GridView winGridXmLb, GridView winGridClLb)
        {
            List<LbYhl> result = new List<LbYhl>();
            // Blank padding rows and rows with no positive rate are dropped here, so they are
            // never saved.
            var xmList = (winGridXmLb.DataSource as List<LbYhl> ?? new List<LbYhl>()).Where(x => !string.IsNullOrEmpty(x.Lb) && x.Yhl > 0).ToList();
            var clList = (winGridClLb.DataSource as List<LbYhl> ?? new List<LbYhl>()).Where(x => !string.IsNullOrEmpty(x.Lb) && x.Yhl > 0).ToList();

            result.AddRange(xmList);
            result.AddRange(clList);
            var yhls = result.Select(x => x.Yhl).ToList();
            result.ForEach(x =>
            {
                x.Lb = x.Lb.Trim();
                // This reverses the load scaling, so 85 is saved as 0.85. The rates of the row
                // objects bound to the grids are restored after serialization.
                x.Yhl = x.Yhl / 100;
            });

            // No valid rows gives an empty string rather than "[]".
            string jsonVal = result.Count == 0 ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(result, Newtonsoft.Json.Formatting.None);
            for (int i = 0; i < result.Count; i++) result[i].Yhl = yhls[i];
            return jsonVal;
        }
    }
}
