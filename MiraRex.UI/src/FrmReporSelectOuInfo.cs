/*
 * Shows a print-options dialog for the vehicle sales receipt, where the user picks a print
 * heading, picks a report layout and may mark that layout as the default. The constructor fills
 * the heading list, then the layout list, then looks up the saved default and preselects it. On
 * confirm, the heading text goes to PrName, and the default record is saved when the box is ticked
 * and the layout changed. ReplaceOu is a static helper that builds an OuInfo for a chosen heading
 * from tagged text stored in a dictionary entry's Remark.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.Services;
using MiraRex.Entity;
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;
using ObvoZa.Framework;
using DevExpress.XtraEditors.Controls;

using MiraRex.Entity;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    public partial class FrmReporSelectOuInfo : BaseForm
    {
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        public OuInfo ouInfo;
        /// <summary>
        /// Holds the heading text taken from txtPrName when the dialog is confirmed; it stays null
        /// if the dialog is closed instead.
        /// </summary>
        public string PrName;
        /// <summary>
        /// Saved report setting for this receipt, or null if none was found; it is also set to null
        /// after a new default has been saved.
        /// </summary>
        public ReportSetInfo defReport;
        public FrmReporSelectOuInfo()
        {
            InitializeComponent();
            InitDictItem();
            var list = RepVerHelper.GetInitList("车辆销售收款收据");
            var listItems=new List<CListItem>();
            list.ForEach(x=>listItems.Add(new CListItem(x.Description,x.FileName)));
            txtSelectPrint.Properties.Items.AddRange(listItems);
            // Must run after the layout items are added, because FindDefPeport looks among them to
            // swap the stored ReportName for the item's display text.
            FindDefPeport();
            if (defReport!=null)
            {
                // ReportName now holds the matching item's Description text, if one matched, so
                // the combo can select that entry.
                txtSelectPrint.SetComboBoxItem(defReport.ReportName);
                checkIsDef.CheckState = CheckState.Checked;
            }
        }
        /// <summary>
        /// 初始化打印抬头的字典
        /// </summary>
        private void InitDictItem()
        {         
            // Appends the organisation's full name and short name when the dictionary lacks them,
            // comparing trimmed texts, so both are always offered; the short name becomes the
            // preset text.
            txtPrName.BindDictItems("打印抬头", true);
            var ouName = Context.Current.OUInfo.Name.Trim();
            var ouNameJC = Context.Current.OUInfo.NameJC.Trim();
            var list = txtPrName.Properties.Items.MapToList<CListItem>().Select(x => x.Text.Trim()).ToList();
            if (!list.Contains(ouName))
                txtPrName.Properties.Items.Add(new CListItem(ouName, ouName));
            if (!list.Contains(ouNameJC))
                txtPrName.Properties.Items.Add(new CListItem(ouNameJC, ouNameJC));
            txtPrName.Text=ouNameJC;
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            PrName=txtPrName.Text;
            CListItem cli = txtSelectPrint.SelectedItem as CListItem;           
           
            // Saves only when the box is ticked, a default exists and its file differs from the
            // selection. For example, with default A and selection B: ticked saves B and clears
            // defReport; unticked sets FileName to B in memory only.
            if(checkIsDef.Checked&&defReport!=null&&!defReport.FileName.Equals(cli.Value))
            {
                defReport.FileName = cli.Value;
                // Resets the name that FindDefPeport replaced with display text, because the
                // lookup query matches on this fixed report name.
                defReport.ReportName = "车辆销售收款收据";
                basicService.EditReportSet(defReport,false,false);
                // Refreshes the context's report settings so other code sees the new default.
                Context.RefreshReportSet();
                defReport = null;
            }
            else if (defReport != null)
                defReport.FileName = cli.Value;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves the modal result as Cancel, so PrName is
            // not filled.
            this.Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Builds an OuInfo for a heading name. If the name equals the current organisation's
        /// trimmed short name, it returns a mapped copy with CompanyName set to that short name.
        /// Otherwise it keeps the identity fields, uses the name for Name and NameJC, blanks the
        /// contact and heading texts, and refills them from the dictionary entry of that name.
        /// </summary>
        public static OuInfo ReplaceOu(string selectOuName,string dicTypeName)
        {          
            OuInfo ouTemp = new OuInfo();
            string ouName = selectOuName.Trim();
            var contextOu = Context.Current.OUInfo;
            if (ouName != contextOu.NameJC.ToString().Trim())
            {
                ouTemp = Context.Current.OUInfo.MapTo<OuInfo>();
                ouTemp.ID = contextOu.ID;
                ouTemp.PID = contextOu.PID;
                ouTemp.HandNo = contextOu.HandNo;
                ouTemp.Category = contextOu.Category;
                ouTemp.Company_ID = contextOu.Company_ID;
                ouTemp.Creator = contextOu.Creator;
                ouTemp.Creator_ID = contextOu.Creator_ID;
                ouTemp.CreateTime = contextOu.CreateTime;
                ouTemp.Editor = contextOu.Editor;
                ouTemp.Editor_ID = contextOu.Editor_ID;
                ouTemp.EditTime = contextOu.EditTime;
                ouTemp.SortCode = contextOu.SortCode;
                ouTemp.Deleted = contextOu.Deleted;
                ouTemp.Enabled = contextOu.Enabled;
                ouTemp.NameJC = ouName;
                ouTemp.Name = ouName;
                ouTemp.Signature = contextOu.Signature;
                ouTemp.Description = contextOu.Description;
                ouTemp.WxBottomDes = contextOu.WxBottomDes;
                ouTemp.PjTopDes = contextOu.PjTopDes;
                ouTemp.Note = contextOu.Note;
                ouTemp.CsTopDes = contextOu.CsTopDes;
                ouTemp.CsBottomDes = contextOu.CsBottomDes;
                //清空原有的所有打印抬头信息，重新根据ouName取值
                ouTemp.CompanyName = "";
                ouTemp.Logo = "";
                ouTemp.WebSite = "";
                ouTemp.OuterPhone = "";
                ouTemp.InnerPhone = "";
                ouTemp.Address = "";
                ouTemp.AccountName = "";
                ouTemp.AccountNo = "";
                ouTemp.Description = "";
                ouTemp.WxBottomDes = "";
                ouTemp.PjTopDes = "";
                ouTemp.Note = "";
                ouTemp.CsTopDes = "";
                ouTemp.CsBottomDes = "";
                try
                {
                    var basicService = CallerFactory<IBasicMgService>.Instance;

                    //从字典中配置获取
                    var dicTypes = basicService.GetDicType(string.Format("name='{0}'", (dicTypeName ?? "").Replace("'", "''")));
                    if (dicTypes.Count > 0)
                    {
                        var dicTypeID = dicTypes[0].ID;
                        // The entry is matched on the organisation's HandNo, the dictionary type
                        // and the heading name, ordered by Remark descending.
                        var dicData = basicService.GetDictDataInfo(string.Format("handno='{0}' and DictType_ID='{1}' and name='{2}'"
                            , Context.Current.OUInfo.HandNo, dicTypeID, ouName.Replace("'", "''")), "order by Remark desc");
                        if (dicData != null && !string.IsNullOrEmpty(dicData.Remark))
                        {
                            string str = dicData.Remark;
                            // Full-width colons and book-title brackets are normalised to ASCII,
                            // so the tags may be typed either way: "《电话：123：电话》" becomes
                            // "<电话:123:电话>", and the phone pattern then yields "123".
                            str = str.Replace("：", ":");
                            str = str.Replace("《", "<");
                            str = str.Replace("》", ">");


                            // Each pattern lazily captures the text between "<tag:" and ":tag>",
                            // so a missing tag gives an empty string and the field ends up blank.
                            string companyName = Regex.Match(str, @"(?<=<单位名称:)[\s\S]*?(?=:单位名称>)").Value;
                            string phone = Regex.Match(str, @"(?<=<电话:)[\s\S]*?(?=:电话>)").Value;
                            string address = Regex.Match(str, @"(?<=<地址:)[\s\S]*?(?=:地址>)").Value;
                            string accountName = Regex.Match(str, @"(?<=<开户行:)[\s\S]*?(?=:开户行>)").Value;
                            string accountNo = Regex.Match(str, @"(?<=<银行账号:)[\s\S]*?(?=:银行账号>)").Value;
                            string settingTop = Regex.Match(str, @"(?<=<结算单抬头:)[\s\S]*?(?=:结算单抬头>)").Value;
                            string settingBottom = Regex.Match(str, @"(?<=<结算单底部:)[\s\S]*?(?=:结算单底部>)").Value;
                            string partsTop = Regex.Match(str, @"(?<=<配件销售抬头:)[\s\S]*?(?=:配件销售抬头>)").Value;
                            string partsBottom = Regex.Match(str, @"(?<=<配件销售底部:)[\s\S]*?(?=:配件销售底部>)").Value;
                            string carTop = Regex.Match(str, @"(?<=<车辆销售抬头:)[\s\S]*?(?=:车辆销售抬头>)").Value;
                            string carBottom = Regex.Match(str, @"(?<=<车辆销售底部:)[\s\S]*?(?=:车辆销售底部>)").Value;
                            string website = Regex.Match(str, @"(?<=<网址:)[\s\S]*?(?=:网址>)").Value;


                            // The company name falls back to the heading name when its tag is
                            // empty; one phone value fills both phone fields.
                            ouTemp.CompanyName = !string.IsNullOrEmpty(companyName)?companyName:ouTemp.NameJC;
                            ouTemp.WebSite = website;
                            ouTemp.OuterPhone = phone;
                            ouTemp.InnerPhone = phone;
                            ouTemp.Address = address;
                            ouTemp.AccountName = accountName;
                            ouTemp.AccountNo = accountNo;
                            ouTemp.Description = settingTop;
                            ouTemp.WxBottomDes = settingBottom;
                            ouTemp.PjTopDes = partsTop;
                            ouTemp.Note = partsBottom;
                            ouTemp.CsTopDes = carTop;
                            ouTemp.CsBottomDes = carBottom;
                        }
                    }
                }
                catch
                {
                    // Any failure in the lookup or parsing is reported here, and the method still
                    // returns ouTemp with the blanked fields.
                    MessageDxUtil.ShowError("打印抬头配置错误！请联系管理员检查配置信息。");
                }
            }
            else
            {
                //提供一个和现实抬头一样的信息
                ouTemp = Context.Current.OUInfo.MapTo<OuInfo>();
                ouTemp.CompanyName = Context.Current.OUInfo.NameJC;
            }
            return ouTemp;
        }

        /// <summary>
        /// 寻找默认报表
        /// </summary>
        private void FindDefPeport() 
        {
            var service = CallerFactory<IBasicMgService>.Instance;
            // The lookup runs only when no default is set yet.
            if (defReport == null)
            {
                var reportName = "车辆销售收款收据";
                string w = "MacAddress='{0}' AND ReportName='{1}'";
                // A record keyed on this machine's first MAC address wins; otherwise the shared
                // "OBVOZA_DEFAULT" record is used.
                defReport = service.GetSingleReportSet(string.Format(w, NetworkUtil.GetFirstMac(), reportName), null);
                if (defReport == null)
                    defReport = service.GetSingleReportSet(string.Format(w, "OBVOZA_DEFAULT", reportName), null);
                if (defReport== null)
                    return;
                else//优化解析
                {
                    // Replaces the stored name with the display text of the layout whose value
                    // equals the saved FileName; if none matches, the stored name stays.
                    var collect = txtSelectPrint.Properties.Items;
                    foreach (CListItem item in collect)
                        if (item.Value.Equals(defReport.FileName))
                        { defReport.ReportName = item.Text; break; }
                }
                
            }
        }

        /// <summary>
        /// 添加配置数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void layoutControlItem5_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the heading row opens the dictionary editor for print headings and
            // reloads the list through the callback.
            SysSetUtil.SetDicData(this, "打印抬头", () =>
            {
                InitDictItem();
            });
        }

        private void txtSelectPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            CListItem cli = txtSelectPrint.SelectedItem as CListItem;
            // Keeps the default box in step with the selection: it is ticked only when the chosen
            // file equals the default's file. It is left unchanged when there is no default or
            // nothing is selected.
            if (defReport != null && cli != null)
            {
                if (cli.Value.Equals(defReport.FileName))
                    checkIsDef.CheckState = CheckState.Checked;
                else
                    checkIsDef.CheckState = CheckState.Unchecked;
            }
        }
    }
}
