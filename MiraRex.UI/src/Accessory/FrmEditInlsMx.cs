/*
 * Edits one stock-in line record, and can also prefill a new line from a header entity. On load
 * the lookup combos are filled from the dictionary service. The form then either copies header
 * fields from infoEdit or reads the record by ID. Picking a part by code or by name in the search
 * popups pulls its details from stock, or from the commodity master when there is no stock row.
 * While fields are filled in code, the Frist flag stays true so the price handlers do not
 * recalculate; after that, cost, markup factor, the multiply/divide choice and retail price drive
 * each other. Saving re-reads the record, overwrites it from the controls through SetInfo, updates
 * it and writes a log entry.
 */
using System;
using System.Windows.Forms;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using MiraRex.Model;
using System.Drawing;
using MiraRex.Core;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 配件入库登记窗体--编辑
    /// </summary>
    public partial class FrmEditInlsMx : CusBaseEditForm
    {
        public FrmEditInlsMx()
        {
            InitializeComponent();
            this.InitDictItem();
            //无边框拖动
            layoutControl1.MouseDown += (s, e) => { layoutControl1.MoveForm(e); };

            #region 配件编码关联字段配置
            // Both search popups send the chosen commodity to the same handler, so choosing by
            // code or by name fills the form the same way.
            txtNno.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(SelectHelper.NnoFields, x =>
            {
                this.txtNno_SelectedValueChanged(x as CommodityInfo);//对txtNno的SelectedValueChanged事件做了代理
            });
            txtName.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>("Name", x =>
            {
                this.txtNno_SelectedValueChanged(x as CommodityInfo);//对txtName的SelectedValueChanged事件做了代理
            });
            #endregion

            this.InitDictItem();
        }
        /// <summary>
        /// Scanned value that Load copies into both the barcode field and the part code field.
        /// </summary>
        public string scanOut { get; set; }

        /// <summary>
        /// Holds the record loaded by DisplayData; its Kpfs and TaxRate feed the after-tax cost
        /// calculation, and ClearScreen replaces it with an empty entity.
        /// </summary>
        InlsInfo tempInfo = new InlsInfo();
        /// <summary>
        /// Header values used by Info to prefill receipt, supplier, depot and date fields;
        /// txtNno_SelectedValueChanged also prefers its Depot over the stock row's depot.
        /// </summary>
        public InlsInfo infoEdit = new InlsInfo();
        public bool isRedOney = false; //编辑红字入库信息
        /// <summary>
        /// Info compares this with "库存入库"; only that value makes Info copy the part's own fields as
        /// well as the header fields.
        /// </summary>
        public string AddType = "采购入库"; //用作区分 "采购入库" 和"库存入库"
        public string Addsuccess = "开始库存入库";
        
        /// <summary>
        /// When true, Load disables the depot combo so the depot cannot be changed by hand.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;  //是否开启 “判断每个用户的仓库权限”

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

       
        /// <summary>
        /// Runs with Frist still true, so the prices, factor and rate choice set here do not
        /// trigger recalculation. Frist is cleared only at the very end, which turns the price
        /// handlers on for user edits.
        /// </summary>
        private void FrmEditPutin_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ID))
            {

                layGroupControl.Text = "编辑入库配件";
            }
            else
            {
                layGroupControl.Text = "添加入库配件";
            }
            txtInamount.Text = "1";


            UIExt.LoadCustomFields(layoutMain);

            if (IsDlDepot)
            {
                txtDepot.Enabled = false;
            }
            // PartInRate 0 selects multiply (index 0); any other value selects divide.
            if (SysArg.PartInRate == 0)
            {
                txtRate.SelectedIndex = 0;
            }
            else
            {
                txtRate.SelectedIndex = 1;
            }

            this.txtInamount.SetInNumFormat();
            this.txtPrice_B.SetInPriceFormat(true);
            this.txtPrice_C.SetInPriceFormat(false);

            txtSmcode.Text = scanOut;
            txtNno.Text = scanOut;

            //加价率显示为系统参数
            txtJJV.SetComboBoxItem(SysArg.PartInRateDeflut.ToString());
            txtJJV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            // A new line (no ID) is prefilled from infoEdit; an existing line is loaded from the
            // service.
            if (string.IsNullOrEmpty(ID))
            {
                if (infoEdit != null)
                {
                    Info();
                }
            }
            else
            {
                DisplayData();
            }
            // The code field gets focus only when its caption is shown in red; otherwise the name
            // field does. ClearScreen uses the same rule.
            if (layoutControlItem999.AppearanceItemCaption.ForeColor == Color.Red)
            {
                ActiveControl = txtNno;
                txtNno.Focus();
            }
            else
            { 
              ActiveControl = txtName;
              txtName.Focus();
            }
            Frist = false;
        }

      
        /// <summary>
        /// 数据操作行为前控制程序的运行
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            // Validation is left to the layout control's empty-field check; SaveUpdated adds its
            // own code, name and quantity checks after this one.
            var b = layoutControl1.CheckEmpty();
            return b;
        }

        #region 关联控件赋值
        /// <summary>
        /// Fetches all needed dictionary types in one call, scoped to the current organisation's
        /// HandNo, and binds each combo to its type. The unit popup reads dicts by indexer, so the
        /// "配件单位" key must be present in the result.
        /// </summary>
        private void InitDictItem()
        {
            string[] dicTypes = { "仓库", "售价系数", "仓位", "产品规格", "配件产地"
                                , "配件品牌", "配件车系", "配件类别", "配件单位" };
            Dictionary<string, Dictionary<string, string>> dicts = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dicTypes);

            txtDepot.BindDictItems(dicts, "仓库", null);
            txtJJV.BindDictItems(dicts, "售价系数", null);
            txtPosi.BindDictItems(dicts, "仓位", null);
            txtGgxh.BindDictItems(dicts, "产品规格", null);
            txtChandi.BindDictItems(dicts, "配件产地", null);
            txtBrand.BindDictItems(dicts, "配件品牌", null);
            txtXl.BindDictItems(dicts, "配件车系", null);
            txtLb1.BindDictItems(dicts, "配件类别", null);
            SelectUnitControl.Register(this.txtUnit, dicts["配件单位"]);
        }
        #endregion
        /// <summary>
        /// Resets the loaded record, lets the base class clear the controls, then refills the
        /// header fields from infoEdit so the next line keeps the same receipt and supplier.
        /// </summary>
        public override void ClearScreen()
        {
            this.tempInfo = new InlsInfo();
            base.ClearScreen();
            Info();
            if (layoutControlItem999.AppearanceItemCaption.ForeColor == Color.Red)
            {
                ActiveControl = txtNno;
                txtNno.Focus();
            }
            else
            {
                ActiveControl = txtName;
                txtName.Focus();
            }
        }

        /// <summary>
        /// Does nothing without an ID. Otherwise it reads the record and copies every field into
        /// its control. The factor is written with four decimals, so a Rate of 1.3 shows as 1.3000.
        /// </summary>
        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                ChangeEdit(btnAdd, null);
                IBaseService<InlsInfo> inService = CallerFactory<IInlsService>.Instance;
                InlsInfo model = inService.FindByID(ID);
                if (model != null)
                {
                    tempInfo = model;
                    
                    txtNno.Text = model.Nno;
                    txtName.Text = model.Name;
                    txtTy.Text = model.Ty;
                    txtXl.Text = model.Xl;
                    txtBrand.Text = model.Brand;
                    txtChandi.Text = model.Chandi;
                    txtGgxh.Text = model.Ggxh;
                    txtJJV.Text = model.Rate.ToString("0.0000");
                    txtUnit.Text = model.Unit;
                    txtColor.Text = model.Color;
                    txtPrice_B.Text = model.Price_B.ToString();
                    txtPrice_C.Text = model.Price_C.ToString();
                    txtPrice_W.Text = model.Price_W.ToString();
                    txtPrice_R.Text = model.Price_R.ToString();
                    txtRkType.Text = model.RkType;
                    txtRkno.Text = model.Rkno;
                    txtInamount.Text = model.Inamount.ToString();
                    txtGypaper.Text = model.Gypaper;
                    txtIndate.SetDateTime(model.Indate);
                    txtOrderdate.SetDateTime(model.Orderdate);
                    txtGyno.Text = model.Gyno;
                    txtGyname.Text = model.Gyname;
                    txtFkfs.Text = model.Fkfs;
                    txtPer.Text = model.Per;
                    txtNno1.Text = model.Nno1;
                    txtNno2.Text = model.Nno2;
                    txtSmcode.Text = model.Smcode;
                    txtName1.Text = model.Name1;
                    txtName2.Text = model.Name2;
                    txtLb1.Text = model.Lb1;
                    txtLb2.Text = model.Lb2;
                    txtLb3.Text = model.Lb3;
                    txtDepot.Text = model.Depot;
                    txtPosi.Text = model.Posi;
                    txtNote.Text = model.Note;
                    txtEnglishname.Text = model.Englishname;
                    txtHandno.Text = model.Handno;
                    txtKpfs.Text = model.Kpfs;
                    txtPrice_T.Text = model.Price_T.ToString();
                }
            }
        }
      

        #region 执行配件保存更新的操作
        /// <summary>
        /// Copies every control back onto the entity. Line breaks are stripped from the
        /// applicable-models text, and Oramount is always set to 0.
        /// </summary>
        private void SetInfo(InlsInfo info)
        {
            info.Nno = txtNno.Text;
            info.Name = txtName.Text;
            info.Ty = txtTy.Text.Replace("\r\n", "").Replace("\n", "").Replace("\r", "");
            info.Xl = txtXl.Text;
            info.Brand = txtBrand.Text;
            info.Chandi = txtChandi.Text;
            info.Ggxh = txtGgxh.Text;
            info.Unit = txtUnit.Text;
            info.Color = txtColor.Text;
            info.Price_B = txtPrice_B.Text.ToDecimal();
            info.Price_C = txtPrice_C.Text.ToDecimal();
            info.Price_W = txtPrice_W.Text.ToDecimal();
            info.Price_R = txtPrice_R.Text.ToDecimal();
            info.RkType = txtRkType.Text;
            info.Rkno = txtRkno.Text;
            info.Rate = txtJJV.Text.ToDecimal();
            info.Inamount = txtInamount.Text.ToDecimal();
            info.Oramount = 0;
            info.Gypaper = txtGypaper.Text;
            info.Price_T = txtPrice_T.Text.ToDecimal();

            info.Indate = txtIndate.DateTime;
            info.Orderdate = txtOrderdate.DateTime;
            info.Gyno = txtGyno.Text;
            info.Gyname = txtGyname.Text;
            info.Fkfs = txtFkfs.Text;
            info.Per = txtPer.Text;
            info.Nno1 = txtNno1.Text;
            info.Nno2 = txtNno2.Text;
            info.Smcode = txtSmcode.Text;
            info.Name1 = txtName1.Text;
            info.Name2 = txtName2.Text;
            info.Lb1 = txtLb1.Text;
            info.Lb2 = txtLb2.Text;
            info.Lb3 = txtLb3.Text;
            info.Depot = txtDepot.Text;
            info.Posi = txtPosi.Text;
            info.Note = txtNote.Text;
            info.Englishname = txtEnglishname.Text;
            info.Handno = txtHandno.Text;
            info.Kpfs = txtKpfs.Text;
        }
        /// <summary>
        /// This form saves only through SaveUpdated; this override always reports false.
        /// </summary>
        public override bool SaveAddNew()
        {
            return false;
        }
        /// <summary>
        /// Checks run in order and the first failure stops the save: empty-field check, part code,
        /// part name, then quantity greater than 0. A quantity of 0 or -1 is rejected.
        /// </summary>
        public override bool SaveUpdated()
        {
            #region 检验数据格式
            if (!CheckInput())
            {
                return false;
            }
            else if (string.IsNullOrEmpty(txtNno.Text))
            {
                MessageBox.Show("配件编码不能为空，请认真填写");
                txtNno.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txtName.Text))
            {
                MessageBox.Show("配件名称不能为空，请认真填写");
                txtName.Focus();
                return false;
            }
            else if (txtInamount.Text.ToDecimal() <= 0)
            {
                MessageBox.Show("入库数量不能小于或者等于0，请认真填写");
                txtInamount.Focus();
                return false;
            }
            #endregion

            // The record is read again by ID and overwritten from the controls, so fields without
            // a control keep their stored values. If no record is found, the method returns false
            // without a message.
            IBaseService<InlsInfo> inService = CallerFactory<IInlsService>.Instance;
            InlsInfo model = inService.FindByID(ID);
            if (model != null)
            {
                SetInfo(model);
                try
                {
                    bool result = inService.Update(model, model.ID);
                    if (result)
                    {
                        // The log entry is written only after the update reports success.
                        LogDbHelper.SaveLog(GenerDbLog.RkZSEdit(model));
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // A failed update is logged and shown to the user, and the method then falls
                    // through to return false.
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Fills header-level fields from infoEdit and sets the quantity to 1. Depot is taken only
        /// when infoEdit has one, so an empty header keeps the combo's current value.
        /// </summary>
        private void Info()
        {
            if (infoEdit != null)
            {
                txtRkno.Text = infoEdit.Rkno;
                txtGypaper.Text = infoEdit.Gypaper;
                txtGyno.Text = infoEdit.Gyno;
                txtGyname.Text = infoEdit.Gyname; //供应商名称
                txtFkfs.Text = infoEdit.Fkfs; //付款方式
                if (!string.IsNullOrEmpty(infoEdit.Depot))
                {
                    txtDepot.Text = infoEdit.Depot;
                }
                txtKpfs.Text = infoEdit.Kpfs;
                txtPer.Text = infoEdit.Per;
                txtHandno.Text = infoEdit.Handno;

                txtRkType.Text = infoEdit.RkType;
                txtIndate.SetDateTime(infoEdit.Indate);
                txtOrderdate.SetDateTime(infoEdit.Orderdate);
                
                txtInamount.Text = "1";
                txtXl.Text = infoEdit.Xl;
                txtBrand.Text = infoEdit.Brand;
                txtChandi.Text = infoEdit.Chandi;
                txtLb1.Text = infoEdit.Lb1;

                // For "库存入库" the part details and prices also come from infoEdit, not only the
                // header fields.
                if (AddType == "库存入库")
                {
                    txtNno.Text = infoEdit.Nno;
                    txtName.Text = infoEdit.Name;
                    txtTy.Text = infoEdit.Ty;
                    this.Text = infoEdit.Xl;
                    txtBrand.Text = infoEdit.Brand;
                    this.Text = infoEdit.Chandi;
                    txtGgxh.Text = infoEdit.Ggxh;
                    txtJJV.Text = infoEdit.Rate.ToString("0.0000");
                    txtUnit.Text = infoEdit.Unit;
                    txtColor.Text = infoEdit.Color;
                    txtPrice_B.Text = infoEdit.Price_B.ToString();
                    txtPrice_C.Text = infoEdit.Price_C.ToString();
                    txtPrice_W.Text = infoEdit.Price_W.ToString();
                    txtPrice_R.Text = infoEdit.Price_R.ToString();


                    txtNno1.Text = infoEdit.Nno1;
                    txtNno2.Text = infoEdit.Nno2;
                    txtSmcode.Text = infoEdit.Smcode;
                    txtName1.Text = infoEdit.Name1;
                    txtName2.Text = infoEdit.Name2;

                    txtXl.Text = infoEdit.Xl;
                    txtChandi.Text = infoEdit.Chandi;
                    txtLb1.Text = infoEdit.Lb1;
                    txtLb2.Text = infoEdit.Lb2;
                    txtLb3.Text = infoEdit.Lb3;
                    txtDepot.Text = infoEdit.Depot;
                    txtPosi.Text = infoEdit.Posi;
                    txtNote.Text = infoEdit.Note;
                    txtEnglishname.Text = infoEdit.Englishname;
                    txtPrice_T.Text = infoEdit.Price_T.ToString();
                }
                
            }
        }

        /// <summary>
        /// Blanks the text of every child that is a TextEdit (the is test also matches derived
        /// editors), makes the price and quantity fields editable, and sets the quantity back to 1.
        /// </summary>
        private void readOnet()
        {
            foreach (Control item in layoutControl1.Controls)
            {
                if (item is TextEdit)
                {
                    (item as TextEdit).Text = "";
                }
                txtPrice_B.Properties.ReadOnly = false;
                txtPrice_C.Properties.ReadOnly = false;
                txtPrice_W.Properties.ReadOnly = false;
                txtPrice_R.Properties.ReadOnly = false;
                txtInamount.Properties.ReadOnly = false;
            }
            txtInamount.Text = "1";
        }

        #region 配件编码 input dialog
        /// <summary>
        /// True while fields are being filled in code; the rate, cost and retail handlers skip
        /// their calculations while it is set.
        /// </summary>
        bool Frist = true;
        /// <summary>
        /// Sets Frist first so that filling the prices below does not start the markup
        /// calculations. Stock for this code in the current organisation is tried first, ordered by
        /// Kcamount descending; the commodity master is used only when no stock row is found.
        /// </summary>
        private void txtNno_SelectedValueChanged(CommodityInfo cInfo)//txtNno的SelectedValueChanged()临时代理
        {
            Frist = true;
            txtNno.Text = cInfo.Nno;
            // Single quotes in the code are doubled before the code is placed inside the filter
            // string.
            var stkInfo = CallerFactory<IStockService>.Instance.FindSingle2(string.Format("nno='{0}' and nno>'' and handno>'' and handno='{1}'", txtNno.Text.Replace("'", "''"), Context.Current.OUInfo.HandNo), "order By Kcamount desc");
            if (stkInfo != null)
            {
                #region
                txtName.Text = stkInfo.Name;
                txtTy.Text = stkInfo.Ty;
                txtXl.Text = stkInfo.Xl;
                txtBrand.Text = stkInfo.Brand;
                txtChandi.Text = stkInfo.Chandi;
                txtGgxh.Text = stkInfo.Ggxh;
                txtUnit.Text = stkInfo.Unit;
                txtColor.Text = stkInfo.Color;
                txtPrice_B.Text = stkInfo.Price_B.ToString();
                txtPrice_C.Text = stkInfo.Price_C.ToString();

                txtNno1.Text = stkInfo.Nno1;
                txtNno2.Text = stkInfo.Nno2;
                txtSmcode.Text = stkInfo.Smcode;
                txtName1.Text = stkInfo.Name1;
                txtName2.Text = stkInfo.Name2;
                txtLb1.Text = stkInfo.Lb1;
                txtLb2.Text = stkInfo.Lb2;
                txtLb3.Text = stkInfo.Lb3;
                txtNote.Text = stkInfo.Note;
                txtPosi.Text = stkInfo.Posi;
                txtJJV.Text = stkInfo.Rate.ToString("0.0000");
                txtPrice_T.Text = stkInfo.Price_TC.ToString();

                txtPrice_W.Text = stkInfo.Price_W.ToString();
                txtPrice_R.Text = stkInfo.Price_R.ToString();

                // A depot given in the header wins over the depot stored on the stock row.
                if (!string.IsNullOrEmpty(infoEdit.Depot))
                {
                    txtDepot.Text = infoEdit.Depot; //仓库
                }
                else
                {
                    txtDepot.Text = stkInfo.Depot;//仓库
                }
                txtEnglishname.Text = stkInfo.Englishname;
                #endregion
            }
            else
            {

                // The master record carries no depot or position, so those two fields keep their
                // current values on this path.
                var comInfo = new CommodityInfo();

                comInfo = basicService.GetSingleCommodity(string.Format("nno='{0}'", txtNno.Text.Replace("'", "''")));//带入的是主库的配件信息
                if (comInfo != null)
                {
                    #region
                    txtName.Text = comInfo.Name;//配件名称
                    txtTy.Text = comInfo.Ty;//适用车型
                    txtXl.Text = comInfo.Xl;
                    txtBrand.Text = comInfo.Brand;//品牌
                    txtChandi.Text = comInfo.Chandi;//产地
                    txtGgxh.Text = comInfo.Ggxh;//规格型号
                    txtUnit.Text = comInfo.Unit;//配件单位
                    txtColor.Text = comInfo.Color;//配件颜色
                    txtPrice_B.Text = comInfo.Price_B.ToString();  //含税成本价--
                    txtPrice_C.Text = comInfo.Price_C.ToString();//不含税成本价
                    txtNno1.Text = comInfo.Nno1;//OEM码
                    txtNno2.Text = comInfo.Nno2;//原厂编码
                    txtSmcode.Text = comInfo.Smcode;//配件条码
                    txtName1.Text = comInfo.Name1;//配件名称1
                    txtName2.Text = comInfo.Name2; //配件名称2
                    txtLb1.Text = comInfo.Lb1;//类别1--
                    txtJJV.Text = comInfo.Rate.ToString("0.0000");//加价率
                    txtPrice_T.Text = comInfo.Price_T.ToString();

                    txtPrice_W.Text = comInfo.Price_W.ToString();//批发价--
                    txtPrice_R.Text = comInfo.Price_R.ToString();//零售价--
                    txtLb2.Text = comInfo.Lb2;//类别2
                    txtLb3.Text = comInfo.Lb3;//类别3
                    txtNote.Text = comInfo.Note;//备注
                    txtEnglishname.Text = comInfo.Englishname;//英文名称
                    #endregion
                }
            }
            txtName.Focus();
            Frist = false;
        }
        #endregion
       

        private void btnClare_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtPrice_B_TextChanged(object sender, EventArgs e)
        {
            // Passes the tax-inclusive cost field, the after-tax cost field, and the loaded
            // record's Kpfs and TaxRate to the helper that derives the after-tax cost.
            RkExtUtil.SetPriceCByPriceB(txtPrice_C, txtPrice_B, tempInfo.Kpfs, tempInfo.TaxRate);
        }

        private void txtNote_KeyUp(object sender, KeyEventArgs e)
        {
            if (Keys.Tab == e.KeyCode)
            {
            }
        }

        /// <summary>
        /// When the code is empty, a name was typed and the code caption is not red, a code is
        /// built from the name's pinyin initials, a dash and MMddhhmmss. If GetFirstPY returns SCP
        /// at 14:05:09 on 3 March, the code is SCP-0303020509, because hh is a 12-hour hour.
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNno.Text) && !string.IsNullOrEmpty(txtName.Text))
            {
                if (layoutControlItem999.AppearanceItemCaption.ForeColor != Color.Red)
                {
                    string strNno = "";
                    strNno = Pinyin.GetFirstPY(txtName.Text) + "-";//取配件名称每个字的第一个字母！
                    strNno += DateTime.Now.ToString("MMddhhmmss");

                    txtNno.Text = strNno;
                }
            }
        }

        /// <summary>
        /// Clicking a number field selects its whole content, so the next keystroke replaces the
        /// value.
        /// </summary>
        private void txtInamount_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtInamount.SelectAll();
        }

        private void txtPrice_B_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPrice_B.SelectAll();
        }

        private void txtPrice_R_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPrice_R.SelectAll();
        }

        private void txtPrice_W_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPrice_W.SelectAll();
        }

        private void txtPrice_C_MouseUp(object sender, MouseEventArgs e)
        {
            this.txtPrice_C.SelectAll();
        }

        private void txtTy_MouseUp(object sender, MouseEventArgs e)
        {
        }

        #region 价格录入
        /// <summary>
        /// Cleared while a cost or rate handler writes the retail price, so that
        /// txtPrice_R_TextChanged does not compute the factor back from a price that was just
        /// derived from it.
        /// </summary>
        private bool editPrice_B = false;
        /// <summary>
        /// 根据乘除，及加价率选择计算零售价的值
        /// </summary>
        private void txtRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            editPrice_B = false;
            if (!Frist)
            {
                if (txtRate.SelectedIndex == 0)//乘
                {
                    // Multiply rounds up: cost 37 with factor 1.3 gives 48.1, so retail is 49.
                    txtPrice_R.Text = Math.Ceiling((txtPrice_B.Text.ToDecimal() * txtJJV.Text.ToDecimal())).ToString();
                    txtPrice_W.Text = txtPrice_R.Text;
                }
                else//除
                {
                    // With divide and a factor of 0, the cost is copied unchanged to retail and
                    // wholesale.
                    if (txtJJV.Text.ToDecimal() == 0)
                    {
                        txtPrice_R.Text = txtPrice_B.Text;
                        txtPrice_W.Text = txtPrice_B.Text;
                    }
                    else
                    {
                        // Divide rounds up too: cost 37 with factor 0.8 gives 46.25, so retail is
                        // 47.
                        txtPrice_R.Text = Math.Ceiling((txtPrice_B.Text.ToDecimal() / txtJJV.Text.ToDecimal())).ToString();
                        txtPrice_W.Text = txtPrice_R.Text;
                    }
                }
            }
            editPrice_B = true;
        }
       

        /// <summary>
        /// Handles both cost edits and factor edits, because the designer wires txtJJV's
        /// EditValueChanged here as well. It is skipped while editPriceR is false, so the factor
        /// written back by the retail handler does not trigger a fresh retail calculation.
        /// </summary>
        private void txtPrice_B_EditValueChanged(object sender, EventArgs e)
        {
            editPrice_B = false;
            if (!Frist && editPriceR)
            {
                if (txtRate.SelectedIndex == 0)//乘
                {
                    txtPrice_R.Text = Math.Ceiling((txtPrice_B.Text.ToDecimal() * txtJJV.Text.ToDecimal())).ToString();

                    // Only the JiaoDianPlus build with a wholesale factor above 1 prices wholesale
                    // on its own. Cost 37 with factor 1.2 gives 44.4, so wholesale is 45; every
                    // other case copies retail.
                    decimal wJJV = SysArg.PartInPriceWRateDeflut;
                    if (wJJV > 1 && SysArg.AppVersionType == MiraRex.Model.AppVersionType.JiaoDianPlus)
                    {
                        txtPrice_W.Text = Math.Ceiling(txtPrice_B.Text.ToDecimal() * wJJV).ToString();
                    }
                    else
                    {
                        txtPrice_W.Text = txtPrice_R.Text;
                    }
                }
                else//除
                {
                    if (txtJJV.Text.ToDecimal() == 0)
                    {
                        txtPrice_R.Text = txtPrice_B.Text;
                        txtPrice_W.Text = txtPrice_B.Text;
                    }
                    else
                    {
                        txtPrice_R.Text = Math.Ceiling((txtPrice_B.Text.ToDecimal() / txtJJV.Text.ToDecimal())).ToString();
                        txtPrice_W.Text = txtPrice_R.Text;
                    }
                }
            }
            editPrice_B = true;
        }


        /// <summary>
        /// Cleared while the retail handler runs, so that its write to the factor field is ignored
        /// by txtPrice_B_EditValueChanged.
        /// </summary>
        private bool editPriceR = true;
        /// <summary>
        /// When the user types a retail price, the handler derives the factor from it. Multiply
        /// gives retail / cost, so 60 / 40 is 1.5000, or 0 if the cost is 0. Divide gives cost /
        /// retail, so 40 / 50 is 0.8000, or 1 if retail is 0.
        /// </summary>
        private void txtPrice_R_TextChanged(object sender, EventArgs e)
        {
            editPriceR = false;
            // Wholesale mirrors retail whenever retail text changes, except while Frist is set.
            if (!Frist)
            {
                txtPrice_W.Text = txtPrice_R.Text;
            }
            if (!Frist && editPrice_B)
            {
                if (txtRate.SelectedIndex == 0)//乘
                {
                    txtJJV.Text = "0";
                    if ((txtPrice_B.Text.ToDecimal() != 0)) txtJJV.Text = (txtPrice_R.Text.ToDecimal() / txtPrice_B.Text.ToDecimal()).ToString("0.0000");
                }
                else//除
                {
                    txtJJV.Text = "1";
                    if ((txtPrice_R.Text.ToDecimal() != 0)) txtJJV.Text = (txtPrice_B.Text.ToDecimal() / txtPrice_R.Text.ToDecimal()).ToString("0.0000");
                }
            }
            editPriceR = true;
        }
        #endregion

        //添加关键字段
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The save goes ahead only if the receipt number passes the "已入库" state check;
            // otherwise the click does nothing.
            if (!OPHelper.CheckRknoState(txtRkno.Text, "已入库"))
            {
                return;
            }
            SaveEntity(btnAdd, !IsAdd);
            // Resets the factor to the system default after the save. This also raises txtJJV's
            // EditValueChanged, which recomputes retail and wholesale from the current cost.
            txtJJV.Text = SysArg.PartInRateDeflut.ToString(); 
        }

        private void txtTy_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
