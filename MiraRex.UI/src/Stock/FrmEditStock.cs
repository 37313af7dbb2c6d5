/*
 * Edits one stock record. The form loads the record by ID, lets the user change only the fields
 * their function permissions allow, saves the edited record, and then writes put-in bill lines
 * that record the quantity or cost change. FormOnLoad runs DisplayData, which fills dictionaries,
 * sets each field's read-only state and loads the values, and then PjmxBtCheck, which colours
 * required captions from those read-only states. Saving runs btnSave_Click, then CheckInput, then
 * SaveUpdated, which calls SetInfo and Update and then either ConvertStockToInlsInfo or
 * ConvertStockToInls. tempInfo holds the loaded record for quantity comparison and cost-price
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;

namespace MiraRex.UI.Stock
{
    public partial class FrmEditStock : BaseEditForm
    {
        /// <summary>
        /// Grid handed to PjLbHelper.EditLb2 when the second category changes on save; it must be
        /// set by the caller before saving such a change.
        /// </summary>
        public WinGridView winGrid;
        /// <summary>
        /// Record loaded by DisplayData; SetInfo compares its Kcamount with the spin edit, and the
        /// Price_B handler reads its Kpfs and TaxRate.
        /// </summary>
        private StockInfo tempInfo = new StockInfo();
        IStockService stockService = CallerFactory<IStockService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public bool IsEdit = false;
        IInlsService inService = CallerFactory<IInlsService>.Instance;
        public FrmEditStock()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the two category layout items only exist once
            // the designer code has built them.
            PjLbHelper.SetLbTxt(this, layoutLb2, layoutLb3, true);
        }

        public override void FormOnLoad()
        {
            // DisplayData must come first: PjmxBtCheck reads the ReadOnly flags that DisplayData
            // sets from permissions.
            DisplayData();
            PjmxBtCheck();
        }

        /// <summary>
        /// Marks required fields with red captions, using the required-column settings stored for
        /// the put-in bill form and the current HandNo.
        /// </summary>
        public void PjmxBtCheck() {
            var FormName = "FrmEditPutin";//入库单 
            // ObjIsbt=1 selects only the columns flagged as required, so columTable lists the
            // captions that must be filled.
            var filter = string.Format("ObjPaintForm='{0}'  and Handno='{1}' and ObjIsbt=1", FormName, Context.Current.OUInfo.HandNo);
            List<ColumnSetInfo> columTable = basicService.ColumnSetFind(filter);

            // All seven captions are reset to black first, so a field that stopped being required,
            // or became read-only, loses its red colour on a repeat call.
            layoutControlItem20.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem21.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem36.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            layoutControlItem35.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            // A caption turns red only when the setting lists it and the field is editable; a
            // read-only field is never shown as required, because the user could not fill it.
            if (columTable.FindAll(c => c.ObjText == "适用车型").Count > 0 && txtTy.Properties.ReadOnly == false)
            { //必填
                layoutControlItem20.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            }
            if (columTable.FindAll(c => c.ObjText == "品牌").Count > 0 && txtBrand.Properties.ReadOnly == false) {
                layoutControlItem21.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;//品牌
            }
            if (columTable.FindAll(c => c.ObjText == "车系").Count > 0 && txtXl.Properties.ReadOnly == false) {
                layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;//车系
            }
            if (columTable.FindAll(c => c.ObjText == "产地").Count > 0 && txtChandi.Properties.ReadOnly == false)
            {
                layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red; //产地
            }
            if (columTable.FindAll(c => c.ObjText == "类别").Count > 0 && txtLb1.Properties.ReadOnly == false)
            {
                layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red; //类别
            }
            if (columTable.FindAll(c => c.ObjText == "仓库").Count > 0 && txtDepot.Properties.ReadOnly == false)
            {
                layoutControlItem36.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red; //仓库
            }
            if (columTable.FindAll(c => c.ObjText == "仓位").Count > 0 && txtPosi.Properties.ReadOnly == false)
            {
                layoutControlItem35.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red; //仓位
            }
        }

        public override bool CheckInput()//验证
        {
            // Whatever CheckEmpty returns decides on its own whether btnSave_Click goes on to
            // save.
            bool result = layoutControl1.CheckEmpty();
         
            return result;
        }

        /// <summary>
        /// 初始化一些字典项
        /// </summary>
        private void InitDictItem()
        {
            // Each combo box is filled from the named dictionary; the names must match the
            // dictionary entries.
            txtDepot.BindDictItems("仓库");
            txtPosi.BindDictItems("仓位");
            // The unit editor is registered rather than bound to a dictionary.
            txtUnit.Register();
            txtChandi.BindDictItems("配件产地");
            txtBrand.BindDictItems("配件品牌");
            txtXl.BindDictItems("配件车系");
            txtLb1.BindDictItems("配件类别");
        }

        /// <summary>
        /// 显示界面数据
        /// </summary>
        public override void DisplayData()
        {
            // Dictionaries are bound before the record's text is assigned below, so the loaded
            // values land in populated lists.
            InitDictItem();
            // 对零售价格只读
            txtPrice_R.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_btnEdit");
            // Every field here follows one pattern: ReadOnly is the inverse of a function
            // permission, and Enabled mirrors it so a locked field is also greyed out. Retail and
            // wholesale prices share the same edit permission.
            txtPrice_R.Enabled = !txtPrice_R.Properties.ReadOnly;
            // 对批发价格只读
            txtPrice_W.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_btnEdit");
            txtPrice_W.Enabled = !txtPrice_W.Properties.ReadOnly;

            txtPrice_B.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_B");
            txtPrice_B.Enabled = !txtPrice_B.Properties.ReadOnly;

            txtPrice_C.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_C");
            txtPrice_C.Enabled = !txtPrice_C.Properties.ReadOnly;

            txtPrice_TC.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_TC");
            txtPrice_TC.Enabled = !txtPrice_TC.Properties.ReadOnly;

            txtPrice_H.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_H");
            txtPrice_H.Enabled = !txtPrice_H.Properties.ReadOnly;

            txtPrice_T.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_TJ");
            txtPrice_T.Enabled = !txtPrice_T.Properties.ReadOnly;

            // The special price and both of its dates share one permission, so they are locked or
            // unlocked together.
            txtTdate1.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_TJ");
            txtTdate1.Enabled = !txtTdate1.Properties.ReadOnly;

            txtTdate2.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Price_TJ");
            txtTdate2.Enabled = !txtTdate2.Properties.ReadOnly;

            // The special-price check box only gets Enabled, because it has no separate read-only
            // step.
            txtIsPrice_T.Enabled = Context.HasFunction("PJGL_CKGL_KCCX_Price_TJ");

            txtKcamount.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Kcamount");
            txtKcamount.Enabled = !txtKcamount.Properties.ReadOnly;

            txtName.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_NAME");
            txtName.Enabled = !txtName.Properties.ReadOnly;

            txtGgxh.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Ggxh");
            txtGgxh.Enabled = !txtGgxh.Properties.ReadOnly;

            txtLb1.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_Lb1");
            txtLb1.Enabled = !txtLb1.Properties.ReadOnly;

            txtTy.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_TY");
            txtTy.Enabled = !txtTy.Properties.ReadOnly;

            txtUnit.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_UNIT");
            txtUnit.Enabled = !txtUnit.Properties.ReadOnly;

            txtPosi.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_POSI");
            txtPosi.Enabled = !txtPosi.Properties.ReadOnly;

            txtNote.Properties.ReadOnly = !Context.HasFunction("PJGL_CKGL_KCCX_NOTE");
            txtNote.Enabled = !txtNote.Properties.ReadOnly;

            // With no ID the form stays empty and Save and Cancel stay disabled. With an ID both
            // buttons are enabled even when no record is found.
            if (!string.IsNullOrEmpty(ID))
            {
                btnSave.Enabled = true;
                btnCalre.Enabled = true;
                StockInfo info = stockService.FindByID(ID);
                if (info != null)
                {
                    // Replaces the blank StockInfo from construction, so later checks use the
                    // loaded record's quantity, Kpfs and TaxRate.
                    tempInfo = info;
                    txtNno.Text = info.Nno;
                    txtName.Text = info.Name;
                    txtTy.Text = info.Ty;
                    txtXl.Text = info.Xl;
                    txtBrand.Text = info.Brand;
                    txtChandi.Text = info.Chandi;
                    txtGgxh.Text = info.Ggxh;
                    txtUnit.Text = info.Unit;
                    txtColor.Text = info.Color;
                    txtPrice_B.Text = info.Price_B.ToString();
                    txtPrice_C.Text = info.Price_C.ToString();
                    txtPrice_W.Text = info.Price_W.ToString();
                    txtPrice_R.Text = info.Price_R.ToString();
                    txtPrice_H.Text = info.Price_H.ToString();
                    // Without the matching field-view permission, the price is masked with
                    // asterisks. The value is still loaded into Text and is saved back unchanged.
                    if (!Context.HasFunction("FunFiled/Price_B"))
                    {
                        txtPrice_B.Properties.PasswordChar = '*';
                    }
                    if (!Context.HasFunction("FunFiled/Price_C"))
                    {
                        txtPrice_C.Properties.PasswordChar = '*';
                    }
                    if (!Context.HasFunction("FunFiled/Price_W"))
                    {
                        txtPrice_W.Properties.PasswordChar = '*';
                    }
                    if (!Context.HasFunction("FunFiled/Price_R"))
                    {
                        txtPrice_R.Properties.PasswordChar = '*';
                    }

                    // Formatted to two decimals; for example, 12.5 is shown as 12.50.
                    txtPrice_TC.Text = info.Price_TC.ToString("0.00");
                    txtYhl.Value = info.Yhl;
                    // The check box is set before the special price and dates below. If this
                    // raises CheckedChanged with false, the handler clears those fields before
                    // they are filled, not after.
                    txtIsPrice_T.Checked = info.IsPrice_T;
                    txtPrice_T.Text = info.Price_T.ToString("0.00");
                    txtTdate1.SetDateTime(info.Tdate1);
                    txtTdate2.SetDateTime(info.Tdate2);
                    txtKcamount.Value = info.Kcamount;
                    txtGyno.Text = info.Gyno;
                    txtGyname.Text = info.Gyname;
                    txtPer.Text = info.Per;
                    txtDepot.Text = info.Depot;
                    txtPosi.Text = info.Posi;
                    txtNno1.Text = info.Nno1;
                    txtNno2.Text = info.Nno2;
                    txtSmcode.Text = info.Smcode;
                    txtName1.Text = info.Name1;
                    txtName2.Text = info.Name2;
                    txtLb1.Text = info.Lb1;
                    txtLb2.Text = info.Lb2;
                    txtLb3.Text = info.Lb3;
                    txtNote.Text = info.Note;
                    txtEnglishname.Text = info.Englishname;
                }
            }

            // These handlers are attached after the fields are filled, so loading a record does
            // not trigger them; only later edits do.
            txtPrice_R.TextChanged += (s, e) =>
            {
                // Copies retail into wholesale only while wholesale is empty; for example, typing
                // 150 with wholesale blank sets wholesale to 150, but an existing wholesale value
                // is left alone.
                if (string.IsNullOrEmpty(txtPrice_W.Text)) txtPrice_W.Text = txtPrice_R.Text;
            };
            txtPrice_B.TextChanged += (s, e) =>
            {
                // Recomputes the untaxed cost from the taxed cost, using the loaded record's
                // invoicing mode and tax rate.
                RkExtUtil.SetPriceCByPriceB(txtPrice_C, txtPrice_B, tempInfo.Kpfs, tempInfo.TaxRate);
            };
        }

        /// <summary>
        /// 清空输入
        /// </summary>
        public override void ClearScreen()
        {
            // Drops the loaded record so later comparisons and price conversions do not use data
            // from the previous record.
            this.tempInfo = new StockInfo();
            base.ClearScreen();
        }

        /// <summary>
        /// 从界面获取数据
        /// </summary>
        private void SetInfo(StockInfo info)
        {

            // Overwrites the fields shown on this form onto a record fetched from the service.
            // Fields not listed keep their stored values.
            info.Price_B = txtPrice_B.Text.ToDecimal();
            info.Price_C = txtPrice_C.Text.ToDecimal();
            info.Price_W = txtPrice_W.Text.ToDecimal();
            info.Price_R = txtPrice_R.Text.ToDecimal();
            info.Price_H = txtPrice_H.Text.ToDecimal();
            info.Yhl = txtYhl.Value;
            info.IsPrice_T = txtIsPrice_T.Checked;
            info.Price_T = txtPrice_T.Text.ToDecimal();
            info.Tdate1 = txtTdate1.DateTime;
            info.Tdate2 = txtTdate2.DateTime;
            // Quantity is assigned only when it differs from the loaded value; otherwise the
            // record keeps the quantity the service returned.
            if (tempInfo.Kcamount != txtKcamount.Value) info.Kcamount = txtKcamount.Value;

            info.Depot = txtDepot.Text;
            info.Posi = txtPosi.Text;

            info.Price_TC = txtPrice_TC.Text.ToDecimal();
            info.Rate = info.Rate;
            info.Note = txtNote.Text;
            info.Unit = txtUnit.Text;
            info.Name = txtName.Text;

            info.Posi = txtPosi.Text;
            info.Ty = txtTy.Text;
            info.Ggxh = txtGgxh.Text;
            info.Lb1 = txtLb1.Text;
            info.Lb2 = txtLb2.Text;

            info.Lb3 = txtLb3.Text;

            // PartInRate chooses the ratio direction. With 0, Rate is retail divided by taxed
            // cost: R=150 and B=100 give 1.5. Otherwise it is taxed cost divided by retail:
            // 100/150 gives about 0.667. A zero divisor skips the step and keeps the previous
            // Rate.
            if (SysArg.PartInRate == 0)
            {
                if (info.Price_B != 0) info.Rate = info.Price_R / info.Price_B;
            }
            else
            {
                if (info.Price_R != 0) info.Rate = info.Price_B / info.Price_R;
            }
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        public override bool SaveUpdated()
        {

            // Fetched twice: info receives the form's values, and infoOld is the separate lookup
            // compared against after the update.
            StockInfo info = stockService.FindByID(ID);
            StockInfo infoOld = stockService.FindByID(ID);
            if (info != null)
            {
                // The record is only updated when it still exists; a missing ID falls through to
                // return false.
                SetInfo(info);
                try
                {
                    bool f = stockService.Update(info, info.ID);
                    if (f)
                    {
                        // Log entry, category propagation and bill creation all run only after
                        // Update reports success. An exception from any of them is caught below,
                        // so the method returns false even though the update already ran.
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        LogDbHelper.SaveLog(GenerDbLog.KCEdit(info, infoOld));
                        // The category change is pushed through winGrid only when the second
                        // category actually changed.
                        if (info.Lb2 != infoOld.Lb2)
                            PjLbHelper.EditLb2(AutoMapperHelper.MapTo<CommodityInfo>(info), winGrid);//修改配件类别

                        //库存修改生成入库单
                        if (info.Kcamount != infoOld.Kcamount && info.Price_B == infoOld.Price_B && info.Price_C == infoOld.Price_C)//价格不变 和 库存修改一样  同一张个单子 
                        {
                            // Quantity changed but both cost prices did not: one bill line carries
                            // just the difference.
                            ConvertStockToInlsInfo(info, infoOld);
                        }
                        else if (info.Kcamount != infoOld.Kcamount || info.Price_B != infoOld.Price_B || info.Price_C != infoOld.Price_C)//生成修改前、修改后的入库单 
                        {
                            // Reached when either cost price changed, with or without a quantity
                            // change: the old stock is reversed and the new stock is re-entered at
                            // the new prices.
                            ConvertStockToInls(info, infoOld);
                        }

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and shown, and the form stays open because false is
                    // returned.
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }

            }
            // Also returned when Update reports false, with no message shown.
            return false;
        }
        /// <summary>
        /// 库存修改生成入库单
        /// </summary>
        /// <param name="info"></param>
        public void ConvertStockToInlsInfo(StockInfo info, StockInfo infoOld)
        {
            // Builds one confirmed stock-check put-in line for a pure quantity change.
            if (info != null)
            {
                InlsInfo ininfo = new InlsInfo();

                #region 从配件库取得的数据
                // Descriptive fields and prices come from the pre-edit record, so the line is
                // valued at the unchanged cost.
                ininfo.Nno = infoOld.Nno;
                ininfo.Name = infoOld.Name;
                ininfo.Brand = infoOld.Brand;
                ininfo.Xl = infoOld.Xl;
                ininfo.Ty = infoOld.Ty;
                ininfo.Unit = infoOld.Unit;
                ininfo.Chandi = infoOld.Chandi;
                ininfo.Ggxh = infoOld.Ggxh;
                ininfo.Color = infoOld.Color;
                ininfo.Price_W = infoOld.Price_W;
                ininfo.Price_R = infoOld.Price_R;
                ininfo.Rate = infoOld.Rate;
                #endregion

                #region 预定义
                ininfo.RkType = BillType.BillStockCheckPut.ToString();
                ininfo.Gyno = "";
                // A fixed supplier name labels the line as coming from a stock edit, not a real
                // supplier.
                ininfo.Gyname = "库存修改";
                ininfo.QrDate = OPHelper.DateTimeServer();
                ininfo.Gypaper = "";
                #endregion
                ininfo.Posi = infoOld.Posi;
                ininfo.Depot = infoOld.Depot;
                ininfo.Fkfs = "调库";
                ininfo.Handno = infoOld.Handno;
                ininfo.Indate = OPHelper.DateTimeServer();//日期
                ininfo.Per = Context.Current.UserInfo.FullName;//操作员
                ininfo.RkZT = "已确认";//入库状态
                ininfo.Smcode = infoOld.Smcode;

                ininfo.Nno1 = infoOld.Nno1;
                ininfo.Nno2 = infoOld.Nno2;
                ininfo.Name1 = infoOld.Name1;
                ininfo.Name2 = infoOld.Name2;
                ininfo.Lb1 = infoOld.Lb1;
                ininfo.Lb2 = infoOld.Lb2;
                ininfo.Lb3 = infoOld.Lb3;
                ininfo.Englishname = infoOld.Englishname;

                ininfo.Price_B = infoOld.Price_B;
                ininfo.Price_C = infoOld.Price_C;
                ininfo.TaxRate = infoOld.TaxRate;
                // Signed difference: going from 10 to 15 gives +5, and from 10 to 4 gives -6.
                ininfo.Inamount = info.Kcamount - infoOld.Kcamount;
                // The bill number is taken from info's Handno, while the line's Handno comes from
                // infoOld.
                ininfo.Rkno = this.basicService.GetBillNo(BillType.BillInls, info.Handno);
                inService.Insert(ininfo);
            }
        }

        /// <summary>
        /// 库存修改同步生成入库单和出库单
        /// </summary>
        /// <param name="info"></param>
        public void ConvertStockToInls(StockInfo info,StockInfo infoOld)
        {
            // Collects up to two lines that share one bill number: a reversal of the old stock and
            // an entry of the new stock.
            List<InlsInfo> inlsList = new List<InlsInfo>();
            // A zero old quantity produces no reversal line.
            if (infoOld != null&& infoOld.Kcamount!=0)
            {
                InlsInfo ininfoOld = new InlsInfo();

                #region 从配件库取得的数据
                ininfoOld.Nno = infoOld.Nno;
                ininfoOld.Name = infoOld.Name;
                ininfoOld.Brand = infoOld.Brand;
                ininfoOld.Xl = infoOld.Xl;
                ininfoOld.Ty = infoOld.Ty;
                ininfoOld.Unit = infoOld.Unit;
                ininfoOld.Chandi = infoOld.Chandi;
                ininfoOld.Ggxh = infoOld.Ggxh;
                ininfoOld.Color = infoOld.Color;
                ininfoOld.Price_W = infoOld.Price_W;
                ininfoOld.Price_R = infoOld.Price_R;
                ininfoOld.Rate = infoOld.Rate;
                #endregion

                #region 预定义
                ininfoOld.RkType = BillType.BillStockCheckPut.ToString();
                ininfoOld.Gyno = "";
                // The (before) and (after) supplier labels tell the two halves of the bill apart.
                ininfoOld.Gyname = "库存修改(前)";
                ininfoOld.QrDate = OPHelper.DateTimeServer();
                ininfoOld.Gypaper = "";
                #endregion

                ininfoOld.Posi = infoOld.Posi;
                ininfoOld.Depot = infoOld.Depot;
                ininfoOld.Fkfs = "调库";
                ininfoOld.Handno = infoOld.Handno;
                ininfoOld.Indate = OPHelper.DateTimeServer();//日期
                ininfoOld.Per = Context.Current.UserInfo.FullName;//操作员
                ininfoOld.RkZT = "已确认";//入库状态
                ininfoOld.Smcode = infoOld.Smcode;

                ininfoOld.Nno1 = infoOld.Nno1;
                ininfoOld.Nno2 = infoOld.Nno2;
                ininfoOld.Name1 = infoOld.Name1;
                ininfoOld.Name2 = infoOld.Name2;
                ininfoOld.Lb1 = infoOld.Lb1;
                ininfoOld.Lb2 = infoOld.Lb2;
                ininfoOld.Lb3 = infoOld.Lb3;
                ininfoOld.Englishname = infoOld.Englishname;
                ininfoOld.Price_B = infoOld.Price_B;
                ininfoOld.Price_C = infoOld.Price_C;
                ininfoOld.TaxRate = infoOld.TaxRate;
                // Negative old quantity: 10 units on hand give -10.
                ininfoOld.Inamount = -infoOld.Kcamount;

                inlsList.Add(ininfoOld);
            }

            // A zero new quantity produces no entry line. For example, old 10 and new 0 give only
            // the -10 line, and old 0 and new 0 give no bill at all.
            if (info != null&& info.Kcamount != 0)
            {
                InlsInfo ininfoNew = new InlsInfo();
                #region 从配件库取得的数据
                ininfoNew.Nno = info.Nno;
                ininfoNew.Name = info.Name;
                ininfoNew.Brand = info.Brand;
                ininfoNew.Xl = info.Xl;
                ininfoNew.Ty = info.Ty;
                ininfoNew.Unit = info.Unit;
                ininfoNew.Chandi = info.Chandi;
                ininfoNew.Ggxh = info.Ggxh;
                ininfoNew.Color = info.Color;
                ininfoNew.Price_W = info.Price_W;
                ininfoNew.Price_R = info.Price_R;
               
                #endregion

                #region 预定义
                ininfoNew.RkType = BillType.BillStockCheckPut.ToString();
                ininfoNew.Gyno = "";
                ininfoNew.Gyname = "库存修改(后)";
                ininfoNew.Gypaper = "";
                #endregion

                ininfoNew.Posi = info.Posi;
                ininfoNew.Depot = info.Depot;
                ininfoNew.Fkfs = "调库";
                ininfoNew.Handno = info.Handno;
                ininfoNew.Indate = OPHelper.DateTimeServer();//日期
                ininfoNew.Per = Context.Current.UserInfo.FullName;//操作员
                ininfoNew.RkZT = "已确认";//入库状态
                ininfoNew.Smcode = info.Smcode;

                ininfoNew.Nno1 = info.Nno1;
                ininfoNew.Nno2 = info.Nno2;
                ininfoNew.Name1 = info.Name1;
                ininfoNew.Name2 = info.Name2;
                ininfoNew.Lb1 = info.Lb1;
                ininfoNew.Lb2 = info.Lb2;
                ininfoNew.Lb3 = info.Lb3;
                ininfoNew.Englishname = info.Englishname;

                ininfoNew.QrDate = OPHelper.DateTimeServer();
                ininfoNew.Price_B = info.Price_B;
                ininfoNew.Price_C = info.Price_C;
                ininfoNew.TaxRate = info.TaxRate;
                // Full new quantity, not a difference. Old 10 at cost 8 and new 10 at cost 9 give
                // -10 at 8 and +10 at 9.
                ininfoNew.Inamount = info.Kcamount;
                // Rate is copied from the edited record, which SetInfo already recomputed from the
                // new prices.
                ininfoNew.Rate = info.Rate;
                if (ininfoNew.Price_B != info.Price_B)
                {
                    // Same ratio rule as SetInfo: PartInRate 0 gives retail/taxed cost, and any
                    // other value gives taxed cost/retail.
                    if (SysArg.PartInRate == 0)
                    {
                        if (ininfoNew.Price_B != 0)  ininfoNew.Rate = ininfoNew.Price_R / ininfoNew.Price_B;
                    }
                    else
                    {
                        if (ininfoNew.Price_R != 0)  ininfoNew.Rate = ininfoNew.Price_B / info.Price_R;
                    }
                }
                inlsList.Add(ininfoNew);
            }

            if (inlsList!=null && inlsList.Count>0)
            {
                // One bill number serves every collected line. If none is returned, nothing is
                // inserted and the stock update is not rolled back.
                string rkno = this.basicService.GetBillNo(BillType.BillInls, info.Handno);
                if (!string.IsNullOrEmpty(rkno))
                {
                    foreach (var k in inlsList)
                    {
                        k.Rkno = rkno;
                    }
                    // Both lines are inserted in a single InsertList call.
                    inService.InsertList(inlsList);
                }
            }
        }

        private void txtIsPrice_T_CheckedChanged(object sender, EventArgs e)
        {
            // Checking unlocks the special price and its dates and marks the special price caption
            // as required.
            if (txtIsPrice_T.Checked)
            {
                txtTdate1.Properties.ReadOnly = false;
                txtTdate2.Properties.ReadOnly = false;
                txtPrice_T.Properties.ReadOnly = false;
                layoutControlItem27.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // Unchecking locks the three fields and blanks them, so SetInfo reads empty text
                // for the special price and dates on save.
                txtTdate1.Properties.ReadOnly = true;
                txtTdate2.Properties.ReadOnly = true;
                txtPrice_T.Properties.ReadOnly = true;

                txtTdate1.Text = "";
                txtTdate2.Text = "";
                txtPrice_T.Text = "";
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Closes with OK only after a successful save. On failure the form stays open.
            if (!CheckInput()) return;
            if (!SaveUpdated()) return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without setting DialogResult to OK, and nothing is saved.
        /// </summary>
        private void btnCalre_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void labEditField_Click(object sender, EventArgs e)
        {
            // Opens the required-field setup for the part-entry screen. When the call returns
            // non-null, the red captions are recomputed from the updated settings.
            var sp = new Accessory.FrmEditPutin().SetMustRequirds("配件信息录入");
            if (sp != null) {
                PjmxBtCheck();
            }
        }

       
    }
}
