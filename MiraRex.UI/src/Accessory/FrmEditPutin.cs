/*
 * Edits a single stock-in line for a spare part: the constructor wires the lookup boxes,
 * dictionary drop-downs and number formats, then FormOnLoad either loads an existing record by ID
 * through DisplayData or fills add-mode defaults through LoadAddInfo. The infoEdit field is shared
 * state: it supplies defaults in add mode, is replaced by the loaded record in edit mode, and is
 * passed again to RkExtUtil.SetNoInfo when SetInfo copies the form back into a PutinInfo. AddType
 * values "库存入库" and "库存入库添加新配件" switch the form into a stock-entry mode that prefills every field
 * and locks the price columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ObvoZa.Framework;

using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

using MiraRex.UI.Accessory;
using MiraRex.UI.Stock;
using System.Linq;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutin : CusBaseEditForm
    {
        private FrmPutin putin;
        public FrmEditStock FrmEditStockParint;//用于保存编辑库存界面对象,编辑入库+仓库信息。

        /// <summary>
        /// 保存编辑入库信息
        /// </summary>
        public PutinInfo infoEdit = new PutinInfo();

        /// <summary>
        /// 解决红冲的对象
        /// </summary>
        public bool isRedOney = false;

        /// <summary>
        /// 添加类型
        /// </summary>
        public string AddType = "采购入库";

        /// <summary>
        /// 成功添加
        /// </summary>
        public string Addsuccess = "开始库存入库";

        /// <summary>
        /// Read from SysArg once per form instance; when true the constructor disables the depot
        /// box, so the depot comes only from infoEdit or the dictionary binding.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// 条码快捷添加转扫描，
        /// </summary>
        public string scanOut { get; set; }
        bool Frist = true;
        /// <summary>
        /// Each form instance fetches its own service callers from CallerFactory when it is
        /// created.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        IPutinService putinService = CallerFactory<IPutinService>.Instance;
        IStockService stockService = CallerFactory<IStockService>.Instance;

        public FrmEditPutin()
        {
            InitializeComponent();
            // Pressing the mouse on the layout background drags the whole form.
            this.layoutControl1.MouseDown += (s, e) =>
                                               {
                                                   UIExtension.MoveForm(this.layoutControl1, e);
                                               };
            UIExt.RegisterParseScanNno(this, txtNno);
            // While a picked commodity is written into the form, IsManual is set to false so the
            // search condition returns false and the writes do not reopen the lookup; it is set
            // back to true before focus returns to the box.
            txtNno.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(SelectHelper.NnoFields
                , x =>
                {
                    IsManual = false;
                    SelectedValueSet(x as CommodityInfo);
                    IsManual = true;
                    txtNno.Focus();
                }, () => IsManual);

            // Same pattern as the part-number lookup, searching by name and applicable model
            // instead.
            txtName.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>("Name+Ty"
                , x =>
                {
                    IsManual = false;
                    SelectedValueSet(x as CommodityInfo);
                    IsManual = true;
                    txtName.Focus();
                }, () => IsManual);

            //实时计算货源价格
            #region 自动计算单价国产和报价
            txtPrice_R.Input.TextChanged += new EventHandler(txtPrice_R_TextChanged);
            #endregion
            PjLbHelper.SetLbTxt(this, layoutLb2, layoutLb3, true);
            InitDictItem();
            txtInamount.Text = "1";
            // The caption depends on whether ID already holds a value when the constructor runs.
            this.layGroupControl.Text = !string.IsNullOrEmpty(ID) ? "编辑入库配件" : "添加入库配件";
            UIExt.LoadCustomFields(layoutMain);
            if (IsDlDepot) txtDepot.Enabled = false;

            // Index 0 when SysArg.PartInRate is 0, otherwise index 1.
            this.txtRate.SelectedIndex = SysArg.PartInRate == 0 ? 0 : 1;
            txtInamount.SetInNumFormat();
            txtPrice_B.SetInPriceFormat(true);
            txtPrice_C.SetInPriceFormat(false);
            txtPrice_R.Input.SetOutPriceFormat();
            txtPrice_W.Input.SetOutPriceFormat();

            this.txtSmcode.Text = scanOut;
            this.txtNno.Text = scanOut;
            // Preselects the default rate factor; ClearScreen restores the same value after a
            // reset.
            txtJJV.SetComboBoxItem(SysArg.PartInRateDeflut.ToString());
            txtJJV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            UIExtension.SetVisible(layoutRateSet, PriceRateUtil.IsSetRateFunc);

            // Enabled only if the current user has the import function; FormOnLoad disables it
            // again for the stock-entry add types.
            btnAIImport.Enabled = MiraRex.BaseUI.Context.HasFunction("PJGL_JCGL_CGRK_btnImport");
        }


        #region 自动计算率价

        private bool editPriceB = false;
        private bool editPriceR = true;

        #endregion 自动计算率价

        #region override
        /// <summary>
        /// Compares infoEdit.Kpfs with the fixed invoice label; Kpfs must be non-null here because
        /// Equals is called on it.
        /// </summary>
        private bool IsNoneZZS()
        {
            string noneZZS = "增值税发票-未开";
            return infoEdit.Kpfs.Equals(noneZZS);
        }
        /// <summary>
        /// Mode is chosen by ID: empty means add and loads defaults from infoEdit, otherwise the
        /// record is read from the service.
        /// </summary>
        public override void FormOnLoad()
        {
            if (string.IsNullOrEmpty(ID))
            {
                if (infoEdit != null)
                    LoadAddInfo();
            }
            else
                DisplayData();

            // For this invoice type the price cells are regrouped: cost C moves left of R, B goes
            // under C and W under R, C's caption turns red, the calculation block is hidden and B
            // takes C's padding so the rows line up.
            if (IsNoneZZS())
            {
                this.layoutPriceC.Move(layoutPriceR, DevExpress.XtraLayout.Utils.InsertType.Left);
                this.layoutPriceB.Move(layoutPriceC, DevExpress.XtraLayout.Utils.InsertType.Bottom);
                this.layoutPriceW.Move(layoutPriceR, DevExpress.XtraLayout.Utils.InsertType.Bottom);
                this.layoutPriceC.AppearanceItemCaption.ForeColor = Color.Red;
                UIExtension.SetVisible(layoutCalc, false);
                this.layoutPriceB.Padding = layoutPriceC.Padding;
            }
            SetDefalutFocus();
            // Cleared only after the first load and focus are done.
            Frist = false;
            if (AddType == "库存入库" || AddType == "库存入库添加新配件")
            {
                btnAIImport.Enabled = false;
            }
        }

        /// <summary>
        /// One service call fetches all nine dictionary types for the current organisation, and
        /// each box is then bound to its own type from that result.
        /// </summary>
        private void InitDictItem()
        {
            string[] dictTypes = new string[] { "仓库", "售价系数", "仓位"
                ,"产品规格" ,"配件产地" ,"配件品牌" ,"配件车系" ,"配件类别","配件单位"};
            var dicItem = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypes, false);

            UIExtension.BindDictItems(txtDepot, dicItem, "仓库");
            UIExtension.BindDictItems(txtJJV, dicItem, "售价系数");
            UIExtension.BindDictItems(txtPosi, dicItem, "仓位");

            UIExtension.BindDictItems(txtGgxh, dicItem, "产品规格");
            UIExtension.BindDictItems(txtChandi, dicItem, "配件产地");
            UIExtension.BindDictItems(txtBrand, dicItem, "配件品牌");
            UIExtension.BindDictItems(txtXl, dicItem, "配件车系");
            UIExtension.BindDictItems(txtLb1, dicItem, "配件类别");
            // The unit list goes to the unit selector instead of a plain dictionary binding, using
            // the dictionary entry keyed by the unit label.
            SelectUnitControl.Register(txtUnit, dicItem["配件单位"]);
        }
        /// <summary>
        /// 设置默认焦点（零件号/配件名）
        /// </summary>
        private void SetDefalutFocus()
        {
            // A red caption on the part-number row sends focus to the part number; any other
            // colour sends it to the name.
            if (layoutNno.AppearanceItemCaption.ForeColor == Color.Red)
            {
                this.ActiveControl = txtNno;
                txtNno.Focus();
            }
            else
            {
                this.ActiveControl = txtName;
                txtName.Focus();
            }
        }
        /// <summary>
        /// 清空信息
        /// </summary>
        public override void ClearScreen()
        {
            // Any exception in the reset is swallowed, so a failure part way through skips the
            // remaining unlock steps without notice.
            try
            {
                base.ClearScreen();
                // Re-applies the add-mode defaults from infoEdit after the base class has cleared
                // the inputs.
                LoadAddInfo();
                SetDefalutFocus();
                this.txtPrice_B.Properties.ReadOnly = false;
                this.txtPrice_C.Properties.ReadOnly = false;
                this.txtPrice_W.Input.Properties.ReadOnly = false;
                this.txtPrice_R.Input.Properties.ReadOnly = false;
                this.txtInamount.Properties.ReadOnly = false;
                this.txtJJV.Text = SysArg.PartInRateDeflut.ToString();
                // Runs after the individual ReadOnly resets so the price-lock helper has the final
                // say on the price fields.
                SetLockPriceRW(false); //[解锁价格栏设置]
            }
            catch { }
        }
        /// <summary>
        /// 检查输入信息
        /// </summary>
        /// <returns>检查结果</returns>
        public override bool CheckInput()
        {
            // Validation is only the empty-field check over the whole layout.
            return UIExtension.CheckEmpty(layoutControl1, null);
        }

        /// <summary>
        /// 显示数据到界面(修改)
        /// </summary>
        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                // Switches the form into edit mode before the record is loaded.
                this.ChangeEdit(btnAdd, null);
                PutinInfo info = putinService.FindByID(ID);
                if (info != null)
                {
                    SetLockPriceRW(true);
                    // Replacing infoEdit here means later saves pass the loaded record to
                    // RkExtUtil.SetNoInfo.
                    this.infoEdit = info;
                    this.txtNno.Text = info.Nno;
                    this.txtName.Text = info.Name;
                    this.txtTy.Text = info.Ty;
                    this.txtXl.Text = info.Xl;
                    this.txtBrand.Text = info.Brand;
                    this.txtChandi.Text = info.Chandi;
                    this.txtGgxh.Text = info.Ggxh;
                    // Four decimals are always shown, e.g. a rate of 1.2 displays as "1.2000".
                    this.txtJJV.Text = info.Rate.ToString("0.0000");
                    this.txtUnit.Text = info.Unit;
                    this.txtColor.Text = info.Color;
                    // The custom format drops trailing zeros and keeps up to six decimals, e.g.
                    // 12.500000 displays as "12.5".
                    this.txtPrice_B.Text = info.Price_B.ToString("0.######");
                    this.txtPrice_C.Text = info.Price_C.ToString("0.######");
                    this.txtPrice_W.Text = info.Price_W.ToString();
                    this.txtPrice_R.Text = info.Price_R.ToString();
                    this.txtInamount.Text = info.Inamount.ToString();
                    this.txtNno1.Text = info.Nno1;
                    this.txtNno2.Text = info.Nno2;
                    this.txtSmcode.Text = info.Smcode;
                    this.txtName1.Text = info.Name1;
                    this.txtName2.Text = info.Name2;
                    this.txtLb1.Text = info.Lb1;
                    this.txtLb2.Text = info.Lb2;
                    this.txtLb3.Text = info.Lb3;
                    this.txtDepot.Text = info.Depot;
                    this.txtPosi.Text = info.Posi;
                    this.txtNote.Text = info.Note;
                    this.txtEnglishname.Text = info.Englishname;
                    this.txtPrice_T.Text = info.Price_T.ToString();
                    // Upper and lower stock limits are looked up by part number, not by the
                    // stock-in record.
                    FrmOnTheFloorEdit.LoadLine(txtKcUpper, txtKcLower, info.Nno);
                }
            }
        }
        /// <summary>
        /// 加载默认新增信息
        /// </summary>
        private void LoadAddInfo()
        {
            if (infoEdit != null)
            {
                // An empty depot leaves whatever the depot box already holds instead of blanking
                // it.
                if (!string.IsNullOrEmpty(infoEdit.Depot))
                {
                    this.txtDepot.Text = infoEdit.Depot;
                }
                this.txtUnit.Text = infoEdit.Unit;
                this.txtPosi.Text = infoEdit.Posi;
                // Quantity always restarts at 1 for a new line.
                this.txtInamount.Text = "1";

                // Carries over only the fields the configured full-filter list does not clear.
                SetFilterInfo(infoEdit.Xl, infoEdit.Brand, infoEdit.Chandi, infoEdit.Lb1, infoEdit.Ty, infoEdit.Unit);
                // A non-empty Ch puts the model back even if the filter list cleared it.
                if (!string.IsNullOrEmpty(infoEdit.Ch))
                {
                    this.txtTy.Text = infoEdit.Ty;
                }

                // In stock-entry mode every field is prefilled from infoEdit and prices are
                // locked, so only the remaining inputs can change.
                if (AddType == "库存入库" || AddType == "库存入库添加新配件")
                {
                    SetLockPriceRW(true);
                    this.txtNno.Text = infoEdit.Nno;
                    this.txtName.Text = infoEdit.Name;
                    this.txtTy.Text = infoEdit.Ty;
                    this.txtXl.Text = infoEdit.Xl;
                    this.txtBrand.Text = infoEdit.Brand;
                    this.txtChandi.Text = infoEdit.Chandi;
                    this.txtGgxh.Text = infoEdit.Ggxh;
                    this.txtJJV.Text = infoEdit.Rate.ToString("0.0000");
                    this.txtUnit.Text = infoEdit.Unit;
                    this.txtColor.Text = infoEdit.Color;
                    // Unlike DisplayData, prices here use the default decimal text, so trailing
                    // zeros are kept.
                    this.txtPrice_B.Text = infoEdit.Price_B.ToString();
                    this.txtPrice_C.Text = infoEdit.Price_C.ToString();
                    this.txtPrice_W.Text = infoEdit.Price_W.ToString();
                    this.txtPrice_R.Text = infoEdit.Price_R.ToString();
                    this.txtNno1.Text = infoEdit.Nno1;
                    this.txtNno2.Text = infoEdit.Nno2;
                    this.txtSmcode.Text = infoEdit.Smcode;
                    this.txtName1.Text = infoEdit.Name1;
                    this.txtName2.Text = infoEdit.Name2;
                    this.txtXl.Text = infoEdit.Xl;
                    this.txtChandi.Text = infoEdit.Chandi;
                    this.txtLb1.Text = infoEdit.Lb1;
                    this.txtLb2.Text = infoEdit.Lb2;
                    this.txtLb3.Text = infoEdit.Lb3;
                    this.txtDepot.Text = infoEdit.Depot;
                    this.txtPosi.Text = infoEdit.Posi;
                    this.txtNote.Text = infoEdit.Note;
                    this.txtEnglishname.Text = infoEdit.Englishname;
                    this.txtPrice_T.Text = infoEdit.Price_T.ToString();
                }
            }
        }
        private void SetFilterInfo(string xl, string brand, string chandi, string lb1, string ty, string unit)
        {
            // Each field is blanked when its label appears in SysArg.RkFullFilters, e.g. a list
            // containing "品牌" leaves brand empty while the other fields keep the passed values.
            List<string> filters = SysArg.RkFullFilters;
            //填充信息
            this.txtXl.Text = filters.Contains("车系") ? "" : xl;
            this.txtBrand.Text = filters.Contains("品牌") ? "" : brand;
            this.txtChandi.Text = filters.Contains("产地") ? "" : chandi;
            this.txtLb1.Text = filters.Contains("类别") ? "" : lb1;
            this.txtTy.Text = filters.Contains("适用车型") ? "" : ty;
            this.txtUnit.Text = filters.Contains("配件单位") ? "" : unit;
        }
        /// <summary>
        /// Copies the form into info; part number, name and model get the same clean-up sequence,
        /// while most other text fields only lose the "。" character.
        /// </summary>
        private void SetInfo(PutinInfo info)
        {
            info.Nno = this.txtNno.Text.Replace("。", "").RelaceSQM();
            info.Nno = ConvertHelper.ConvertToDBC(info.Nno);
            info.Name = this.txtName.Text.Replace("。", "").RelaceSQM();
            info.Name = ConvertHelper.ConvertToDBC(info.Name);
            // All three line-break forms are removed so a pasted multi-line model list becomes one
            // line.
            info.Ty = this.txtTy.Text.Replace("\r\n", "").Replace("\n", "").Replace("\r", "").Replace("。", "");
            info.Ty = ConvertHelper.ConvertToDBC(info.Ty);
            info.Xl = this.txtXl.Text.Replace("。", "");
            info.Brand = this.txtBrand.Text.Replace("。", "");
            info.Chandi = this.txtChandi.Text.Replace("。", "");
            info.Ggxh = this.txtGgxh.Text.Replace("。", "");
            info.Unit = this.txtUnit.Text;
            info.Color = this.txtColor.Text;
            // Price, rate and quantity texts are parsed with ToDecimal, so the stored numbers
            // depend on that helper's handling of blank or bad input.
            info.Price_B = this.txtPrice_B.Text.ToDecimal();
            info.Price_C = this.txtPrice_C.Text.ToDecimal();
            info.Price_W = this.txtPrice_W.Text.ToDecimal();
            info.Price_R = this.txtPrice_R.Text.ToDecimal();
            info.Rate = this.txtJJV.Text.ToDecimal();
            info.Inamount = this.txtInamount.Text.ToDecimal();
            // The outgoing amount is always zero for a stock-in line.
            info.Oramount = 0;
            info.Price_T = this.txtPrice_T.Text.ToDecimal();
            info.Nno1 = this.txtNno1.Text;
            info.Nno2 = this.txtNno2.Text;
            info.Smcode = this.txtSmcode.Text;
            info.Name1 = this.txtName1.Text;
            info.Name2 = this.txtName2.Text;
            info.Lb1 = this.txtLb1.Text;
            info.Lb2 = this.txtLb2.Text;
            info.Lb3 = this.txtLb3.Text;
            info.Depot = this.txtDepot.Text;
            info.Posi = ConvertHelper.ConvertToDBC(this.txtPosi.Text);
            info.Note = this.txtNote.Text.RelaceSQM();
            info.Englishname = this.txtEnglishname.Text;
            // Runs last so the numbering helper sees the fully populated info together with
            // infoEdit.
            RkExtUtil.SetNoInfo(info, infoEdit, false, false);
        }
        #endregion
    }
}
