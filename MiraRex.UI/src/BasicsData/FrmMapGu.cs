using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using ObvoZa.MapApi;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 地图抓客：按关键字、城市查地图兴趣点，勾选的兴趣点加入购车客户档案。
    /// 地图查询地址取自应用设置 MapPoiUrl（{0} 关键字，{1} 城市）
    /// </summary>
    public class FrmMapGu : BaseDock
    {
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private TextEdit txtKeywords, txtCity;
        private GridControl grid;
        private GridView view;
        private List<MapApi.PoisItem> pois = new List<MapApi.PoisItem>();

        public FrmMapGu()
        {
            var top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            txtKeywords = FieldLayout.Add(top, "关键字", new TextEdit { Text = "汽车" }, 0, 0);
            txtCity = FieldLayout.Add(top, "城市", new TextEdit(), 1, 0);
            var btnSearch = new SimpleButton { Text = "查询", Left = 620, Top = 10, Width = 80 };
            var btnImport = new SimpleButton { Text = "加入客户档案", Left = 710, Top = 10, Width = 110 };
            btnSearch.Click += btnSearch_Click;
            btnImport.Click += btnImport_Click;
            top.Controls.AddRange(new Control[] { btnSearch, btnImport });
            grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            view.OptionsSelection.MultiSelect = true;
            FieldLayout.AddColumn(view, "name", "名称");
            FieldLayout.AddColumn(view, "tel", "电话");
            FieldLayout.AddColumn(view, "address", "地址");
            FieldLayout.AddColumn(view, "cityname", "城市");
            FieldLayout.AddColumn(view, "adname", "区域");
            FieldLayout.AddColumn(view, "type", "类型");
            Controls.Add(grid);
            Controls.Add(top);
            Text = "地图抓客";
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string url = ConfigurationManager.AppSettings["MapPoiUrl"];
            if (string.IsNullOrEmpty(url))
            {
                MessageDxUtil.ShowTips("未配置地图查询地址（应用设置 MapPoiUrl）！");
                return;
            }
            pois = MapApi.GetMapDate(string.Format(url, HttpUtility.UrlEncode(txtKeywords.Text), HttpUtility.UrlEncode(txtCity.Text)));
            grid.DataSource = pois;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            var rows = view.GetSelectedRows().Select(h => view.GetRow(h) as MapApi.PoisItem).Where(x => x != null).ToList();
            if (rows.Count == 0)
            {
                MessageDxUtil.ShowTips("请先选择要加入的兴趣点！");
                return;
            }
            int added = 0;
            foreach (var poi in rows)
            {
                var info = new CarCustomerInfo
                {
                    GuName = poi.name,
                    Linkman = poi.name,
                    Gutel = poi.tel,
                    LinkmanTel = poi.tel,
                    LinkmanAddr = poi.address,
                    City = poi.cityname,
                    Area = poi.adname,
                    Khly = "地图抓客",
                    Handno = Context.Current.OUInfo.HandNo,
                    Per = Context.Current.UserInfo.FullName,
                    CrDate = DateTime.Now,
                    PyCode = Pinyin.GetFirstPY(poi.name)
                };
                if (!string.IsNullOrEmpty(cusSupService.AddCarGu(info))) added++;
            }
            MessageDxUtil.ShowTips(string.Format("已加入{0}个客户。", added));
        }
    }
}
