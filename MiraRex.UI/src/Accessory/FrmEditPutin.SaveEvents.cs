/*
 * Handles saving and field behaviour for the stock-in line edit form. SaveAdd and SaveUpdated
 * check the input and reject a part code that already exists on the same receipt and handno. They
 * then write the PutinInfo record, log it, save the stock limits, and refresh whichever owner form
 * opened this one, depending on AddType. SelectedValueSet fills the form from the newest stock
 * row, or else from the commodity table. While it fills, Frist is set so the price handlers do not
 * recalculate. The price handlers share the editPriceB and editPriceR flags, so that when one
 * handler writes to a field, the handler on that field does not write back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Stock;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutin : CusBaseEditForm
    {
        /// <summary>
        /// 保存添加
        /// </summary>
        /// <returns></returns>
        public bool SaveAdd()
        {
            // CheckInput runs first. The three checks after it then return early, focus the
            // control that failed, and stop before any database call.
            if (!CheckInput())
                return false;

            #region 数据验证
            // 1 数据验证
            if (string.IsNullOrEmpty(txtNno.Text))
            {
                MessageBox.Show("配件编码不能为空，请认真填写");
                txtNno.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtName.Text))
            {
                MessageBox.Show("配件名称不能为空，请认真填写");
                txtName.Focus();
                return false;
            }
            // Quantity must be positive: "0" or "-1" is rejected and "2.5" passes.
            if (txtInamount.Text.ToDecimal() <= 0)
            {
                MessageBox.Show("入库数量不能小于或者等于0，请认真填写");
                txtInamount.Focus();
                return false;
            }
            #endregion

            // info and infoEdit are the same object, since infoEdit is null-checked below and so
            // is a reference. SetInfo therefore writes the form values straight into infoEdit, and
            // later changes to infoEdit also change info.
            PutinInfo info = infoEdit;
            SetInfo(info);

            try
            {
                // A part code may appear only once per receipt number and handno. Each value has
                // its quotes doubled by SqlEscape before it goes into the filter text.
                bool isexit = putinService.IsExistRecord(string.Format("Nno='{0}' and rkno='{1}' and handno='{2}'", SqlEscape(info.Nno), SqlEscape(info.Rkno), SqlEscape(info.Handno)));
                if (isexit)
                {
                    MessageDxUtil.ShowTips("指定的【配件编码】已经存在，不能重复添加，请修改");
                    return false;
                }
                // Only the lowest-ID row of this receipt is checked. If that row has an empty Nno,
                // it is deleted before the insert.
                var blankPutin = putinService.FindSingle2(string.Format("rkno='{0}' and handno='{1}'", SqlEscape(info.Rkno), SqlEscape(info.Handno)), " order by ID");
                if (blankPutin != null && string.IsNullOrEmpty(blankPutin.Nno))
                {
                    putinService.Delete(blankPutin.ID.ToString());
                }

                // 2 保存
                int id = putinService.InsertEx(info);
                // The audit log is written only after InsertEx returns without throwing. Any later
                // failure still lands in the catch below, with the row already inserted.
                LogDbHelper.SaveLog(GenerDbLog.RkAdd(info));

                //更新库存数据行
                FrmOnTheFloorEdit.SaveLine(info, txtKcUpper.Value, txtKcLower.Value);

                // 3 列表
                if (AddType == "采购入库") { //在采购入库页面打开
                    // Purchase mode casts Owner to FrmPutin. If the owner is any other form, the
                    // cast throws and the catch below handles it.
                    putin = (FrmPutin)Owner;
                    var rowIndex = putin.winGrid.gridView1.FocusedRowHandle;
                    putin.BindDataInfo();
                    // Every rebound header row with this receipt number has its totals raised by
                    // the new line. For example, Inamount 10 and Price_B 100, with 2 added at 15,
                    // become 12 and 130. Price_C grows the same way.
                    DataRow[] dr = putin.dtPutin.Select(String.Format("Rkno='{0}'", SqlEscape(infoEdit.Rkno)));
                    foreach (DataRow item in dr)
                    {
                        item["Inamount"] = (decimal)item["Inamount"] + info.Inamount;
                        item["Price_B"] = (decimal)item["Price_B"] + info.Inamount * info.Price_B;
                        item["Price_C"] = (decimal)item["Price_C"] + info.Inamount * info.Price_C;
                    }
                    putin.winGrid.gridView1.FocusedRowHandle = rowIndex;
                    // The detail grid is moved to its last row.
                    CkHelper.SetFocusLastRow(putin.winGridDetial);
                }

                // In the new-part mode the parent stock form is rebound so it shows the new item.
                // Nno and Name on infoEdit are then cleared so the next entry does not carry them
                // over.
                if (AddType == "库存入库添加新配件" && FrmEditStockParint != null)
                {
                    //弹出的库存入库添加新配件窗体和打开的库存查询入库窗体数据不同步，将库存入库添加新配件添加的商品数据，刷新到库存入库窗体的表格
                    FrmEditStockParint.BindDataInfo();
                    infoEdit.Nno = "";
                    infoEdit.Name = "";
                    infoEdit.Ty = "";
                }

                //更新本次添加的配件的仓库信息
                if (infoEdit != null)
                {
                    // These text values are copied back into infoEdit. Ty is set again here from
                    // txtTy, so after the new-part branch only Nno and Name stay cleared.
                    infoEdit.Xl = txtXl.Text;
                    infoEdit.Brand = txtBrand.Text;
                    infoEdit.Chandi = txtChandi.Text;
                    infoEdit.Lb1 = txtLb1.Text;
                    infoEdit.Ty = txtTy.Text;
                    infoEdit.Posi = txtPosi.Text;
                    infoEdit.Unit = txtUnit.Text;
                }

                // Both stock modes set Addsuccess. Only "库存入库" closes the form, through
                // btnClare_Click, and that happens before ClearScreen runs.
                if (AddType == "库存入库" || AddType == "库存入库添加新配件")
                {
                    Addsuccess = "库存入库成功";
                    if (AddType == "库存入库")
                    {
                        btnClare_Click(null, null);
                    }
                }

                // 4 清除，继续添加
                ClearScreen();
                // True is returned only when every step above finished without an exception.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the service calls or the owner refresh is logged and shown,
                // and the method then returns false.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// 保存更新
        /// </summary>
        /// <returns></returns>
        public override bool SaveUpdated()
        {
            // Validation is the same as in SaveAdd and runs before any lookup.
            if (!CheckInput())
                return false;

            #region 数据验证
            // 1 数据验证
            if (string.IsNullOrEmpty(this.txtNno.Text))
            {
                MessageBox.Show("配件编码不能为空，请认真填写");
                this.txtNno.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtName.Text))
            {
                MessageBox.Show("配件名称不能为空，请认真填写");
                this.txtName.Focus();
                return false;
            }
            if (this.txtInamount.Text.ToDecimal() <= 0)
            {
                MessageBox.Show("入库数量不能小于或者等于0，请认真填写");
                this.txtInamount.Focus();
                return false;
            }
            #endregion

            // The duplicate check leaves out the record's own ID, so saving a line with its code
            // unchanged does not match itself. The code comes from txtNno, while receipt and
            // handno come from infoEdit.
            string safeWhere = string.Format("Nno='{0}' and rkno='{1}' and handno='{2}'  and ID <> '{3}' ", SqlEscape(this.txtNno.Text), SqlEscape(infoEdit.Rkno), SqlEscape(infoEdit.Handno), SqlEscape(this.ID));
            bool isexit = putinService.IsExistRecord(safeWhere);
            if (isexit)
            {
                MessageDxUtil.ShowTips("指定的【配件编码】已经存在，不能重复添加，请修改");
                return false;
            }

            // The stored record is loaded again by ID and overwritten with the form values. If no
            // record has this ID, the method returns false without a message.
            PutinInfo info = putinService.FindByID(this.ID);
            if (info != null)
            {
                this.SetInfo(info);
                try
                {
                    // 2 保存
                    bool flag = this.putinService.Update(info, info.ID);
                    // If Update returns false, logging and refreshing are skipped and false is
                    // returned without a message.
                    if (flag)
                    {

                        LogDbHelper.SaveLog(GenerDbLog.RkEdit(info));

                        //更新库存数据行
                        FrmOnTheFloorEdit.SaveLine(info, txtKcUpper.Value, txtKcLower.Value);

                        #region 列表
                        if (this.AddType == "采购入库")
                        {//在采购入库页面打开
                            // In purchase mode the owner is only rebound here. Unlike SaveAdd, no
                            // header totals are adjusted and no focus is restored.
                            putin = (FrmPutin)Owner;

                            putin.BindDataInfo();

                        }
                        #endregion
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b. Null is returned as null, which string.Format then writes as an empty
        /// string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Locks or unlocks the Price_R and Price_W fields. The rate handlers below skip a field
        /// while IsLock is true, so a locked price is not recalculated.
        /// </summary>
        private void SetLockPriceRW(bool isLock=true)
        {
            txtPrice_R.SetIsLock(isLock);
            txtPrice_W.SetIsLock(isLock);
        }
        /// <summary>
        /// 选择品牌后带出，价格，规格等
        /// SarchInfo是不多带一个参数
        /// </summary>
        private void SelectedValueSet(CommodityInfo cInfo)
        {
            try
            {
                // In "库存入库" mode, choosing the part that is already being edited changes nothing.
                if (AddType=="库存入库" && infoEdit != null && infoEdit.Nno == cInfo.Nno)
                    return;

                Frist = true;
                txtNno.Text = cInfo.Nno;

                //库存表
                var where = String.Format("nno='{0}' and nno>'' and handno>'' and handno='{1}'", SqlEscape(txtNno.Text), SqlEscape(Context.Current.OUInfo.HandNo));
                StockInfo sInfo = stockService.FindSingle2(where, "order By NewIndate desc");
                if (sInfo != null)
                {
                    SetLockPriceRW();
                    txtName.Text = sInfo.Name;
                    txtXl.Text = sInfo.Xl;
                    txtBrand.Text = sInfo.Brand;
                    txtChandi.Text = sInfo.Chandi;
                    txtLb1.Text = sInfo.Lb1;
                    txtTy.Text = sInfo.Ty;
                    txtUnit.Text = sInfo.Unit;
                    txtGgxh.Text = sInfo.Ggxh;
                    txtColor.Text = sInfo.Color;
                    // IsNoneZZS decides which base price is filled. The other price is then
                    // derived by txtPrice_B_TextChanged or txtPrice_C_TextChanged. "0.######"
                    // keeps up to six decimals and drops trailing zeros, so 12.500000 shows as
                    // "12.5".
                    if (IsNoneZZS())
                        txtPrice_C.Text = sInfo.Price_C.ToString("0.######");
                    else
                        txtPrice_B.Text = sInfo.Price_B.ToString("0.######");

                    txtNno1.Text = sInfo.Nno1;
                    txtNno2.Text = sInfo.Nno2;
                    txtSmcode.Text = sInfo.Smcode;
                    txtName1.Text = sInfo.Name1;
                    txtName2.Text = sInfo.Name2;
                    txtLb2.Text = sInfo.Lb2;
                    txtLb3.Text = sInfo.Lb3;
                    txtPosi.Text = sInfo.Posi;

                    txtJJV.Text = sInfo.Rate.ToString("0.0000");
                    txtPrice_T.Text = sInfo.Price_TC.ToString();
                    txtPrice_W.Text = sInfo.Price_W.ToString();
                    txtPrice_R.Text= sInfo.Price_R.ToString();
                    // A depot already set on infoEdit is kept, and the stock row's depot is used
                    // only when infoEdit.Depot is empty.
                    if(!string.IsNullOrEmpty(infoEdit.Depot))
                    {
                        //当仓库一直是一样的则使用已有的
                        txtDepot.Text = infoEdit.Depot;
                    }
                    else
                    {
                        txtDepot.Text = sInfo.Depot;
                    }
                    txtEnglishname.Text = sInfo.Englishname;
                    //解决现在商品为空的窗口上下限问题
                    FrmOnTheFloorEdit.LoadLine(txtKcUpper, txtKcLower, sInfo.Nno);
                }
                else
                {
                    //商品表
                    CommodityInfo info = basicService.GetSingleCommodity(string.Format("nno='{0}'", SqlEscape(txtNno.Text)), null);

                    if (info != null)
                    {
                        SetLockPriceRW();
                        txtName.Text = info.Name;
                        txtXl.Text = info.Xl;
                        txtBrand.Text = info.Brand;
                        txtChandi.Text = info.Chandi;
                        txtLb1.Text = info.Lb1;
                        txtTy.Text = info.Ty;
                        txtUnit.Text = info.Unit;
                        txtGgxh.Text = info.Ggxh;
                        txtColor.Text = info.Color;
                        if (IsNoneZZS())
                            txtPrice_C.Text = info.Price_C.ToString();
                        else
                            txtPrice_B.Text = info.Price_B.ToString();

                        txtNno1.Text = info.Nno1;
                        txtNno2.Text = info.Nno2;
                        txtSmcode.Text = info.Smcode;
                        txtName1.Text = info.Name1;
                        txtName2.Text = info.Name2;
                        txtJJV.Text = info.Rate.ToString("0.0000");
                        txtPrice_T.Text = info.Price_T.ToString();
                        txtPrice_W.Text = info.Price_W.ToString();
                        txtPrice_R.Text = info.Price_R.ToString();
                        txtLb2.Text = info.Lb2;
                        txtLb3.Text = info.Lb3;
                        txtEnglishname.Text = info.Englishname;
                        //解决现在商品为空的窗口上下限问题
                        FrmOnTheFloorEdit.LoadLine(txtKcUpper, txtKcLower, info.Nno);
                    }
                }
                // If neither lookup finds the code, only txtNno has changed.
                Frist = false;
            }
            catch (Exception ex)
            {
                Frist = false;
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        private void btnClare_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtSelectAll_MouseUp(object sender, MouseEventArgs e)
        {
            UIHelper.SelectAll(sender);
        }

        private void txtRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // editPriceB is false while this runs. Writing txtPrice_R therefore does not make
            // txtPrice_R_TextChanged copy R into W or recompute the rate. The editPriceR check
            // skips this handler when it was set off from inside the R handler.
            editPriceB = false;
            if (Frist == false && editPriceR)
            {
                // Index 0 maps to InRateType 0, and any other index, including -1 for no
                // selection, maps to 1.
                var rate = (InRateType)(txtRate.SelectedIndex == 0 ? 0:1);
                // R and W are recomputed from Price_B and the current rate in txtJJV.
                PriceRateResult result = PriceRateUtil.CalcPrices(rate, txtPrice_B.Text.ToDecimal(), txtJJV.Text.ToDecimal());
                if(!txtPrice_R.IsLock)
                    txtPrice_R.Text = result.Price_R.ToString();
                if (!txtPrice_W.IsLock)
                    txtPrice_W.Text = result.Price_W.ToString();
            }
            editPriceB = true;
        }

        private void txtPrice_B_TextChanged(object sender, EventArgs e)
        {
            if (IsNoneZZS())
                return;

            // Outside IsNoneZZS mode, Price_C follows Price_B using the invoice mode and tax rate.
            // Each of the two handlers returns early in the mode where its own field is the
            // derived one.
            RkExtUtil.SetPriceCByPriceB(txtPrice_C, txtPrice_B, infoEdit.Kpfs, infoEdit.TaxRate);
        }

        private void txtPrice_C_TextChanged(object sender, EventArgs e)
        {
            if (!IsNoneZZS())
                return;

            // In IsNoneZZS mode the direction is reversed: Price_B is derived from Price_C.
            RkExtUtil.SetPriceBByPriceC(txtPrice_B, txtPrice_C, infoEdit.Kpfs, infoEdit.TaxRate);
        }

        private void txtPrice_B_EditValueChanged(object sender, EventArgs e)
        {
            editPriceB = false;
            if (Frist == false && editPriceR)
            {
                var rate = (InRateType)(txtRate.SelectedIndex == 0 ? 0 : 1);
                // Unlike the rate-change handler, this handler works from Price_B alone. It then
                // writes the resulting RealRate back into txtJJV, to four decimals.
                PriceRateResult result = PriceRateUtil.CalcPriceByRegion(rate, txtPrice_B.Text.ToDecimal());
                if (!txtPrice_R.IsLock)
                    txtPrice_R.Text = result.Price_R.ToString();
                if (!txtPrice_W.IsLock)
                    txtPrice_W.Text = result.Price_W.ToString();

                txtJJV.Text = result.RealRate.ToString("0.0000");
            }
            editPriceB = true;
        }
        private void txtPrice_R_TextChanged(object sender, EventArgs e)
        {
            // editPriceR is false during this body, so the Price_B and rate handlers will not
            // overwrite R if they fire meanwhile.
            editPriceR = false;
            if (Frist == false && editPriceB)
            {
                // A change to Price_R also sets Price_W to the same text, and the rate is
                // recomputed from Price_B and Price_R.
                txtPrice_W.Text = txtPrice_R.Text;
                var rate = (InRateType)(txtRate.SelectedIndex == 0 ? 0 : 1);
                txtJJV.Text = PriceRateUtil.CalcRate(rate, txtPrice_B.Text.ToDecimal(), txtPrice_R.Text.ToDecimal()).ToString("0.0000");
            }
            editPriceR = true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Saving is allowed only while the receipt's state is "未入库". New lines go through
            // SaveAdd and existing ones through SaveEntity.
            if (!OPHelper.CheckRknoState(infoEdit.Rkno, "未入库"))
                return;

            if (IsAdd)
            {
                SaveAdd();
            }
            else
                this.SaveEntity(btnAdd, !this.IsAdd);
        }

        //自动分析配件编码
        private void txtNno_Leave(object sender, EventArgs e)
        {
            // Runs only in manual mode and for a new line, meaning ID is empty.
            if (!IsManual)
                return;
            if(!string.IsNullOrEmpty(this.ID))
                return;
            string nno = txtNno.Text.Trim();
            if (string.IsNullOrEmpty(nno))
                return;
            // If the trimmed code matches a commodity, the form is filled as if that item had been
            // picked.
            CommodityInfo info = basicService.GetSingleCommodity(String.Format("Nno='{0}'", SqlEscape(nno)), null);
            if (info != null)
            {
                SelectedValueSet(info);
            }

            // IndexOf returns -1 when a character is absent, so both "/" and "R" must be present.
            // For example, "205/55R16" has length 9, "/" at index 3 and "R" at index 6, so it
            // matches. Only fields that are still empty are then filled.
            if (txtNno.Text.ToString().Length >= 9 && txtNno.Text.IndexOf("/") >= 3 && txtNno.Text.IndexOf("R") >= 5)
            {
                if (string.IsNullOrEmpty(txtName.Text))
                {
                    // The name becomes "轮胎" when the code contains that word, and otherwise it
                    // becomes the whole trimmed code.
                    if (txtNno.Text.Contains("轮胎"))
                    {
                        txtName.Text = "轮胎";
                    }
                    else
                    {
                        txtName.Text = txtNno.Text.ToString().Trim();
                    }
                }

                if (string.IsNullOrEmpty(txtUnit.Text))
                {
                    txtUnit.Text = "条";
                }
                if (string.IsNullOrEmpty(txtLb1.Text))
                {
                    txtLb1.Text = "轮胎";
                }
                if(string.IsNullOrEmpty(txtTy.Text))
                {
                    txtTy.Text = txtNno.Text;
                }
            }
        }
        //自动规范化配件名称（去掉句点）
        private void txtName_Leave(object sender, EventArgs e)
        {
            if (!IsManual)
                return;

            // Full-width "。" characters are removed from the name.
            this.txtName.Text = this.txtName.Text.Replace("。", "");

            if (String.IsNullOrEmpty(this.txtNno.Text) && !String.IsNullOrEmpty(txtName.Text))
            {//商品名称必填，当商品名称变化则将带出的商品编码置为空
                // A code is generated from the name only when Nno is empty and the Nno caption is
                // not drawn in red.
                if (this.layoutNno.AppearanceItemCaption.ForeColor != Color.Red)
                {
                    this.txtNno.Text = OPHelper.AutoGenderNno(this.txtName.Text);
                }
            }
        }

        //设置自定义字段
        private void labEditField_Click(object sender, EventArgs e)
        {
            this.SetMustRequirds("配件入库单明细");
        }
        public DataTable SetMustRequirds(string text = "配件入库单明细")
        {
           // Returns the DataTable that ToSetCustomFields gives back for layoutMain, with text as
           // the key.
           return this.layoutMain.ToSetCustomFields(text, true);
        }
        private void btnPriceRateSet_Click(object sender, EventArgs e)
        {
            var j = new FrmSetPriceRate();
            j.ShowDialog(this);
        }
        private void layoutControlItem989_DoubleClick(object sender, EventArgs e)
        {

            // Each double-click opens the dictionary editor for one category and passes
            // InitDictItem as the callback, so the drop-down lists can be reloaded.
            SysSetUtil.SetDicData(this, "配件类别", () => InitDictItem());
        }

        private void layoutControlItem5_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "配件单位", () => InitDictItem());
        }

        private void layoutControlItem987_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "配件品牌", () => InitDictItem());
        }

        private void layoutControlItem986_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "配件产地", () => InitDictItem());
        }

        private void layoutControlItem985_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "配件车系", () => InitDictItem());
        }

        private void layoutControlItem984_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "仓库", () => InitDictItem());
        }

        private void layoutControlItem983_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetDicData(this, "仓位", () => InitDictItem());
        }

        private void layoutControlItem7_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "产品规格", () => InitDictItem());

        }
        private void btnAIImport_Click(object sender, EventArgs e)
        {
            // The "as" cast gives null when the owner is not FrmPutin. The callback given to
            // OpenAiImport closes this form.
            var showForm = Owner as FrmPutin;

            var imortForm = showForm.OpenAiImport(() =>
              {
                  Close();
              });

            imortForm.BringToFront();
        }

        private void btnCalcPrice_Click(object sender, EventArgs e)
        {
            // Price_B gets focus first. FrmCalcPrice is then given the quantity and price controls
            // to work on.
            txtPrice_B.ActiveFocus();
            FrmCalcPrice frm = new FrmCalcPrice(txtInamount, txtPrice_B, true);
            frm.ShowDialog();
        }

        private void btnNnoName_Click(object sender, EventArgs e)
        {
            string text = txtNno.Text.Trim();
            if (string.IsNullOrEmpty(text))
            {
                MessageDxUtil.ShowTips("商品编码为空，无法查看详情");
                return;
            }

            // The detail view opens only if the user has this function right.
            if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
            {
                MessageDxUtil.ShowTips("您没有查看【商品信息】的权限！");
                return;
            }

            // MenuNno reads the code and view type from static members, so they must be set before
            // the form is built. The form is disposed once the modal dialog closes.
            MenuNno.Nno = text;
            MenuNno.SelectType = NnoSelectType.Info;
            MenuNno f = new MenuNno();
            f.ShowDialog(this.FindForm());
            f.Dispose();
        }

        private void btnCkamount_Click(object sender, EventArgs e)
        {
            string text = txtNno.Text.Trim();
            if (string.IsNullOrEmpty(text))
            {
                MessageDxUtil.ShowTips("商品编码为空，无法查看库存");
                return;
            }

            // The same check as the details button, but for the stock-record right.
            if (!Context.HasFunction("ContentMenu_AutoPart_KC"))
            {
                MessageDxUtil.ShowTips("您没有查看【库存记录】的权限！");
                return;
            }

            // The KC view type opens MenuNno on stock records instead of item details.
            MenuNno.Nno = text;
            MenuNno.SelectType = NnoSelectType.KC;
            MenuNno f = new MenuNno();
            f.ShowDialog(this.FindForm());
            f.Dispose();
        }
    }
}
