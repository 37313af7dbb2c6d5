/*
 * Totals a sale's price and fee inputs, and hands out its three related record lists and its
 * layout group to a host. Each text box is read through a lenient parse, so bad input becomes zero
 * rather than an error. Record lists are stamped with the caller's identifiers before being
 * returned.
 */
using AutoMapper;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.UI.SaleCar;

namespace MiraRex.UI
{
    public partial class CarSaleFyControl : XtraUserControl
    { 

        /// <summary>
        /// Adds the price box and fourteen fee boxes. Blank or non-numeric boxes count as zero, so
        /// the sum reflects only valid entries: price "100000", one fee "500" and another "abc"
        /// give 100500.
        /// </summary>
        private decimal GetHjJe()
        { 
            decimal jg = TryGetValue(txtPrice_S.Text);
            decimal zsFy = TryGetValue(txtZsFy.Text);
            decimal bxFy = TryGetValue(txtBxFy.Text);
            decimal spFy = TryGetValue(txtSpFy.Text);
            decimal dbZzzFy = TryGetValue(txtDbZzzFy.Text);
            decimal djGzFk = TryGetValue(txtDjGzFy.Text);
            decimal dbYyzFk = TryGetValue(txtDbYyzFy.Text);
            decimal hxFy = TryGetValue(txtHxFy.Text);
            decimal dkSxFy = TryGetValue(txtDkSxFy.Text);
            decimal qtFy = TryGetValue(txtQtFy.Text);
            decimal ysDjfy = TryGetValue(txtYsDjJFy.Text);
            decimal byFy = TryGetValue(txtByFy.Text);
            decimal txFy = TryGetValue(txtTxFy.Text);
            decimal gpsFy = TryGetValue(txtGpsFy.Text);
            decimal zhFy = TryGetValue(txtZhFy.Text);
            decimal hjje = jg + zsFy + bxFy +  spFy + dbZzzFy + djGzFk + dbYyzFk + hxFy + dkSxFy + qtFy + ysDjfy + byFy + txFy + gpsFy + zhFy;
            return hjje;
        }

        /// <summary>
        /// The return value of decimal.TryParse is ignored because it sets result to 0 whenever
        /// parsing fails, including on null or empty text.
        /// </summary>
        private decimal TryGetValue(string text)
        {
            decimal result = 0;
            decimal.TryParse(text, out result);
            return result;
        }
        #region 外部访问
        /// <summary>
        /// 获取加装保险其它数据
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="vinNo"></param>
        /// <returns></returns>
        public Dictionary<string,List<CarReformInfo>> GetJzList(string ywNo,string vinNo)
        {
            // Sets YwNo and VinNo on every item of each list in place, so the control's own
            // records carry these values afterwards.
            jzData.RefList.ForEach(x =>
            {
                x.YwNo = ywNo;
                x.VinNo = vinNo;
            });
            bxData.RefList.ForEach(x =>
            {
                x.YwNo = ywNo;
                x.VinNo = vinNo;
            });
            qtData.RefList.ForEach(x =>
            {
                x.YwNo = ywNo;
                x.VinNo = vinNo;
            });
            // Callers must look the lists up by these three fixed keys.
            var dic = new Dictionary<string, List<CarReformInfo>>() {
                { "加装",jzData.RefList }, { "保险",bxData.RefList }, { "其它",qtData.RefList } };
            return dic;
        }

        /// <summary>
        /// 获取布局
        /// </summary>
        public DevExpress.XtraLayout.LayoutControlGroup LayoutFy
        {
            // Lets a host place this control's fee layout inside its own layout.
            get { 
                return layoutFy;
            }
        }
        #endregion
    }
}
