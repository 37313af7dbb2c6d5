/*
 * Shows and edits the sale price, fees and matching costs of one car sale, and keeps a running
 * total and balance. SetInfo fills the editors from a CarSaleInfo or CarStockInfo, and GetInfo
 * writes them back and recomputes the total (HjJe) and balance (YkJe). InitModel must run before
 * the three dialog buttons are used. It stores the VIN callback and builds three ReformData item
 * lists. From those lists, the sale prices of non-free items fill a fee field and the cost prices
 * of all items fill a cost field. Fee edits refresh the total text, whose TextChanged then
 * refreshes the balance.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.UI
{
  public partial class CarSaleFyControl : XtraUserControl
  {
    /// <summary>
    /// When non-null, the balance uses its YsJe instead of the deposit; it is set by InitModel and
    /// SetInfo(CarSaleInfo), never by SetInfo(CarStockInfo).
    /// </summary>
    CarSaleInfo saleInfo;
    /// <summary>
    /// Called once in InitModel and again on every dialog button click, so each dialog gets the VIN
    /// current at that moment.
    /// </summary>
    Func<string> getVinNo;

    /// <summary>
    /// All three lists stay null until InitModel runs; until then the From properties return "0".
    /// </summary>
    SaleCar.ReformData jzData;
    SaleCar.ReformData bxData;
    SaleCar.ReformData qtData;


    public CarSaleFyControl()
    {
      InitializeComponent();
    }

    private void CarSaleFyControl_Load(object sender, EventArgs e)
    {
      // Formatting, custom fields and the field check run only at run time, not in the designer.
      if (!this.DesignMode)
      {
        // Only the listed editors get the number format; txtZsFy, txtZsCbFy, txtDkQs, txtDkdbgs,
        // txtHjJe and txtYkJe are left as they are.
        CarSaleHelper.SetNumberFormt(
          txtPrice_S, txtDjJe, 
          txtBxFy, txtBxHkFy, 
          txtSpFy, txtSpCbFy, 
          txtDjGzFy, txtDjGzCbFy,
          txtDbZzzFy, txtDbZzzCbFy, 
          txtDbYyzFy, txtDbYyzCbFy, 
          txtHxFy, txtHxCbFy, 
          txtDkSxFy, txtDkSxCbFy,
          txtYsCbFy, txtLpCbFy,
          txtGlCbFy,
          txtDkFdJe, txtDkFdCbFy, 
          txtCjFlFy, txtCjFlCbFy, 
          txtBxFdJe, 
          txtQtFy, txtQtCbFy, 
          txtExtCbFy, txtDkje, txtKpje,
          txtYsDjJFy, txtYsDjJCbFy,txtByFy,txtByCbFy,txtTxFy,txtTxCbFy,txtGpsFy,txtGpsCbFy
          ,txtZjsCbFy,txtZhFy,txtZhCbFy);

        // When SysArg.IsAllowSGLRZSF is false the text box is hidden, leaving only the button that
        // opens the item dialog.
        txtZsFy.Properties.TextEditStyle = SysArg.IsAllowSGLRZSF ? TextEditStyles.Standard : TextEditStyles.HideTextEditor;
        // 挂载自定义科目
        CarSaleHelper.LoadCustomFields(layoutFy);
        // Applies the field check keyed "FunFiled/Price_B" to the cost editor that the reshaping
        // dialog also fills.
        UIExt.CheckFiledFunc(txtZsCbFy, "FunFiled/Price_B");
      }
    }

    /// <summary>
    /// Loads the dictionary groups once, binds nine editors to their group by key, and returns the
    /// whole set so the caller can reuse it.
    /// </summary>
    public Dictionary<string, Dictionary<string, string>> InitDicData()
    {
      var dics = CarSaleHelper.GetDicDatas();

      UIExtension.BindDictItems(this.txtDkdbgs, dics, "贷款担保公司");
      UIExtension.BindDictItems(this.txtDjJe, dics, "汽车销售定金");
      UIExtension.BindDictItems(this.txtSpFy, dics, "汽车销售上牌费");
      UIExtension.BindDictItems(this.txtDjGzFy, dics, "汽车销售代办购置税");
      UIExtension.BindDictItems(this.txtDbZzzFy, dics, "汽车销售代办暂住证");
      UIExtension.BindDictItems(this.txtDbYyzFy, dics, "汽车销售代办运营证");
      UIExtension.BindDictItems(this.txtHxFy, dics, "汽车销售货箱价格");
      UIExtension.BindDictItems(this.txtDkSxFy, dics, "汽车销售贷款手续费");
      UIExtension.BindDictItems(this.txtYsCbFy, dics, "汽车销售运输费");

      return dics;
    }

    /// <summary>
    /// Returns this so it can be chained after construction. A later SetInfo(CarSaleInfo)
    /// overwrites the fee fields set here.
    /// </summary>
    public CarSaleFyControl InitModel(CarSaleInfo saleInfo, SaleCar.RefYwType refywType, string refYwNo, Func<string> getVinNo)
    {
      this.saleInfo = saleInfo;
      // 取车架
      this.getVinNo = getVinNo;
      string vinNo = getVinNo();

      // 重塑价格
      jzData = new SaleCar.ReformData(Model.RefRType.重塑价格,refywType,refYwNo,vinNo);
      // 精品
      bxData = new SaleCar.ReformData(Model.RefRType.精品费用,refywType,refYwNo,vinNo);
      // 其他
      qtData = new SaleCar.ReformData(Model.RefRType.其他售后费用, refywType, refYwNo, vinNo);

      // Only a fee field is filled here, and only when its list already has items; cost fields
      // wait for the dialog. Example: one non-free item with Price_S 500, Ckamount 2 and Yhl 0.1
      // gives 500 × 2 × 0.9 = 900.00.
      if (jzData.RefList.Count > 0)
        txtZsFy.Text = this.FromZsFy;
      if (bxData.RefList.Count > 0)
        txtBxFy.Text = this.FromBxFy;
      if (qtData.RefList.Count > 0)
        txtQtFy.Text = this.FromQtFy;

      return this;
    }

    /// <summary>
    /// Fills only the sale price and three cost fields and leaves saleInfo unchanged, so the
    /// balance still uses the deposit.
    /// </summary>
    public void SetInfo(CarStockInfo stockInfo)
    {
      txtPrice_S.Text = stockInfo.Price_S.ToString("0.00"); //裸车出售价
      txtYsCbFy.Text = stockInfo.YsCbFy.ToString("0.00");
      txtQtCbFy.Text = stockInfo.QtCbFy.ToString("0.00");
      txtGlCbFy.Text = stockInfo.GlCbFy.ToString("0.00");
    }

    /// <summary>
    /// Storing info here switches the balance from deposit-based to YsJe-based.
    /// </summary>
    public void SetInfo(CarSaleInfo info)
    {
      this.saleInfo = info;

      txtPrice_S.Text = info.Price_S.ToString("0.00"); //裸车出售价
      txtYsCbFy.Text = info.YsCbFy.ToString("0.00"); // 运输费(成本)
      txtDjJe.Text = info.DjJe.ToString("0.00");
      txtZsFy.Text = info.ZsFy.ToString("0.00");
      txtZsCbFy.Text = info.ZsCbFy.ToString("0.00");

      txtBxFy.Text = info.BxFy.ToString("0.00");
      txtBxHkFy.Text = info.BxHkFy.ToString("0.00");

      txtDjGzFy.Text = info.DjGzFy.ToString("0.00");
      txtDjGzCbFy.Text = info.DjGzCbFy.ToString("0.00");
      txtDbZzzFy.Text = info.DbZzzFy.ToString("0.00");
      txtDbZzzCbFy.Text = info.DbZzzCbFy.ToString("0.00");

      txtSpFy.Text = info.SpFy.ToString("0.00");
      txtSpCbFy.Text = info.SpCbFy.ToString("0.00");
      txtQtFy.Text = info.QtFy.ToString("0.00");
      txtQtCbFy.Text = info.QtCbFy.ToString("0.00");
      txtDbYyzFy.Text = info.DbYyzFy.ToString("0.00");
      txtDbYyzCbFy.Text = info.DbYyzCbFy.ToString("0.00");
      txtHxFy.Text = info.HxFy.ToString("0.00");
      txtHxCbFy.Text = info.HxCbFy.ToString("0.00");
      txtDkSxFy.Text = info.DkSxFy.ToString("0.00");
      txtDkSxCbFy.Text = info.DkSxCbFy.ToString("0.00");

      txtYsCbFy.Text = info.YsCbFy.ToString("0.00");

      txtDkdbgs.Text = info.Dkdbgs; //贷款担保公司
      txtLpCbFy.Text = info.LpCbFy.ToString("0.00");
      txtGlCbFy.Text = info.GlCbFy.ToString("0.00");

      // Shows the magnitude only, so -300 appears as 300.00; GetInfo reads the text back as it
      // stands.
      txtDkFdJe.Text = Math.Abs(info.DkFdJe).ToString("0.00");
      txtDkFdCbFy.Text = info.DkFdCbFy.ToString("0.00");
      txtCjFlFy.Text = info.CjFlFy.ToString("0.00");
      txtCjFlCbFy.Text = info.CjFlCbFy.ToString("0.00");
      txtBxFdJe.Text = info.BxFdJe.ToString("0.00");
      txtExtCbFy.Text = info.ExtCbFy.ToString("0.00");

      txtDkje.Text = info.Dkje.ToString("0.00");
      txtDkQs.Text = info.DkQs;
      txtKpje.Text = info.Kpje.ToString("0.00");
      // Uses the culture's currency format (C2), unlike the other fields; GetInfo never reads this
      // text and recomputes the total instead.
      txtHjJe.Text = info.HjJe.ToString("C2");

      txtYsDjJFy.Text = info.YsDjJFy.ToString("0.00");
      txtYsDjJCbFy.Text = info.YsDjJCbFy.ToString("0.00");
      txtByFy.Text=info.ByFy.ToString("0.00");
      txtByCbFy.Text=info.ByCbFy.ToString("0.00");
      txtTxFy.Text=info.TxFy.ToString("0.00");
      txtTxCbFy.Text=info.TxCbFy.ToString("0.00");
      txtGpsFy.Text=info.GpsFy.ToString("0.00");
      txtGpsCbFy.Text=info.GpsCbFy.ToString("0.00");
      txtZhFy.Text=info.ZhFy.ToString("0.00");
      txtZhCbFy.Text=info.ZhCbFy.ToString("0.00");
      txtZjsCbFy.Text=info.ZjsCbFy.ToString("0.00");
    }

    /// <summary>
    /// Writes into the passed instance and returns that same instance; txtHjJe and txtYkJe are not
    /// read, because both values are recomputed below.
    /// </summary>
    public CarSaleInfo GetInfo(CarSaleInfo info)
    {
      info.Dkdbgs = txtDkdbgs.Text;
      info.DkFdJe = txtDkFdJe.Text.ToDecimal();
      info.DkFdCbFy = txtDkFdCbFy.Text.ToDecimal();
      info.CjFlFy = txtCjFlFy.Text.ToDecimal();
      info.CjFlCbFy = txtCjFlCbFy.Text.ToDecimal();
      info.BxFdJe = txtBxFdJe.Text.ToDecimal() ;
      info.ExtCbFy = txtExtCbFy.Text.ToDecimal();

      info.YsCbFy = txtYsCbFy.Text.ToDecimal();
      info.ZsCbFy = txtZsCbFy.Text.ToDecimal();
      info.BxHkFy = txtBxHkFy.Text.ToDecimal();
      info.SpCbFy = txtSpCbFy.Text.ToDecimal();
      info.DbZzzCbFy = txtDbZzzCbFy.Text.ToDecimal();
      info.DjGzCbFy = txtDjGzCbFy.Text.ToDecimal();
      info.DbYyzCbFy = txtDbYyzCbFy.Text.ToDecimal();
      info.HxCbFy = txtHxCbFy.Text.ToDecimal();
      info.DkSxCbFy = txtDkSxCbFy.Text.ToDecimal();
      info.QtCbFy = txtQtCbFy.Text.ToDecimal();
      info.GlCbFy = txtGlCbFy.Text.ToDecimal();
      info.LpCbFy = txtLpCbFy.Text.ToDecimal();


      info.Price_S = txtPrice_S.Text.ToDecimal();
      info.ZsFy = txtZsFy.Text.ToDecimal();
      info.BxFy = txtBxFy.Text.ToDecimal();
      info.SpFy = txtSpFy.Text.ToDecimal();
      info.DbZzzFy = txtDbZzzFy.Text.ToDecimal(); ;
      info.DjGzFy = txtDjGzFy.Text.ToDecimal(); ;
      info.DbYyzFy = txtDbYyzFy.Text.ToDecimal(); ;
      info.HxFy = txtHxFy.Text.ToDecimal(); ;
      info.DkSxFy = txtDkSxFy.Text.ToDecimal(); ;
      info.QtFy = txtQtFy.Text.ToDecimal(); ;

      info.Dkje = txtDkje.Text.ToDecimal();
      info.DkQs = txtDkQs.Text;
      info.Kpje = txtKpje.Text.ToDecimal();

      info.YsDjJFy = txtYsDjJFy.Text.ToDecimal();
      info.YsDjJCbFy = txtYsDjJCbFy.Text.ToDecimal();
      info.ByFy = txtByFy.Text.ToDecimal();
      info.ByCbFy = txtByCbFy.Text.ToDecimal();
      info.TxFy = txtTxFy.Text.ToDecimal();
      info.TxCbFy = txtTxCbFy.Text.ToDecimal();
      info.GpsFy = txtGpsFy.Text.ToDecimal();
      info.GpsCbFy = txtGpsCbFy.Text.ToDecimal();
      info.ZhFy = txtZhFy.Text.ToDecimal();
      info.ZhCbFy = txtZhCbFy.Text.ToDecimal();
      info.ZjsCbFy = txtZjsCbFy.Text.ToDecimal();


      // Sums the sale price and the fee fields only; no cost field, deposit, DkFdJe, CjFlFy,
      // BxFdJe, Dkje or Kpje enters. Example: 100000 + SpFy 500 + BxFy 3000 = 103500.
      info.HjJe = info.Price_S + info.ZsFy + info.BxFy + info.SpFy + info.DbZzzFy
          + info.DjGzFy + info.DbYyzFy + info.HxFy + info.DkSxFy + info.QtFy + info.YsDjJFy
          + info.ByFy + info.TxFy + info.GpsFy + info.ZhFy;



      // Read before YkJe, because the no-saleInfo branch subtracts it.
      info.DjJe = txtDjJe.Text.ToDecimal();
      // With a saved sale the balance is the total less the amount already received (YsJe); with
      // no saleInfo the balance is the total less the deposit (DjJe). Example: total
      // 120000.00, received 20000.00 gives 100000.00.
      info.YkJe = saleInfo != null ?
        info.HjJe - saleInfo.YsJe : info.HjJe - info.DjJe;

      return info;
    }

    /// <summary>
    /// Shared fee handler; the written total raises txtHjJe_TextChanged, which updates the balance.
    /// </summary>
    private void txtFy_EditValueChanged(object sender, EventArgs e)
    {
      this.txtHjJe.Text= GetHjJe().ToString("C2");
    }


    private void txtZsFy_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      // Refreshes the VIN, since it may have changed after InitModel.
      jzData.VinNo = getVinNo();
      var frm = new SaleCar.FrmEditRJZList(jzData);
      // Only OK rewrites the fields, and then both the fee and the cost fields are replaced,
      // discarding any manual edits.
      if (frm.ShowDialog(this) == DialogResult.OK)
      {
        this.txtZsFy.Text = this.FromZsFy;
        this.txtZsCbFy.Text = FromZsCbFy;
      }
    }

    private void txtBxFy_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      bxData.VinNo = getVinNo();
      var frm = new SaleCar.FrmEditRBXList(bxData);
      if (frm.ShowDialog(this) == DialogResult.OK)
      {
        this.txtBxFy.Text = FromBxFy;
        this.txtBxHkFy.Text = FromBxCbFy;
      }
    }

    private void txtQtFy_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      qtData.VinNo = getVinNo();
      var frm = new SaleCar.FrmEditRQTList(qtData);
      if (frm.ShowDialog(this) == DialogResult.OK)
      {
        this.txtQtFy.Text = FromQtFy;
        this.txtQtCbFy.Text = FromQtCbFy;
      }
    }

    // 重塑价格有维修内容(非免费)
    private string FromZsFy
    {
      get
      {
        // Returns "0" rather than "0.00" when InitModel has not run.
        if (jzData == null) return "0";
        // Skips items whose SflxType contains "免费" as a substring, then sums Price_S × Ckamount ×
        // (1 − Yhl).
        return jzData.RefList.Where(x => !x.SflxType.Contains("免费")).Sum(x => x.Price_S * x.Ckamount* (1 - x.Yhl)).ToString("0.00");
      }
    }

    private string FromZsCbFy
    {
      get
      {
        if (jzData == null) return "0";
        // Free items count here, so the cost can exceed the fee: one free item with Price_B 200,
        // Ckamount 1 and Yhl 0 adds 200.00.
        return jzData.RefList.Sum(x => x.Price_B * x.Ckamount * (1 - x.Yhl)).ToString("0.00");
      }
    }

    // 精品 (非免费)
    private string FromBxFy
    {
      get
      {
        if (bxData == null) return "0";
        // Sums Price_S alone, with no quantity or discount factor. Example: non-free 800 and 1200
        // plus a free 500 gives 2000.00.
        return bxData.RefList.Where(x => !x.SflxType.Contains("免费")).Sum(x => x.Price_S).ToString("0.00");
      }
    }

    private string FromBxCbFy
    {
      get
      {
        if (bxData == null) return "0";
        // Adds the Price_B of every item, free ones included.
        return bxData.RefList.Sum(x => x.Price_B).ToString("0.00");
      }
    }

    // 售后费用(非免费)
    private string FromQtFy
    {
      get
      {
        if (qtData == null) return "0";
        // Same rule as FromBxFy: non-free items, plain Price_S sum.
        return qtData.RefList.Where(x => !x.SflxType.Contains("免费")).Sum(x => x.Price_S).ToString("0.00");
      }
    }

    private string FromQtCbFy
    {
      get
      {
        if (qtData == null) return "0";
        // Unlike FromQtFy, the cost applies quantity and discount, as FromZsCbFy does.
        return qtData.RefList.Sum(x => x.Price_B * x.Ckamount * (1 - x.Yhl)).ToString("0.00");
      }
    }

    private void txtHjJe_TextChanged(object sender, EventArgs e)
    {
      // Passes nulls because the handler ignores its arguments.
      this.txtDjJe_EditValueChanged(null, null);
    }

    private void txtDjJe_EditValueChanged(object sender, EventArgs e)
    {
      // Takes the total from GetHjJe rather than parsing the C2 text in txtHjJe.
      decimal hjje = this.GetHjJe();

      // ysJe 是收入的总金额, ykJe是应退(收)金额
      if (this.saleInfo == null)
      {
        decimal dccs;
        // If parsing fails, dccs stays 0 and the balance equals the total. Example: total 50000
        // with deposit "5000" shows 45,000.00 in currency format.
        decimal.TryParse(txtDjJe.Text, out dccs);
        this.txtYkJe.Text = (hjje - dccs).ToString("C2");
      }
      else
        this.txtYkJe.Text = (hjje - saleInfo.YsJe).ToString("C2");
    }
  }
}
