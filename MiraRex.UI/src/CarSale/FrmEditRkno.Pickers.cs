#region 
/**********************************************************************/
/*                                                                    
/*      Unit Name:    Source\UI\CarSale\FrmEditRkno.cs                                   
/*      Description:  跟车型关联的入库单录入界面
/*					  务必保证 一个入库单上的所有车辆都是同一个车型
/**********************************************************************/
#endregion
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using System.ServiceModel;
using MiraRex.Core;

namespace MiraRex.UI.CarSale
{
    public partial class FrmEditRkno : BaseForm
    {
        // 模板所有可用字段
        static string TemplateFileds = "车架号,发动机号,厂牌,车型,车型A,车辆颜色,进价,建议售价,指导售价,合格证,证件保管,合格证日期,车型代码,发动机型号,排气量,年款,产地,汽车类型,生产日期,运输费,管理成本,其它成本,车辆备注";

        /// <summary>
        /// 供应商选择返回值，填充控件
        /// </summary>
        /// <param name="x"></param>
        void OnSupplierSelected(Object x)
        {
            // x is expected to be a SupplierInfo; the `as` cast yields null for any other type,
            // and the field reads below then need a non-null value.
            var sinfo = x as SupplierInfo;

            txtGyname.Text = sinfo.Gyname;
            txtGyno.Text = sinfo.Gyno;
            txtGytel.Text = sinfo.Gytel;
            txtLinkman.Text = sinfo.Linkman;
            txtLinkmantel.Text = sinfo.Linkmantel;
            txtLinkmanaddr.Text = sinfo.Linkmanaddr;
            txtKpfs.Text = sinfo.Kpfs;
        }

        /// <summary>
        /// The three car-model editor buttons all open the same SelectCx picker, so pressing any of
        /// them starts one shared selection flow.
        /// </summary>
        void CxEdit_ButtonPressed(object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) => SelectCx();
        void CxAEdit_ButtonPressed(object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) => SelectCx();
        void CxCodeEdit_ButtonPressed(object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) => SelectCx();
    }

    /// <summary>
    /// Header data of one stock-in document (supplier, order, invoice and location fields), built
    /// either from a stored DataRow or from a list of stock rows.
    /// </summary>
    public class CarInRkNo
    {
        public CarInRkNo()
        {
        }
        public CarInRkNo(DataRow dr)
        {
            // A null row leaves every property at its default (null strings, DateTime.MinValue,
            // zero amount), the same as the parameterless constructor.
            if (dr == null) return;

            this.Rkno = dr["Rkno"].ToString();
            // Convert.ToDateTime and Convert.ToDecimal throw on DBNull, so Indate, OrderDate,
            // Kpdate and Kpje must hold values in the row, while ToString turns null string
            // columns into empty strings.
            this.Indate = Convert.ToDateTime(dr["Indate"]);
            this.Posi = dr["Posi"].ToString();
            this.Fkfs = dr["Fkfs"].ToString();
            this.Per = dr["Per"].ToString();
            this.Note = dr["Note"].ToString();

            this.Handno = dr["Handno"].ToString();
            this.Gyname = dr["Gyname"].ToString();
            this.Gyno = dr["Gyno"].ToString();
            // Called after Gyname and Gyno are set because the lookup is keyed by Gyname; on a
            // match it overwrites Gyname and Gyno with the stored supplier's values and fills the
            // contact fields.
            this.LoadGysInfo();

            this.Orderno = dr["OrderNo"].ToString();
            this.OrderDate = Convert.ToDateTime(dr["OrderDate"]);

            this.Kpdate = Convert.ToDateTime(dr["Kpdate"]);
            this.Kpje = Convert.ToDecimal(dr["Kpje"]);

            this.Wlgs = dr["Wlgs"].ToString();
            this.Posi2 = dr["Posi2"].ToString();

            this.PlanDealer = dr["PlanDealer"].ToString();
        }

        /// <summary>
        /// 从vwcarstock的 list中创建一个入库单对象
        /// </summary>
        /// <param name="list"></param>
        public CarInRkNo(List<CarStockInfo> list)
        {
            // Only the first element is read, so the list must be non-empty; the other entries are
            // not consulted for the header fields.
            var info = list[0];

            this.Handno = info.Handno;
            this.Gyname = info.Gyname;
            this.Gyno = info.Gyno;
            this.Fkfs = info.Fkfs;
            this.LoadGysInfo();
        }

        void LoadGysInfo()
        {
            // Searched under the current organization's HandNo; when nothing is found, Gyname and
            // Gyno keep the values set by the caller and Gytel, Linkman, Linkmantel, Linkmanaddr
            // and Kpfs stay unset.
            var ginfo = GysCusHelper.GetGysInfo(Context.Current.OUInfo.HandNo, Gyname, false);
            if (ginfo != null)
            {
                this.Gyname = ginfo.Gyname;
                this.Gyno = ginfo.Gyno;
                this.Gytel = ginfo.Gytel;
                this.Linkman = ginfo.Linkman;
                this.Linkmantel = ginfo.Linkmantel;
                this.Linkmanaddr = ginfo.Linkmanaddr;
                this.Kpfs = ginfo.Kpfs;
            }
        }

        public string Rkno { get; set; }
        public DateTime Indate { get; set; }
        public string Posi { get; set; }
        public string Fkfs { get; set; }
        public string Per { get; set; }
        public string Note { get; set; }

        public string Handno { get; set; }
        public string Gyno { get; set; }
        public string Gyname { get; set; }
        public string Gytel { get; set; }
        public string Linkman { get; set; }
        public string Linkmantel { get; set; }
        public string Linkmanaddr { get; set; }
        public string Kpfs { get; set; }

        public string Orderno { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime Kpdate { get; set; }
        public decimal Kpje { get; set; }

        public string Wlgs { get; set; }
        public string Posi2 { get; set; }

        public string PlanDealer { get; set; }
    }
}
