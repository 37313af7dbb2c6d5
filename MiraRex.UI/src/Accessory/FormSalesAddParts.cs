/*
 * A modal dialog for adding or editing one part line on a sales outbound document, filling a
 * caller-supplied OutLsInfo from a stock record and the price and quantity the user enters. The
 * caller sets ID, saleOutInfo, isAdd and optionally EditID, GName, PriceGs and isScanout before
 * showing it. FormOnLoad loads the stock record, shows its cost and retail prices, looks up the
 * last sale prices for this part and customer, and applies a price formula. btnOK_Click validates
 * the entries, copies them and the stock fields into saleOutInfo and sets DialogResult.OK, which
 * the caller reads as the result. Display of the last prices is kept in a registry value and
 * re-applied by ShowKeyLoad.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Accessory
{
    public partial class FormSalesAddParts : BaseForm
    {
        /// <summary>
        /// Service instances come from CallerFactory when the form is constructed; FormOnLoad uses
        /// the stock and outbound services for lookups, and btnOK_Click uses the customer service.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;//出库流水服务
        private IStockService stockServie = CallerFactory<IStockService>.Instance;

        #region 属性
        /// <summary>
        /// ID of the stock record; FormOnLoad and btnOK_Click both look it up, and btnOK_Click
        /// stops with a message if nothing is found.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Customer name used in FormOnLoad to find this customer's most recent sale price for the
        /// part.
        /// </summary>
        public string GName { get; set; }
        /// <summary>
        /// Formula text preselected in the formula box; in add mode it is also applied to the price
        /// at load.
        /// </summary>
        public string PriceGs { get; set; }
        /// <summary>
        /// 编辑时的ID
        /// </summary>
        public string EditID { get; set; }
        /// <summary>
        /// 存储需要编辑的数据
        /// </summary>
        public OutLsInfo saleOutInfo { get; set; }
        /// <summary>
        /// 库存成本
        /// </summary>
        public decimal Price_B0 { get; set; }
        /// <summary>
        /// 不含税成本价
        /// </summary>
        public decimal Price_C0 { get; set; }

        /// <summary>
        /// 库存批发价
        /// </summary>
        public decimal Price_W0 { get; set; }
        /// <summary>
        /// 库存零售价(待税)
        /// </summary>
        public decimal Price_R0 { get; set; }

        #endregion

        /// <summary>
        /// 是否新增
        /// </summary>
        public Boolean isAdd = false;

        /// <summary>
        /// Registry value name holding "1" when the last sale prices are shown; any other value,
        /// including none, hides them.
        /// </summary>
        public string KEY = "FormSalesAddParts_ShowOldPrice_Key";

        /// <summary>
        /// These fields are compared by reference in btnSjvible_Click, so the button image must
        /// always be assigned from these fields and not from a fresh Resources call.
        /// </summary>
        public Image showImage = Properties.Resources.show_16x16;
        public Image hideImage = Properties.Resources.hide_16x16;

        /// <summary>
        /// When true, FormOnLoad skips the last-price queries and ends by calling btnOK_Click, so
        /// the line is confirmed without user input.
        /// </summary>
        public bool isScanout = false;

        public FormSalesAddParts()
        {
            // InitDictItem runs after InitializeComponent because it fills txtPriceGs, which only
            // exists once the designer code has run.
            InitializeComponent();

            //加载下拉字典
            InitDictItem();

            // The form has no border (FormBorderStyle.None), so mouse-down on the layout is passed
            // to MoveForm.
            this.layoutControl1.MouseDown += new MouseEventHandler((s, e) =>
            {
                this.layoutControl1.MoveForm(e);
            });
        }
        #region 控件事件
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Loads the stock and previous-sale data into the controls. The order matters: the edit
        /// branch below overwrites the stock values, and the formula step at the end can overwrite
        /// the price chosen earlier.
        /// </summary>
        public override void FormOnLoad()
        {
            this.txtCkamount.Select();

            this.txtTy.SetChildReadOnly();
            this.txtCkamount.SetOutNumFormat();
            this.txtPrice.SetOutPriceFormat();

            // The cost-price visibility button is shown only to users with one of the two
            // cost-price powers; LoadCbView is given as the callback, so the handler can re-run it
            // after a toggle.
            layCvible.SetVisible(Powers.IsPriceB || Powers.IsPriceC);
            new PartColumnShowHandler(PartSecretType.XS, btnCvible, () => LoadCbView());
            LoadCbView();
            this.txtJJL.Text = "1";


            //初始化隐藏或者显示
            labelOldPrice_S.Tag = "0.00";
            // The tags hold the real last prices and the label text may show only a mask, so the
            // tags need a value before the first ShowKeyLoad reads them.
            labelOldGPrice_S.Tag = "0.00";
            ShowKeyLoad();

            if (isAdd)
            {
                // saleOutInfo is dereferenced here without a check, so the caller must set it
                // before the form loads.
                this.layoutControlGroup1.Text = "添加配件-出库单号：" + saleOutInfo.OutNo;
                this.txtCkamount.Text = SysArg.DefaultCkAmount.ToString();
            }
            else
            {
                this.layoutControlGroup1.Text = "编辑配件-出库单号：" + saleOutInfo.OutNo;
                this.txtCkamount.Text = saleOutInfo.Ckamount.ToString();
                this.txtNote.Text = saleOutInfo.Note.Trim(); 
            }

            if (!string.IsNullOrEmpty(ID))
            {
                StockInfo stockInfo = stockServie.FindByID(this.ID);
                if (stockInfo != null)
                {
                    //备注没有的时候，用采购的备注信息
                    this.txtNote.Text = (string.IsNullOrWhiteSpace(txtNote.Text)) && isAdd ? stockInfo.Note : txtNote.Text;
                    // These fields feed the price formulas in txtPriceGs_SelectedValueChanged; the
                    // edit branch further down may replace them with the stored stock record's
                    // values.
                    this.Price_B0 = stockInfo.Price_B;
                    this.Price_C0 = stockInfo.Price_C;
                    this.Price_W0 = stockInfo.Price_W;
                    this.Price_R0 = stockInfo.Price_R;
                    this.txtName.Text = stockInfo.Name;
                    this.txtChandi.Text = stockInfo.Chandi;
                    this.txtNno.Text = stockInfo.Nno;
                    this.txtPrice_R.Text = stockInfo.Price_R.ToString("0.00");
                    this.txtTy.Text = stockInfo.Ty;
                    this.labUnit.Text = stockInfo.Unit;
                    this.txtPrice_B.Text = stockInfo.Price_B.ToString("0.00");
                    this.txtPrice_C.Text = stockInfo.Price_C.ToString("0.00");
                    this.txtXl.Text = stockInfo.Xl;
                    this.txtBrand.Text = stockInfo.Brand;

                    this.txtKcamount.Text = stockInfo.Kcamount.ToString();
                    // The selling price starts at the retail price, and the combo list gets the
                    // stock's other prices from CkHelper.GetStockPriceList.
                    this.txtPrice.Text = stockInfo.Price_R.ToString("0.00");

                    this.txtPrice.Properties.Items.AddRange(CkHelper.GetStockPriceList(stockInfo));

                    string Handno = Context.Current.OUInfo.HandNo;
                    if (stockInfo.Price_B != 0)
                    {
                        // Markup ratio is retail over tax-inclusive cost, e.g. 150 / 100 gives
                        // "1.5000"; with a zero cost the text stays "1".
                        this.txtJJL.Text = (stockInfo.Price_R / stockInfo.Price_B).ToString("0.0000");
                    }
                    //不含税成本价权限，加价率不能打开
                    if (!Context.HasFunction("FunFiled/Price_B"))
                    {
                        // Without the cost-price function the ratio is masked even if it was
                        // computed above.
                        this.txtJJL.Text = "*";
                    }

                    if (!isScanout)
                    {
                        OutLsInfo outinfo = null; //说明上一个出库的数量和单价
                        OutLsInfo outinfo2 = null;
                        // When editing, each query excludes the line being edited (id<>EditID), so
                        // its own price is not reported as the last sale.
                        if (!string.IsNullOrEmpty(EditID))
                        {
                            OutLsInfo info = outService.FindByID(EditID);
                            if (info != null)
                            {
                                //检查表单年月
                                if (!CkHelper.CheckDateYearAndMonth(info))
                                {
                                    // If either date check fails, the quantity becomes read-only
                                    // but the price can still be changed.
                                    this.txtCkamount.Properties.ReadOnly = true;
                                }
                                //检查一定时间之前的表单
                                else if (!CkHelper.CheckDateDayAndFunc(info, "PJGL_XSGL_XSCK_btnEditRkno_Day"))
                                {
                                    this.txtCkamount.Properties.ReadOnly = true;
                                }
                            }

                            //查询最近出库的
                            outinfo = outService.FindSingle2(string.Format("Gname>''  and NNo>'' and NNo='{0}' and Gname='{1}' and handno='{2}' and id<>{3} and ckamount>0 and Price_S>0 and  OutType='销售出库'", SqlText(stockInfo.Nno), SqlText(this.GName), SqlText(Handno), this.EditID), "order by outdate desc");
                            outinfo2 = outService.FindSingle2(string.Format("NNo>'' and NNo='{0}' and handno='{1}' and id<>{2} and ckamount>0 and Price_S>0 and  OutType='销售出库'", SqlText(stockInfo.Nno), SqlText(saleOutInfo.Handno), this.EditID), "order by outdate desc");
                        }
                        else
                        {
                            //查询最近出库的
                            outinfo = outService.FindSingle2(string.Format("Gname>'' and NNo>'' and NNo='{0}' and Gname='{1}' and handno='{2}' and ckamount>0 and Price_S>0 and  OutType='销售出库'", SqlText(stockInfo.Nno), SqlText(this.GName), SqlText(Handno)), "order by outdate desc");
                            outinfo2 = outService.FindSingle2(string.Format("NNo>'' and NNo='{0}' and handno='{1}' and ckamount>0 and Price_S>0 and  OutType='销售出库'", SqlText(stockInfo.Nno), SqlText(Handno)), "order by outdate desc");


                        }
                        // Reset before filling, so a part with no previous sale shows 0.00 rather
                        // than a value from an earlier load.
                        labelOldPrice_S.Tag = "0.00";
                        labelOldGPrice_S.Tag = "0.00";
                        if (outinfo != null)
                        {
                            labelOldGPrice_S.Tag = outinfo.Price_S.ToString("0.00");
                        }
                        if (outinfo2 != null)
                        {
                            labelOldPrice_S.Tag = outinfo2.Price_S.ToString("0.00");
                        }

                    }
                    // Re-run so the labels pick up the new tags, shown or masked according to the
                    // registry value.
                    ShowKeyLoad();

                }

                // In the normal flow the focus ends on the price box, so Enter there confirms the
                // line (see txtPrice_KeyUp).
                this.txtPrice.Focus();
            }

            if (saleOutInfo != null && !string.IsNullOrEmpty(saleOutInfo.Nno))
            {
                if (!string.IsNullOrEmpty(this.EditID))
                {
                    //取库于此的库存须用已经出库的数量加上项目的库存数量
                    StockInfo stockSave = stockServie.FindByID(saleOutInfo.StockID.ToString());
                    if (stockSave != null)
                    {
                        // Available stock counts this line's own quantity as free again, e.g.
                        // stock 5 plus 3 already on this line gives 8, because the edit reissues
                        // the whole quantity.
                        this.txtKcamount.Text = (stockSave.Kcamount + saleOutInfo.Ckamount).ToString();
                        this.txtPrice_R.Text = stockSave.Price_R.ToString("0.00");
                        this.Price_B0 = stockSave.Price_B;
                        this.Price_C0 = stockSave.Price_C;
                        this.Price_W0 = stockSave.Price_W;
                        this.Price_R0 = stockSave.Price_R;
                        this.txtPrice_B.Text = stockSave.Price_B.ToString("0.00");
                        this.txtPrice_C.Text = stockSave.Price_C.ToString("0.00");
                    }
                    else
                    {
                        // When the stock record is gone, the values saved on the outbound line are
                        // used instead.
                        this.txtKcamount.Text = saleOutInfo.Kcamount.ToString();
                        this.txtPrice_R.Text = saleOutInfo.Price_S.ToString("0.00");
                        this.Price_B0 = saleOutInfo.Price_B;
                        this.Price_C0 = saleOutInfo.Price_C;
                        this.Price_W0 = saleOutInfo.Price_R;
                        this.Price_R0 = saleOutInfo.Price_R;
                        this.txtPrice_B.Text = saleOutInfo.Price_B.ToString("0.00");
                        this.txtPrice_C.Text = saleOutInfo.Price_C.ToString("0.00");
                    }

                    // In edit mode the saved selling price replaces the retail price chosen
                    // earlier.
                    this.txtPrice.Text = saleOutInfo.Price_S.ToString("0.00");
                }
            }

            if (!string.IsNullOrEmpty(this.PriceGs))
            {
                this.txtPriceGs.Text = this.PriceGs;
                if (isAdd)
                {
                    // Called with null arguments to apply the preset formula at once; in edit mode
                    // only the text is set, so the saved price is kept.
                    this.txtPriceGs_SelectedValueChanged(null, null);
                }
            }
            else
            {
                // When no formula is preset, only the text is set and the formula is not applied.
                this.txtPriceGs.Text = "零售价*1";
            }
            if (isScanout)
            {
                btnOK_Click(null, null);
            }

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, and string.Format renders it as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Shows or hides the two cost-price boxes from the column-show setting combined with each
        /// field's function permission.
        /// </summary>
        private void LoadCbView()
        {
            bool isShow = PartColumnShowHandler.IsXSRegShowCb();
            UIExt.CheckFiledFunc(this.txtPrice_B, isShow, "FunFiled/Price_B");
            UIExt.CheckFiledFunc(this.txtPrice_C, isShow, "FunFiled/Price_C");
        }

        private void InitDictItem()
        {
            // Fills the formula combo from the dictionary group named by this string.
            this.txtPriceGs.BindDictItems("售价公式", false);

        }

        /// <summary>
        /// Runs the checks in order and returns at the first failure. saleOutInfo is written before
        /// the price permission checks, so a rejection there leaves the new values on the caller's
        /// object without setting DialogResult.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //验证
            if (!this.layoutControl1.CheckEmpty())
            {
                return;
            }
            // Convert.ToDecimal is applied straight to the box text; the numeric mask set in the
            // designer constrains what can be typed.
            if (Convert.ToDecimal(txtCkamount.Text) <= 0)
            {
                MessageDxUtil.ShowTips("出库数量不能小于或者等于0");
                return;
            }

            //库存负数检测
            if (Convert.ToDecimal(txtCkamount.Text) > Convert.ToDecimal(txtKcamount.Text))
            {
                // More than the stock is allowed only when SysArg.IsZeroOut is true; otherwise the
                // user must lower the quantity.
                Boolean isZero = false;//false表示如果库存不足不能出库，true：表示允许零出库
                isZero = SysArg.IsZeroOut;
                if (!isZero)
                {
                    MessageDxUtil.ShowTips("出库数量不能大于库存数量，请修改！");
                    return;
                }
            }
            if (Convert.ToDecimal(txtPrice.Text) < 0)
            {
                MessageDxUtil.ShowTips("零售价不能小于零");
                return;
            }

                // The stock is re-read here instead of reusing the load-time data, so the copied
                // fields reflect the record as it is now.
                StockInfo stockInfo = stockServie.FindByID(this.ID);

                if (stockInfo == null)
                {
                    MessageDxUtil.ShowTips("库存记录不存在");
                    return;
                }

                if (this.saleOutInfo != null)
                {
                    decimal ckAmount = Convert.ToDecimal(this.txtCkamount.Text);


                    if (!isAdd)
                    {
                        // In edit mode CkHelper.CheckCkAmount gets the last word on the new
                        // quantity for this stock record and can cancel the save.
                        if (!CkHelper.CheckCkAmount(saleOutInfo, stockInfo.ID, ckAmount, true))
                            return;
                    }

                    this.saleOutInfo.Ckamount = ckAmount;
                    this.saleOutInfo.Price_S = Convert.ToDecimal(this.txtPrice.Text);
                    this.saleOutInfo.Yhl = 0;//优惠策略。当前为0
                    this.saleOutInfo.Note = this.txtNote.Text.Trim();

                    if (isAdd)
                    {
                        //去客户信息
                        GuInfo guInfo = cusSupService.GetSinglePJGu(string.Format("Guname='{0}' and handno='{1}'", SqlText(saleOutInfo.GName), SqlText(saleOutInfo.Handno)), null);


                        if (guInfo != null)
                        {
                            saleOutInfo.Gid = guInfo.ID;
                        }

                        // Add mode snapshots the descriptive, cost and location fields from the
                        // stock record onto the line, and links it back through StockID.
                        this.saleOutInfo.Price_R = stockInfo.Price_R;
                        this.saleOutInfo.Nno = stockInfo.Nno;
                        this.saleOutInfo.Name = stockInfo.Name;
                        this.saleOutInfo.Ty = stockInfo.Ty;
                        this.saleOutInfo.Xl = stockInfo.Xl;
                        this.saleOutInfo.Brand = stockInfo.Brand;
                        this.saleOutInfo.Chandi = stockInfo.Chandi;
                        this.saleOutInfo.Ggxh = stockInfo.Ggxh;
                        this.saleOutInfo.Unit = stockInfo.Unit;
                        this.saleOutInfo.Color = stockInfo.Color;
                        this.saleOutInfo.Price_B = stockInfo.Price_B;
                        this.saleOutInfo.Price_C = stockInfo.Price_C;
                        this.saleOutInfo.YsFy = stockInfo.YsFy;
                        this.saleOutInfo.OutOrderNo = "";
                        this.saleOutInfo.Kcamount = stockInfo.Kcamount;
                        this.saleOutInfo.Oramount = 0;
                        this.saleOutInfo.VipNo = "";

                        // New lines start unconfirmed, with no outer order number and no VIP
                        // number.
                        this.saleOutInfo.OutZT = "未确认";

                        this.saleOutInfo.Nno1 = stockInfo.Nno1;
                        this.saleOutInfo.Nno2 = stockInfo.Nno2;
                        this.saleOutInfo.Smcode = stockInfo.Smcode;
                        this.saleOutInfo.Name1 = stockInfo.Name1;
                        this.saleOutInfo.Name2 = stockInfo.Name2;
                        this.saleOutInfo.Lb1 = stockInfo.Lb1;
                        this.saleOutInfo.Lb2 = stockInfo.Lb2;
                        this.saleOutInfo.Lb3 = stockInfo.Lb3;
                        this.saleOutInfo.Depot = stockInfo.Depot;
                        this.saleOutInfo.Posi = stockInfo.Posi;
                        this.saleOutInfo.StockID = stockInfo.ID;
                        this.saleOutInfo.Englishname = stockInfo.Englishname;
                        this.saleOutInfo.Gyno = stockInfo.Gyno;
                        this.saleOutInfo.Gyname = stockInfo.Gyname;
                        this.saleOutInfo.Rate = stockInfo.Rate;
                    }

                    // With PartInRate 0 the rate is sale over tax-inclusive cost (e.g. 120 / 100 =
                    // 1.2); otherwise it is cost over sale (100 / 120 ≈ 0.8333). A zero divisor
                    // leaves Rate unchanged.
                    if (SysArg.PartInRate == 0) { if (saleOutInfo.Price_B != 0) saleOutInfo.Rate = saleOutInfo.Price_S / saleOutInfo.Price_B; } else { if (saleOutInfo.Price_S != 0) saleOutInfo.Rate = saleOutInfo.Price_B / saleOutInfo.Price_S; }
                    // Each floor check needs its own function to bypass it, and only the first
                    // failing check is reported. For example, with Price_C 80.50 the floor is 80,
                    // so a price of 80.20 passes but 79 is blocked without the permission.
                    if (saleOutInfo.Price_S < Math.Floor(saleOutInfo.Price_C) && !Context.HasFunction("PJGL_XSGL_XSCK_PriceS_PriceC"))
                    {
                        MessageDxUtil.ShowTips("您没有<低于成本价(不含税)出库>的权限，请联系管理员！");
                        return;
                    }
                    else if (saleOutInfo.Price_S < Math.Floor(saleOutInfo.Price_B) && !Context.HasFunction("PJGL_XSGL_XSCK_PriceS_PriceB"))
                    {
                        MessageDxUtil.ShowTips("您没有<低于成本价(含税)出库>的权限，请联系管理员！");
                        return;
                    }
                    else if (saleOutInfo.Price_S < Math.Floor(saleOutInfo.Price_R) && !Context.HasFunction("PJGL_XSGL_XSCK_PriceS_PriceR"))
                    {
                        MessageDxUtil.ShowTips("您没有<低于零售价出库>的权限，请联系管理员！");
                        return;
                    }


                    // Setting DialogResult closes the modal dialog; the caller reads the filled-in
                    // saleOutInfo.
                    this.DialogResult = DialogResult.OK;
                }
        }

        /// <summary>
        /// 根据实售价 计算价格比 逻辑
        /// </summary>
        private void txtPrice_EditValueChanged(object sender, EventArgs e)
        {
            //价格比计算
            if (Context.HasFunction("FunFiled/Price_B"))//模糊处理
            {                
                // The ratio uses the line's stored cost, e.g. 120 / 100 gives "1.2000"; with no
                // line or a zero cost it shows "1".
                if(this.saleOutInfo != null && this.saleOutInfo.Price_B != 0)
                {
                    this.txtJJL.Text = (Convert.ToDecimal(this.txtPrice.Text) / this.saleOutInfo.Price_B).ToString("0.0000");
                }
                else
                {
                    this.txtJJL.Text = "1";
                }
            }
            else
            {
                this.txtJJL.Text = "*";
            }

        }
        #endregion

        #region 键盘事件
        private void txtCkamount_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter moves to the price only when the quantity is positive, so a zero quantity
            // keeps the focus on the quantity box.
            if (e.KeyCode == Keys.Enter)
            {
                if (Convert.ToDecimal(this.txtCkamount.Text.ToString()) > 0)
                {
                    this.txtPrice.Focus();
                }
            }
        }
        private void txtPrice_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter or Tab in the price box confirms directly, through the same checks as the OK
            // button.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                this.btnOK_Click(null, null);
            }
        }
        #endregion
        /// <summary>
        /// 售价公式
        /// </summary>
        private void txtPriceGs_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any exception inside, such as a failed number conversion, is caught and ignored, and
            // the price is left as it was.
            try
            {
                //含 售价计算的公式
                string gs = this.txtPriceGs.Text.ToString().Trim();
                // "含税成本价" is also a substring of "不含税成本价", so this test covers all four price
                // bases.
                if (gs.Contains("零售价") || gs.Contains("批发价") || gs.Contains("含税成本价"))
                {

                    decimal thisPrice = 0M;
                    string aCount = "";
                    //由公式转换为价格

                    aCount = gs;
                    //售价公式描述
                    aCount = aCount.Replace("不含税成本价*", "");
                    // The longer "不含税成本价" prefixes are removed first because "含税成本价" is part of
                    // them; after the removals only the factor should remain, e.g. "零售价*1.2"
                    // becomes "1.2".
                    aCount = aCount.Replace("不含税成本价/", "");
                    aCount = aCount.Replace("含税成本价*", "");
                    aCount = aCount.Replace("含税成本价/", "");
                    aCount = aCount.Replace("批发价*", "");
                    aCount = aCount.Replace("批发价/", "");
                    aCount = aCount.Replace("零售价*", "");
                    aCount = aCount.Replace("零售价/", "");

                    // The factor must be a plain non-negative decimal such as 1, 0 or 1.25;
                    // anything else, like "1.2+5", leaves the price unchanged.
                    System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^([1-9]\d*|0)(\.\d+)?$");
                    if (reg1.IsMatch(aCount))
                    {
                        // The tax-excluded base is tested before the tax-included one for the same
                        // substring reason as above.
                        if (gs.Contains("不含税成本价"))
                        {
                            thisPrice = this.Price_C0;
                        }
                        else if (gs.Contains("含税成本价"))
                        {
                            thisPrice = this.Price_B0;
                        }
                        else if (gs.Contains("批发价"))
                        {
                            thisPrice = this.Price_W0;
                        }
                        else if (gs.Contains("零售价"))
                        {
                            thisPrice = this.Price_R0;
                        }
                        decimal nuPrice = 0;
                        if (gs.Contains("*"))
                        {
                            // For example, a retail base of 100 with factor 1.2 gives 120.00.
                            nuPrice = thisPrice * Convert.ToDecimal(aCount);
                        }

                        // Division is done only for a factor above zero, so "/0" leaves nuPrice at
                        // 0 and the price is not changed.
                        if (gs.Contains("/") && Convert.ToDecimal(aCount) > 0)
                        {
                            nuPrice = thisPrice / Convert.ToDecimal(aCount);
                        }
                        // Only a positive result is written; a zero base price leaves the existing
                        // price in place.
                        if (nuPrice > 0)
                        {
                            this.txtPrice.Text = nuPrice.ToString("0.00");
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
            }
        }

        private void btnCopy1_Click(object sender, EventArgs e)
        {
            // Copies the part's last sale price. The button is disabled while the label shows the
            // mask, so only a real value is copied.
            this.txtPrice.Text = this.labelOldPrice_S.Text;
        }

        /// <summary>
        /// Copies the customer's last sale price, on the same terms as btnCopy1.
        /// </summary>
        private void btnCopy2_Click(object sender, EventArgs e)
        {
            this.txtPrice.Text = this.labelOldGPrice_S.Text;
        }

        private void btnOutLists_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_AutoPart_OUT"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }

            // MenuNno reads its part number and mode from static members, so they must be set
            // before the dialog is created.
            MenuNno.Nno = this.txtNno.Text.Trim();
            MenuNno.SelectType = NnoSelectType.OUT;
            MenuNno formNos = new MenuNno();
            formNos.ShowDialog(this);
        }

        private void btnInLists_Click(object sender, EventArgs e)
        {
            if (!Context.HasFunction("ContentMenu_AutoPart_IN"))
            {
                MessageBox.Show("没有权限查看此功能，请联系管理员！");
                return;
            }

            MenuNno.Nno = this.txtNno.Text.Trim();
            MenuNno.SelectType = NnoSelectType.IN;
            MenuNno formNos = new MenuNno();
            formNos.ShowDialog(this);
        }

        private void btnSjvible_Click(object sender, EventArgs e)
        {
            // The current image tells which state is shown: with the "show" image the click stores
            // "0" (hide), otherwise "1" (show); ShowKeyLoad then applies it and swaps the image.
            if (this.btnSjvible.Image == showImage)
            {
                RegistryHelper.SaveValue(KEY, "0");
            }
            else
            {
                RegistryHelper.SaveValue(KEY, "1");
            }

            ShowKeyLoad();
        }

        /// <summary>
        /// Shows the real prices from the tags and enables the copy buttons when the stored value
        /// is "1"; otherwise it shows "*.**" and disables them. The tags must be set first, as
        /// FormOnLoad does.
        /// </summary>
        private void ShowKeyLoad()
        {
            string value = RegistryHelper.GetValue(KEY);
            if ("1".Equals(value))
            {
                this.labelOldPrice_S.Text = this.labelOldPrice_S.Tag.ToString();
                this.labelOldGPrice_S.Text = this.labelOldGPrice_S.Tag.ToString();
                this.btnCopy1.Enabled = true;
                this.btnCopy2.Enabled = true;
                this.btnSjvible.Image = this.showImage;
            }
            else
            {
                this.labelOldPrice_S.Text = "*.**";
                this.labelOldGPrice_S.Text = "*.**";
                this.btnCopy1.Enabled = false;
                this.btnCopy2.Enabled = false;
                this.btnSjvible.Image = this.hideImage;
            }
        }

    }
}
