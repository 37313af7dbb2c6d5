/*
 * Edits one stored car-stock record in a borderless dialog. The constructor builds the controls,
 * fills the dictionary-backed combo lists and wires a supplier search popup. DisplayData then
 * loads the record whose ID the base form holds into the editors. On save, btnAdd_Click checks
 * required fields and rejects a VIN that another record of the current organisation already uses.
 * It then reloads the record, copies the editor values onto it with SetInfo and sends it back
 * through the car-sale service. The car's state decides whether the order fields come from a
 * matching sale order or from the record itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Entity;

using ObvoZa.Framework;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    public partial class FrmEditCarStock : CusBaseEditForm
    {
        /// <summary>
        /// Both services are taken from CallerFactory when the fields initialise, so they exist
        /// before the constructor body runs.
        /// </summary>
        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public FrmEditCarStock()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because it fills combo editors that
            // InitializeComponent creates.
            InitDictItem();
            // The form's border style is None, so dragging on the layout control is what moves the
            // window.
            this.layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            // The popup searches suppliers over the fields joined by '+'. Picking one writes its
            // name into txtGname and its number into txtGyno1, and SetInfo later saves txtGyno1 as
            // Gyno.
            SelectGysNamePageControl gysPage = txtGname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                SupplierInfo specialModelInfo = x as SupplierInfo;
                txtGname.Text = specialModelInfo.Gyname;
                txtGyno1.Text = specialModelInfo.Gyno;
            });
        }
        private void InitDictItem()
        {
            txtHgzBg.BindDictItems("合格证保管");
            txtCarType.BindDictItems("汽车类型");
            txtCxColor.BindDictItems("车辆颜色");

            txtPosi2.BindDictItems("车辆仓位2");
            txtKpfs.BindDictItems("开票方式");
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal in the filter
        /// strings below, e.g. O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void DisplayData()
        {
            // With no ID nothing is loaded, and the editors keep their designer defaults, such as
            // zero in the spin editors.
            if (!string.IsNullOrEmpty(this.ID))
            {
                CarStockInfo info = saleService.GetCarStockById(this.ID);
                if (info != null)
                {
                    txtVinNo.Text = info.VinNo;
                    txtCxNameA.Text = info.CxNameA;
                    txtEngine.Text = info.Engine;
                    txtCxColor.Text = info.CxColor;
                    txtCp.Text = info.Cp;
                    txtCxName.Text = info.CxName;
                    txtGname.Text = info.Gyname;
                    txtPrice_B.Text = info.Price_B.ToString();
                    txtPrice_S.Text = info.Price_S.ToString();
                    txtPrice_Z.Text = info.Price_Z.ToString();
                    txtIndata.SetDateTime(info.Indate);
                    txtHgz.Text = info.Hgz;
                    txtHgzBg.Text = info.HgzBg;
                    txtHgzDate.SetDate(info.HgzDate);
                    txtPosi.Text = info.Posi;
                    txtCxCode.Text = info.CxCode;
                    txtEngineType.Text = info.EngineType;
                    txtCxPql.Text = info.CxPql;
                    txtCxYear.Text = info.CxYear;
                    txtChandi.Text = info.Chandi;
                    txtCarType.Text = info.CarType;
                    txtGyno1.Text = info.Gyno;
                    txtScDate.SetDateTime(info.ScDate);
                    txtPlanDealer.Text = info.PlanDealer;
                    txtPosi2.Text = info.Posi2;
                    txtCarState.Text = info.CarState;
                    txtYsCbFy.Text = info.YsCbFy.ToString();
                    txtGlCbFy.Text = info.GlCbFy.ToString();
                    txtQtCbFy.Text = info.QtCbFy.ToString();
                    txtWlgs.Text = info.Wlgs;
                    txtCarNote.Text = info.CarNote;
                    txtScDate.SetDate(info.ScDate);

                    txtKpfs.Text = info.Kpfs;
                    txtFpNo.Text = info.FpNo;
                    txtKpdate.SetDate(info.Kpdate);
                    // Shown with two decimals, e.g. 1234.5 appears as 1234.50; SetInfo parses this
                    // text back, passing 0 as the fallback.
                    txtKpje.Text = info.Kpje.ToString("0.00");
                    // For a car in the 已订 state, the order number and date come from the sale
                    // order matching its VIN and Handno; otherwise they come from the stock
                    // record. If no matching order is found, these two editors are left as they
                    // were.
                    if (info.CarState == CarState.已订.ToString())
                    {
                        CarSaleOrderInfo orderInfo = this.saleService.GetSingleCarOrder(string.Format("VinNo='{0}' AND Handno='{1}'", EscapeSql(info.VinNo), EscapeSql(info.Handno)), null);
                        if (orderInfo != null)
                        {
                            txtOrderDate1.SetDateTime(orderInfo.OrderDate);
                            txtOrderNo.Text = orderInfo.OrderNo;
                        }
                    }
                    else
                    {
                        txtOrderDate1.SetDateTime(info.OrderDate);
                        txtOrderNo.Text = info.Orderno;
                    }

                }
            }
        }
        /// <summary>
        /// Writes onto a record that is already loaded, so fields this form doesn't copy, such as
        /// Posi and Handno, keep their stored values.
        /// </summary>
        private void SetInfo(CarStockInfo info)
        {
            info.VinNo = txtVinNo.Text.Trim();
            info.CxNameA = txtCxNameA.Text.Trim();
            info.Engine = txtEngine.Text.Trim();
            info.CxColor = txtCxColor.Text.Trim();
            info.Cp = txtCp.Text.Trim();
            info.CxName = txtCxName.Text.Trim();
            info.Gyname = txtGname.Text.Trim();
            info.Price_B = txtPrice_B.Value;
            info.Price_S = txtPrice_S.Value;
            info.Price_Z = txtPrice_Z.Value;
            info.Indate = txtIndata.GetDateTime();
            info.Hgz = txtHgz.Text.Trim();
            info.HgzBg = txtHgzBg.Text.Trim();
            info.HgzDate = txtHgzDate.GetDate();
            info.CxCode = txtCxCode.Text.Trim();
            info.EngineType = txtEngineType.Text.Trim();
            info.CxPql = txtCxPql.Text.Trim();
            info.CxYear = txtCxYear.Text.Trim();
            info.Chandi = txtChandi.Text.Trim();
            info.CarType = txtCarType.Text.Trim();
            info.Gyno = txtGyno1.Text.Trim();
            info.Posi2 = txtPosi2.Text.Trim();

            info.PlanDealer = txtPlanDealer.Text.Trim();
            info.Orderno = txtOrderNo.Text.Trim();
            info.OrderDate = txtOrderDate1.DateTime;
            // Taken untrimmed from a read-only editor, so it writes back what DisplayData loaded.
            info.CarState = txtCarState.Text;
            info.YsCbFy = txtYsCbFy.Value;
            info.GlCbFy = txtGlCbFy.Value;
            info.QtCbFy = txtQtCbFy.Value;
            info.Wlgs = txtWlgs.Text.Trim();
            info.CarNote = txtCarNote.Text.Trim();
            info.ScDate = txtScDate.GetDate();
            info.Kpfs = txtKpfs.Text;
            info.FpNo = txtFpNo.Text;
            info.Kpdate = txtKpdate.GetDate();
            info.Kpje = txtKpje.Text.ToDecimal(0);
        }
        private void btnClare_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 数据的验证和保存
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // When CheckEmpty on the layout control returns false, the save stops here.
            if (!this.layoutControl1.CheckEmpty())
            {
                return;
            }
            // The id<>'{2}' clause leaves out the record being edited, so it may keep its own VIN;
            // the search covers only the current organisation's HandNo.
            if (saleService.IsExistsCarStock(string.Format("VinNo='{0}' and handno='{1}' and id<>'{2}'", EscapeSql(txtVinNo.Text), EscapeSql(Context.Current.OUInfo.HandNo), EscapeSql(this.ID))))
            {
                MessageDxUtil.ShowTips(string.Format("车架号:{0}已经存在档案！请重新输入！", txtVinNo.Text));
                return;
            }
            // The record is fetched again instead of reusing the copy from DisplayData, so the
            // edit is applied to its current stored state; if it no longer exists, the click does
            // nothing.
            CarStockInfo info = this.saleService.GetCarStockById(this.ID);
            if (info != null)
            {
                // ShowTackState runs the save with StateManager.SaveMessag as its message. The
                // dialog closes with OK only when EditCarStock returns true. If an exception is
                // thrown, its message is shown and the form stays open.
                this.ShowTackState(() =>
                {
                    this.SetInfo(info);
                    try
                    {
                        if (this.saleService.EditCarStock(info))
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageDxUtil.ShowTips(ex.Message);
                    }
                }, StateManager.SaveMessag);
            }
        }
        #endregion
        /// <summary>
        /// The designer wires this to the VIN editor's TextChanged, but the body is empty, so
        /// typing a VIN triggers nothing here.
        /// </summary>
        private void txtVinNo_TextChanged(object sender, EventArgs e)
        {

        }

    }
}
