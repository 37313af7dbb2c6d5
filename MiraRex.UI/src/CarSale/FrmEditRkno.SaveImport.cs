/*
 * Vehicle stock-in receipt form logic for saving the grid of vehicle rows, importing rows from an
 * Excel template and filling supplier details from a name lookup. Saving runs a fixed chain:
 * required header fields, then GetValidData, which prunes and stamps the grid's own list in place,
 * then grid validation, VIN length, duplicates within the list and a stock query for VINs already
 * held. Only after the user confirms are the supplier and the rows written. Import collects rows
 * through the dialog's per-row event and appends them to that same grid list when the dialog
 * refreshes. The grid list, isEdit, noInfo and dcNo are shared across these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using DevExpress.XtraEditors;

namespace MiraRex.UI.CarSale
{
    /// <summary>
    /// 车辆入库单
    /// </summary>
    public partial class FrmEditRkno : BaseForm
    {
        /// <summary>
        /// 验证VIN号码长度
        /// </summary>
        /// <returns></returns>
        private bool ValidVinLen()
        {
            // The 17-character rule is enforced only while the VIN column header is drawn in red;
            // with any other header colour every length passes.
            if (VinNo.AppearanceHeader.ForeColor != Color.Red)
                return true;
            int index = 0;
            for (; index < winGridMx.RowCount; index++)
            {
                // Values are trimmed before measuring, so surrounding spaces do not count. The
                // first bad row is focused and opened for editing so the user lands on it.
                if (winGridMx.GetRCValue(VinNo.FieldName, index).Trim().Length != 17)
                {
                    MessageDxUtil.ShowWarning("VIN号码长度不为17位，请检查！");
                    winGridMx.FocusedRowHandle = index;
                    winGridMx.FocusedColumn = VinNo;
                    winGridMx.ShowEditor();
                    return false;
                }
            }
            return true;
        }

        #region 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!layoutControl1.CheckEmpty())
                return;
            // GetValidData returns the grid's DataSource list itself, already stripped of blank
            // rows and stamped with header values.
            List<CarStockInfo> validData = GetValidData();
            if (validData.Count == 0)
            {
                MessageDxUtil.ShowTips("没有待入库的车辆明细记录！");
                // Because the list is the grid's data source, this puts one blank row back into
                // the grid for entry after all rows were pruned.
                validData.Add(new CarStockInfo());
                winGridMx.RefreshData();
                return;
            }
            if (!winGridMx.ValiDataInput(true))
                return;
            if (!ValidVinLen())
                return;
            foreach (CarStockInfo info in validData)
            {
                // Empty VINs are exempt; the first VIN seen more than once stops the save.
                if (!string.IsNullOrEmpty(info.VinNo) && validData.Where(x => x.VinNo == info.VinNo).Count() > 1)
                {
                    MessageDxUtil.ShowTips("列表中存在车架号" + info.VinNo + "重复，请检查！");
                    return;
                }
            }
            List<string> vinNos = validData.Where(x => !string.IsNullOrEmpty(x.VinNo)).Select(x => x.VinNo).ToList();
            if (vinNos.Count > 0)
            {
                string condition = string.Format("VinNo IN ({0})", SqlWhereHelper.JoinIn(vinNos, false));
                if (isEdit)
                    condition += string.Format(" AND Rkno<>'{0}'", (noInfo.Rkno ?? "").Replace("'", "''"));
                List<CarStockInfo> stockInfos = saleService.GetCarStock(condition);
                // Any stock record whose state is not "调出" counts as already in stock.
                List<CarStockInfo> outStocks = stockInfos.Where(x => x.CarState != "调出").ToList();
                if (outStocks.Count > 0)
                {
                    // A match in the current unit blocks the save outright.
                    List<CarStockInfo> stocks = outStocks.Where(x => x.Handno == Context.Current.OUInfo.HandNo).ToList();
                    if (stocks.Count > 0)
                    {
                        string s = string.Join("\r\n", stocks.Select(x => x.VinNo).ToArray());
                        MessageDxUtil.ShowTips("以下车架号：\r\n" + s + "\r\n已存在于库存中，请检查!");
                        return;
                    }
                    else
                    {
                        // Matches held only by other units need confirmation when there is no
                        // dcNo; with a dcNo set they pass without a prompt.
                        if (string.IsNullOrEmpty(dcNo))
                        {
                            // Each VIN is shown with its unit's name in brackets when the unit
                            // lookup returns one, otherwise just the VIN.
                            string s = string.Join("\r\n", outStocks.Select(x => { var info = Context.GetOuInfo(x.Handno); return info == null ? x.VinNo : x.VinNo + "[" + info.Name + "]"; }).ToArray());
                            if (MessageDxUtil.ShowYesNoAndTips("以下车架号：\r\n" + s + "\r\n已存在于库存中，请确认是否继续入库？") == System.Windows.Forms.DialogResult.No)
                                return;
                        }
                    }
                }
            }
            if (validData.Count > 0 && MessageDxUtil.ShowYesNoAndTips("确认保存此单据吗？") == DialogResult.Yes)
            {
                // The supplier is saved from the header fields first, and its returned Gyno
                // replaces the one GetValidData copied from the text box.
                var gyInfo = GysCusHelper.SaveGysInfo(GenderInfo(), false);
                validData.ForEach(x => {
                    x.Gyno = gyInfo.Gyno;
                    // Certificate dates earlier than DateTimeExt.MinDateTime are raised to it
                    // before saving.
                    if (x.HgzDate < DateTimeExt.MinDateTime)
                        x.HgzDate = DateTimeExt.MinDateTime;
                });

                //添加单据状态的校验
                if (!string.IsNullOrWhiteSpace(dcNo) && !this.saleService.CheckDcState(dcNo, true, false))
                {
                    // When dcNo is set and its state check fails, nothing is saved and the form
                    // stays open.
                    MessageDxUtil.ShowTips("单据状态已发生变化");
                }
                else
                {
                    // Closing with OK happens only after ActionRkNo returns, so the caller can
                    // reload.
                    this.saleService.ActionRkNo(validData, dcNo);
                    this.ShowActionState(StateManager.ActionMessag);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }
        private List<CarStockInfo> GetValidData()
        {
            List<CarStockInfo> list = winGridMx.DataSource as List<CarStockInfo>;
            // Edit mode keeps the existing receipt number. A new receipt requests a fresh number
            // from basicService on every call, including the call made by the import refresh.
            string rkno = isEdit ? txtRkno.Text : basicService.GetBillNo(BillType.CarRkNod, Context.Current.OUInfo.HandNo);
            // The loop runs backwards so removing a row does not shift the rows still to visit.
            for (int index = list.Count - 1; index >= 0; index--)
            {
                // A row is dropped only when VIN, make, model and alias model are all empty. Any
                // one filled keeps it.
                if (string.IsNullOrEmpty(list[index].VinNo) && string.IsNullOrEmpty(list[index].Cp) && string.IsNullOrEmpty(list[index].CxName) && string.IsNullOrEmpty(list[index].CxNameA))
                    list.Remove(list[index]);
                else
                {
                    list[index].Rkno = rkno;
                    list[index].Indate = txtIndate.DateTime;
                    list[index].Posi = txtPosi.Text.ToString().Trim();
                    list[index].Fkfs = txtFkfs.Text;
                    list[index].Per = Context.Current.UserInfo.FullName;
                    list[index].Note = txtNote.Text;
                    list[index].Gyno = txtGyno.Text;
                    list[index].Gyname = txtGyname.Text;
                    list[index].Kpfs = txtKpfs.Text;
                    // Every kept row is reset to the "待售" state and to the current unit, whatever
                    // it held before.
                    list[index].CarState = "待售";
                    list[index].Handno = Context.Current.OUInfo.HandNo;
                    list[index].Orderno = txtOrderno.Text;
                    list[index].OrderDate = txtOrderDate.GetDateTime();
                    list[index].Kpdate = txtKpdate.GetDateTime();
                    decimal kpje = 0;
                    // Unparseable invoice amounts leave kpje at 0.
                    decimal.TryParse(txtKpje.Text, out kpje);
                    list[index].Kpje = kpje;
                    list[index].Wlgs = txtWlgs.Text;
                    list[index].Posi2 = txtPosi2.Text;
                    list[index].PlanDealer = txtPlanDealer.Text;
                    // If any truncation throws, the fields already cut stay cut and the remaining
                    // ones stay as entered.
                    try
                    {
                        //发动机号码
                        list[index].Engine = CutStringByte(list[index].Engine, 50);
                        //发动机型号
                        list[index].EngineType = CutStringByte(list[index].EngineType, 50);
                        //厂牌
                        list[index].Cp = CutStringByte(list[index].Cp, 50);
                        //车型
                        list[index].CxName = CutStringByte(list[index].CxName, 500);
                        //车辆别名/A
                        list[index].CxNameA = CutStringByte(list[index].CxNameA, 500);
                        //车型代码
                        list[index].CxCode = CutStringByte(list[index].CxCode, 50);
                        //排气量
                        list[index].CxPql = CutStringByte(list[index].CxPql, 50);
                        //年款
                        list[index].CxYear = CutStringByte(list[index].CxYear, 50);
                        //颜色
                        list[index].CxColor = CutStringByte(list[index].CxColor, 50);
                        //汽车类型
                        list[index].CarType = CutStringByte(list[index].CarType, 50);
                        //产地
                        list[index].Chandi = CutStringByte(list[index].Chandi, 50);
                        //车辆备注
                        list[index].CarNote = CutStringByte(list[index].CarNote, 500);
                    }
                    catch
                    { }
                }
            }
            winGridMx.RefreshData();
            return list;
        }

        /// <summary>
        /// Trims a string to fit a byte budget, counting chars above 127 as two bytes and others as
        /// one. The result always stays strictly under len.
        /// </summary>
        private string CutStringByte(string str, int len)
        {
            if (string.IsNullOrEmpty(str)) 
                return "";
            // Strings whose Encoding.Default byte count is below len are returned unchanged.
            if (Encoding.Default.GetByteCount(str) < len) 
                return str;
            int clen = 0;
            int new_index = 0;
            foreach (var c in str)
            {
                if (c > 127)
                {
                    clen += 2;
                }
                else
                    clen++;
                // For example, with len 50 and 30 chars all above 127, clen reaches 48 after 24
                // chars. The 25th char makes it 50 and breaks the loop, so 24 chars are kept.
                if (clen < len) 
                    new_index++;
                else break;
            }
            return str.Substring(0, new_index);
        }

        /// <summary>
        /// Builds the supplier record from the header. Blank phone and contact fields become "0",
        /// and a blank address becomes "无".
        /// </summary>
        private SupplierInfo GenderInfo()
        {
            SupplierInfo info = new SupplierInfo();
            info.Handno = Context.Current.OUInfo.HandNo;
            info.Gyname = txtGyname.Text;
            info.Gyno = txtGyno.Text;
            info.Gytel = (!string.IsNullOrEmpty(txtGytel.Text)) ? txtGytel.Text : "0";
            info.Linkman = (!string.IsNullOrEmpty(txtLinkman.Text)) ? txtLinkman.Text : "0";
            info.Linkmantel = (!string.IsNullOrEmpty(txtLinkmantel.Text)) ? txtLinkmantel.Text : "0";
            info.Linkmanaddr = (!string.IsNullOrEmpty(txtLinkmanaddr.Text)) ? txtLinkmanaddr.Text : "无";
            info.Kpfs = txtKpfs.Text;
            return info;
        }
        #endregion

        #region 关闭
        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 导入
        private void btnImport_Click(object sender, EventArgs e)
        {
            const string tFile = "车辆入库模板";
            string template = string.Format("{0}-模板.xls", tFile);
            FrmImportExcelData frm = new FrmImportExcelData(false);
            var alias = BasicAnaly<CarStockInfo>.GetAlias();
            var dic = new Dictionary<string, string>();
            // Only template fields that match an alias of CarStockInfo go into the column map,
            // keyed by property name. Fields with no alias are skipped.
            var list = TemplateFileds.Split(',').ToList();
            foreach (var item in list)
            {
                var kv = alias.FirstOrDefault(x => x.Value == item);
                if (!string.IsNullOrEmpty(kv.Key)) dic.Add(kv.Key, kv.Value);
            }
            frm.SetTemplate(template, dic);
            List<CarStockInfo> importList = new List<CarStockInfo>();
            // Runs once per sheet row. Required columns are read by header text, so a renamed or
            // missing header throws and lands in the catch.
            frm.OnDataSave += (DataRow dr, int rowIndex) => //如需要批量保存数据必须设置此事件
            {
                try
                {
                    DateTime d; decimal m;
                    var info = new CarStockInfo();
                    info.VinNo = dr["车架号"].ToString();
                    info.Engine = dr["发动机号"].ToString();
                    info.Cp = dr["厂牌"].ToString();
                    info.CxName = dr["车型"].ToString();
                    info.CxNameA = dr["车型A"].ToString();
                    info.CxColor = dr["车辆颜色"].ToString();
                    // Unparseable prices become 0, and unparseable dates become
                    // DateTimeExt.MinDateTime.
                    info.Price_B = decimal.TryParse(dr["进价"].ToString(), out m) ? m : 0;
                    info.Price_S = decimal.TryParse(dr["建议售价"].ToString(), out m) ? m : 0;
                    // Guide price, the three cost columns and the vehicle note are optional; each
                    // is read only when its column exists.
                    if (dr.Table.Columns.Contains("指导售价") && dr["指导售价"] != null)
                    {
                        info.Price_Z = decimal.TryParse(dr["指导售价"].ToString(), out m) ? m : 0;
                    }
                    info.Hgz = dr["合格证"].ToString();
                    info.HgzBg = dr["证件保管"].ToString();
                    info.HgzDate = DateTime.TryParse(dr["合格证日期"].ToString(), out d) ? d : DateTimeExt.MinDateTime;
                    info.CxCode = dr["车型代码"].ToString();
                    info.EngineType = dr["发动机型号"].ToString();
                    info.CxPql = dr["排气量"].ToString();
                    info.CxYear = dr["年款"].ToString();
                    info.Chandi = dr["产地"].ToString();
                    info.CarType = dr["汽车类型"].ToString();
                    info.ScDate = DateTime.TryParse(dr["生产日期"].ToString(), out d) ? d : DateTimeExt.MinDateTime;
                    if (dr.Table.Columns.Contains("运输费") && dr["运输费"] != null)
                    {
                        info.YsCbFy = decimal.TryParse(dr["运输费"].ToString(), out m) ? m : 0;
                    }
                    if (dr.Table.Columns.Contains("管理成本") && dr["管理成本"] != null)
                    {
                        info.GlCbFy = decimal.TryParse(dr["管理成本"].ToString(), out m) ? m : 0;
                    }
                    if (dr.Table.Columns.Contains("其它成本") && dr["其它成本"] != null)
                    {
                        info.QtCbFy = decimal.TryParse(dr["其它成本"].ToString(), out m) ? m : 0;
                    }
                    if (dr.Table.Columns.Contains("车辆备注") && dr["车辆备注"] != null)
                    {
                        info.CarNote = dr["车辆备注"].ToString();
                    }
                    importList.Add(info);
                }
                catch (Exception)
                {
                    // Any failing row discards every row collected so far, so a broken import adds
                    // nothing.
                    importList.Clear();
                    MessageDxUtil.ShowError("导入失败！模板格式错误，请不要修改表格头部信息,并填入正确的数据格式！");
                    return new ImportExcelResult(false);
                }
                return new ImportExcelResult(true);
            };
            frm.OnRefreshData += (object s, EventArgs se) =>
            {
                // Existing grid rows are pruned and stamped first. Imported rows are appended
                // unstamped and only get header values at the next GetValidData, which save
                // performs.
                var validData = GetValidData();
                validData.AddRange(importList);
                winGridMx.RefreshData();
            };
            frm.ShowDialog();
        }
        #endregion

        #region 供应商选择
        private void txtGyname_Leave(object sender, EventArgs e)
        {
            // Looks up the supplier by name within the current unit. On a hit, the code and
            // contact fields are filled from the record.
            SupplierInfo info = GysCusHelper.GetGysInfo(Context.Current.OUInfo.HandNo, txtGyname.Text, false);
            if (info != null)
            {
                txtGyno.Text = info.Gyno;
                txtGytel.Text = info.Gytel;
                txtLinkman.Text = info.Linkman;
                txtLinkmantel.Text = info.Linkmantel;
                txtLinkmanaddr.Text = info.Linkmanaddr;
                txtKpfs.Text = info.Kpfs;
            }
            else
                txtGyno.Text = "";
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only on explicit disposal, before the base
            // form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
