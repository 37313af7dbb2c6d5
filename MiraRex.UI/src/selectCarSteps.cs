using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 选车的一步：上方输入筛选，下方列出可选的值；选中后写入 selectCarMain.SCarInfo 并回调 CallCheckBack
    /// </summary>
    public abstract class selectCarStep : XtraUserControl
    {
        readonly TextEdit txtFilter = new TextEdit { Dock = DockStyle.Top };
        readonly ListBox listValues = new ListBox { Dock = DockStyle.Fill, Font = new Font("微软雅黑", 11F), IntegralHeight = false };
        List<string> values = new List<string>();

        /// <summary>选定后的回调</summary>
        public Action CallCheckBack;

        protected static IBasicMgService Service { get { return CallerFactory<IBasicMgService>.Instance; } }

        protected selectCarStep()
        {
            txtFilter.TextChanged += (s, e) => ShowValues();
            txtFilter.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && listValues.Items.Count > 0) Select(listValues.Items[0].ToString()); };
            listValues.MouseDoubleClick += (s, e) => { if (listValues.SelectedItem != null) Select(listValues.SelectedItem.ToString()); };
            listValues.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && listValues.SelectedItem != null) Select(listValues.SelectedItem.ToString()); };
            Controls.Add(listValues);
            Controls.Add(txtFilter);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            if (selectCarMain.SCarInfo == null) selectCarMain.SCarInfo = new CarInfo();
            values = LoadValues().Where(x => !string.IsNullOrWhiteSpace(x)).Distinct().ToList();
            ShowValues();
            txtFilter.Focus();
        }

        void ShowValues()
        {
            string key = txtFilter.Text.Trim().ToUpper();
            listValues.Items.Clear();
            listValues.Items.AddRange(values.Where(x => key.Length == 0 || x.ToUpper().Contains(key) || Pinyin.GetFirstPY(x).ToUpper().Contains(key)).ToArray());
        }

        void Select(string value)
        {
            SetValue(value);
            if (CallCheckBack != null) CallCheckBack();
        }

        /// <summary>可选的值</summary>
        protected abstract IEnumerable<string> LoadValues();

        /// <summary>把选中的值写入 SCarInfo</summary>
        protected abstract void SetValue(string value);
    }

    /// <summary>选厂牌</summary>
    public class selectCarCp : selectCarStep
    {
        protected override IEnumerable<string> LoadValues()
        {
            return Service.GetCp();
        }

        protected override void SetValue(string value)
        {
            selectCarMain.SCarInfo.Cp = value;
        }
    }

    /// <summary>选所选厂牌的车型</summary>
    public class selectCarCx : selectCarStep
    {
        List<CarInfo> cars = new List<CarInfo>();

        protected override IEnumerable<string> LoadValues()
        {
            cars = Service.GetInfoByCp(selectCarMain.SCarInfo.Cp) ?? new List<CarInfo>();
            return cars.Select(x => x.CxName);
        }

        protected override void SetValue(string value)
        {
            var car = cars.First(x => x.CxName == value);
            selectCarMain.SCarInfo.CxName = value;
            selectCarMain.SCarInfo.Cxi = car.Cxi;
        }
    }

    /// <summary>选所选车型的年款（带排量）</summary>
    public class selectCarYear : selectCarStep
    {
        List<CarInfo> cars = new List<CarInfo>();

        protected override IEnumerable<string> LoadValues()
        {
            var info = selectCarMain.SCarInfo;
            cars = Service.GetCar(string.Format("Cp='{0}' AND CxName='{1}'", (info.Cp ?? "").Replace("'", "''"), (info.CxName ?? "").Replace("'", "''"))) ?? new List<CarInfo>();
            return cars.Select(x => x.CxYear);
        }

        protected override void SetValue(string value)
        {
            var car = cars.First(x => x.CxYear == value);
            selectCarMain.SCarInfo.CxYear = value;
            selectCarMain.SCarInfo.EngineXn = car.EngineXn;
        }
    }
}
