/*
 * Edits one dictionary item that belongs to a dictionary type and an organization (handno). The
 * base edit form's CheckInput, DisplayData, SaveAddNew and SaveUpdated overrides carry the flow:
 * display fills the fields or proposes a sequence, and both save paths require an organization,
 * run the duplicate-name check in CheckIsEit, then copy the fields into the entity with SetInfo.
 * The note memo also stores special settings: the txtOtherSetUp combo writes its text into the
 * note, and for header-printing types the note holds tagged fields that btnEditRise parses, edits
 * in a dialog and rebuilds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using ObvoZa.CommUtility;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors.Repository;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditDictData : BaseEditForm
    {
        /// <summary>
        /// Service used for every lookup, duplicate check and save on this form.
        /// </summary>
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Organization number of the current context, read once when the form is built, or null
        /// when there is no organization info; it is the default organization and is used for the
        /// sequence of new items.
        /// </summary>
        public string Handno = Context.Current.OUInfo != null ? Context.Current.OUInfo.HandNo : null;
         public FrmEditDictData()
        {
            InitializeComponent();
            // The picker is preset only when organization info exists; for a new item (empty ID),
            // changing the organization recomputes the sequence, because sequences are counted per
            // organization and dictionary type.
            if (Context.Current.OUInfo != null)
            {
                txtHandno.Value = Handno;
                txtHandno.SelectedValueChanged += (s, e) => {
                    if (string.IsNullOrEmpty(ID))
                        setSeq(txtHandno.Value);
                };
            }
        }

        /// <summary>
        /// Name and value are required, and whitespace-only text counts as empty; the first field
        /// that fails gets focus and the later check is skipped.
        /// </summary>
        public override bool CheckInput()
        {
            if (txtName.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入项目名称");
                txtName.Focus();
                return false;
            }
            else if (txtValue.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入项目值");
                txtValue.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// With an ID, the item and its type are loaded; if either lookup returns null the fields
        /// keep their current contents. Without an ID, the next sequence is proposed and
        /// btnEqual_Click is called once, which flips the link flag from false to true so that
        /// typing a name also fills the value.
        /// </summary>
        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            { 
                DictDataInfo info = basicService.GetDicDataInfoByID(ID);
                if (info != null)
                {
                    DictTypeInfo dic = basicService.GetDicTypeInfoByID(info.DictType_ID.ToString());
                    if (dic != null)
                    {
                        txtDictType.Text = dic.Name;
                        txtDictType.Tag = dic.ID;
                        txtDictType.Enabled = false; //编辑不能修改字典大类
                        txtName.Text = info.Name;
                        // Occurrences of the standard-setting marker are removed from the
                        // displayed note.
                        txtNote.Text = info.Remark.Replace("标准设置", ""); // 去掉显示中的标准设置
                        txtSeq.Text = info.Seq;
                        txtValue.Text = info.Value;
                        txtHandno.Value = info.Handno;
                        txtCate.Text = info.Cate;
                    }
                }
            }
            else
            {
                setSeq(Handno);
                btnEqual_Click(null, null);
            }
            txtName.Focus();
        }

        /// <summary>
        /// Returns true when no other record has the same organization, type and name; otherwise
        /// shows a tip and returns false. In edit mode the current record is excluded by id, so
        /// saving an item under its own name is not a duplicate. Each value passes through
        /// EscapeLiteral because it is formatted into a where clause.
        /// </summary>
        public bool CheckIsEit()
        {
            bool check = false;
            string where = "";
            string name = EscapeLiteral(txtName.Text);
            string handno = EscapeLiteral(txtHandno.Value);
            string dictTypeId = EscapeLiteral(txtDictType.Tag.ToString());
            if (!string.IsNullOrEmpty(ID))
            {//编辑确定名称不重复
                where = string.Format("handno='{0}' and DictType_ID='{1}' and  Name='{2}' and id<>'{3}'", handno, dictTypeId, name, EscapeLiteral(ID));
            }
            else
            {
                where = string.Format("handno='{0}' and DictType_ID='{1}' and  Name='{2}'", handno, dictTypeId, name);
            }
            if (basicService.IsExistRecordDic(where))
            {
                MessageDxUtil.ShowTips("字典名称【" + txtName.Text + "】不能重复！");
            }
            else
            {
                check = true;
            }
            return check;
        }

        /// <summary>
        /// Checks run in order: organization, duplicate name, then the insert. Exceptions are
        /// logged, shown to the user, and the method returns false.
        /// </summary>
        public override bool SaveAddNew()
        {
            if (string.IsNullOrEmpty(txtHandno.Value))
            {
                MessageDxUtil.ShowTips("机构不能为空！请选择机构！");
                return false;
            }

            if (!CheckIsEit())
                return false;
            DictDataInfo info = new DictDataInfo();
            SetInfo(info);
            try
            {
                bool succ = basicService.AddDicData(info);
                if (succ)
                {
                    int retNum = 0;
                    string seq = txtSeq.Text;
                    // After a successful add, the sequence is bumped and keeps its width so the
                    // next item can be typed at once: "009" gives 9+1 and then "010". PadLeft
                    // never shortens, so "999" becomes "1000". A sequence that does not parse
                    // stays as it is.
                    if (int.TryParse(seq, out retNum))//去掉字符串前面的0，然后加1得到的数字
                    {
                        txtSeq.Text = (retNum + 1).ToString().PadLeft(seq.Trim().Length, '0');
                    }
                    txtName.Focus();
                    txtName.SelectAll();
                }
                return succ;
            }
            catch (Exception ee)
            {
                ObvoZa.Framework.LogTextHelper.Error(ee);
                MessageDxUtil.ShowError(ee.Message);                
            }
            return false;
        }


        /// <summary>
        /// The stored entity is reloaded by ID, so fields that SetInfo does not touch keep their
        /// stored values; the method returns false when the record is missing or the edit throws.
        /// </summary>
        public override bool SaveUpdated()
        {
            if (string.IsNullOrEmpty(txtHandno.Value))
            {
                MessageDxUtil.ShowTips("机构不能为空！请选择机构！");
                return false;
            }

            if (!CheckIsEit())
                return false;
            DictDataInfo info = basicService.GetDicDataInfoByID(ID);
            if (info != null)
            {
                SetInfo(info);
                try
                {
                    bool succ = basicService.EditDicData(info);
                    return succ;
                }
                catch (Exception ee)
                {
                    ObvoZa.Framework.LogTextHelper.Error(ee);
                    MessageDxUtil.ShowError(ee.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// Records the current user and time. Name, remark and value are trimmed, while sequence
        /// and category are stored as typed, and the type id comes from txtDictType.Tag.
        /// </summary>
        private void SetInfo(DictDataInfo info)
        {
            info.Editor = Context.Current.UserInfo.ID.ToString();
            info.LastUpdated = DateTime.Now;
            info.Name = txtName.Text.Trim();
            info.Remark = txtNote.Text.Trim();
            info.Seq = txtSeq.Text;
            info.Value = txtValue.Text.Trim();
            
            info.DictType_ID = txtDictType.Tag.ToString();
            info.Handno = txtHandno.Value;
            info.Cate = txtCate.Text;
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 名称与项目值关联处理
        /// </summary>
        bool equal = false;
        /// <summary>
        /// Toggles whether the name is linked to the value, and the UltraFlat style marks the
        /// linked state. DisplayData also calls it directly with null arguments.
        /// </summary>
        private void btnEqual_Click(object sender, EventArgs e)
        {
            equal = !equal;
            if (equal)
            {
                btnEqual.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            }
            else
            {
                btnEqual.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            }
        }
        /// <summary>
        /// 当项目名称发生变化时
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // While linked, every change to the name overwrites the value, so a value edited by
            // hand is replaced on the next name edit.
            if (equal)
            {
                txtValue.Text = txtName.Text;
            }
        }

        private void FrmEditDictData_Load(object sender, EventArgs e)
        {
            // initItems runs before the note is copied into the combo, so a header template it
            // seeds is copied too. Because txtOtherSetUp_TextChanged writes back into the note,
            // the note ends up holding the combo's text.
            txtHandno.Value = Handno;
            initItems();
            txtOtherSetUp.Text = txtNote.Text.Trim();
        }

        //特殊处理
        private void txtOtherSetUp_TextChanged(object sender, EventArgs e)
        {
            // Any change in the special-setting combo replaces the whole note.
            txtNote.Text = txtOtherSetUp.Text;
        }

        /// <summary>
        /// Full-width colons and book-title brackets are turned into ASCII first, so one set of
        /// patterns matches notes in either form. Each pattern lazily captures the text between
        /// "&lt;Tag:" and ":Tag&gt;", line breaks included, and gives an empty string when the tag
        /// is absent. For example, "&lt;电话：123：电话&gt;" becomes "&lt;电话:123:电话&gt;" and tel is
        /// "123".
        /// </summary>
        private void btnEditRise_Click(object sender, EventArgs e)
        {
            string note = txtNote.Text.Trim();
            if (string.IsNullOrEmpty(note))
                return;
            note = note.Replace("：", ":");
            note = note.Replace("《", "<");
            note = note.Replace("》", ">");
            
            string companyName = Regex.Match(note, "(?<=<单位名称:)[\\s\\S]*?(?=:单位名称>)").Value;
            string tel = Regex.Match(note, "(?<=<电话:)[\\s\\S]*?(?=:电话>)").Value;
            string address = Regex.Match(note, "(?<=<地址:)[\\s\\S]*?(?=:地址>)").Value;
            string bank = Regex.Match(note, "(?<=<开户行:)[\\s\\S]*?(?=:开户行>)").Value;
            string bankNum = Regex.Match(note, "(?<=<银行账号:)[\\s\\S]*?(?=:银行账号>)").Value;
            string jieSuanStr = Regex.Match(note, "(?<=<结算单抬头:)[\\s\\S]*?(?=:结算单抬头>)").Value;
            string jieSuanStrBottom = Regex.Match(note, "(?<=<结算单底部:)[\\s\\S]*?(?=:结算单底部>)").Value;
            string pjSaleStr = Regex.Match(note, "(?<=<配件销售抬头:)[\\s\\S]*?(?=:配件销售抬头>)").Value;
            string pjSaleDes = Regex.Match(note, "(?<=<配件销售底部:)[\\s\\S]*?(?=:配件销售底部>)").Value;
            string clSaleStr = Regex.Match(note, "(?<=<车辆销售抬头:)[\\s\\S]*?(?=:车辆销售抬头>)").Value;
            string clSaleDes = Regex.Match(note, "(?<=<车辆销售底部:)[\\s\\S]*?(?=:车辆销售底部>)").Value;
            string website = Regex.Match(note, "(?<=<网址:)[\\s\\S]*?(?=:网址>)").Value;
            string logo = Regex.Match(note, "(?<=<Logo:)[\\s\\S]*?(?=:Logo>)").Value;

            string itemName = txtDictType.Text.Trim();
            var odata = new OuInfo
            {
                CompanyName = companyName,
                InnerPhone = tel,
                Address = address,
                AccountName = bank,
                AccountNo = bankNum,
                WebSite = website,
                
            };
            // The type name decides which header and footer pair is edited: parts sales, vehicle
            // sales, or the settlement pair for any other type.
            if (itemName.Contains("配件销售打印抬头"))
            {
                odata.Description = pjSaleStr;
                odata.WxBottomDes = pjSaleDes;
            }
            else if (itemName.Contains("车辆销售打印抬头"))
            {
                odata.Description = clSaleStr;
                odata.WxBottomDes = clSaleDes;
            }
            else
            {
                odata.Description = jieSuanStr;
                odata.WxBottomDes = jieSuanStrBottom;
            }
            
            odata.Logo = logo;
            var frm = new FrmEditRiseData();
            frm.ouInfo = odata;
            // On OK, the note is rebuilt with full-width separators, one tag per line, and only
            // the header and footer pair chosen above is written back.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                OuInfo ou = frm.ouInfo;
                List<string> li = new List<string>();
                li.Add(string.Format("<单位名称：{0}：单位名称>", ou.CompanyName.Trim()));
                li.Add(string.Format("<电话：{0}：电话>", ou.InnerPhone.Trim()));
                li.Add(string.Format("<地址：{0}：地址>", ou.Address.Trim()));
                li.Add(string.Format("<Logo：{0}：Logo>", ou.Logo.Trim()));
                li.Add(string.Format("<网址：{0}：网址>", ou.WebSite.Trim()));
                li.Add(string.Format("<开户行：{0}：开户行>", ou.AccountName.Trim()));
                li.Add(string.Format("<银行账号：{0}：银行账号>", ou.AccountNo.Trim()));

                if (itemName.Contains("配件销售打印抬头"))
                {
                    li.Add(string.Format("<配件销售抬头：{0}：配件销售抬头>", ou.Description.Trim()));
                    li.Add(string.Format("<配件销售底部：{0}：配件销售底部>", ou.WxBottomDes.Trim()));
                }
                else if (itemName.Contains("车辆销售打印抬头"))
                {
                    li.Add(string.Format("<车辆销售抬头：{0}：车辆销售抬头>", ou.Description.Trim()));
                    li.Add(string.Format("<车辆销售底部：{0}：车辆销售底部>", ou.WxBottomDes.Trim()));
                }
                else
                {
                    li.Add(string.Format("<结算单抬头：{0}：结算单抬头>", ou.Description.Trim()));
                    li.Add(string.Format("<结算单底部：{0}：结算单底部>", ou.WxBottomDes.Trim()));
                }
                
                txtNote.Text = string.Join("\r\n", li);
            }
        }

        /// <summary>
        /// By default the rise button is hidden. Header-printing types show it, hide the combo, and
        /// seed an empty note with a tag template. Income and expense types fill the category list.
        /// Every type then gets its special-setting options from GetOtherSets.
        /// </summary>
        private void initItems()
        {
            string itemValue = txtDictType.Text.Trim();
            btnEditRise.Visible = false;
            if ("保险出单类型".Equals(itemValue))
            {
                txtOtherSetUp.Properties.PopupFormSize = new Size(300, 150);
            }
            else if(itemValue.Contains("打印抬头"))
            {
                btnEditRise.Visible = true;
                txtOtherSetUp.Visible = false;
                string data = txtNote.Text.Trim();
                if (string.IsNullOrEmpty(data))
                {
                    txtNote.Text = "<单位名称：贵州XX汽修：单位名称>\r\n<电话：贵州XX汽修：电话>\r\n<地址：贵州XX汽修：地址>\r\n<开户行：贵州XX汽修：开户行>\r\n<银行账号：贵州XX汽修：银行账号>\r\n<结算单抬头：：结算单抬头>\r\n<结算单底部：：结算单底部>";
                }
            }
            var insXmCto = new HashSet<string> { "收入", "支出" };
            if (insXmCto.Contains(itemValue))
            {
                GetXmCates(itemValue).ForEach(item => txtCate.Properties.Items.Add(item));
            }

            HashSet<string> otherSet = GetOtherSets(itemValue);
            txtOtherSetUp.Properties.Items.AddRange(otherSet.ToArray());

        }

        /// <summary>
        /// 自动增加项目顺序排序
        /// </summary>
        /// <param name="handno"></param>
        private void setSeq(string handno)
        {
            txtSeq.Text = "001";

            string where = string.Format("len(seq)=3 and handno='{0}' and DictType_ID='{1}' and  patindex('%[^0-9]%',seq)=0", EscapeLiteral(handno), EscapeLiteral(txtDictType.Tag.ToString()));
            DictDataInfo entity = basicService.GetDictDataInfo(where, "order by seq desc");
            if (entity != null)
            {
                txtSeq.Text = (Convert.ToInt32(entity.Seq) + 1).ToString().PadLeft(3, '0');
            }
        }

        private static string EscapeLiteral(string value)
        {
            // Doubles single quotes so the value stays inside a quoted SQL string literal, and
            // turns null into an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取收支
        /// </summary>
        /// <param name="dictType"></param>
        /// <returns></returns>
        public static List<string> GetXmCates(string dictType)
        {
            // Returns the fixed category choices for the income type or the expense type, and an
            // empty list for any other type.
            if (dictType == "收入")
                return new List<string> { "其它收入", "其它往来账", "主营收入", "实收资本" };
            else if (dictType == "支出")
                return new List<string> { "其它支出", "费用", "其它往来账", "主营支出", "利润分配" };
            else
                return new List<string>();
        }
        /// <summary>
        /// 获取其它设置的默认值
        /// </summary>
        /// <param name="dictType">字典大类</param>
        /// <returns></returns>
        public static HashSet<string> GetOtherSets(string dictType)
        {
            HashSet<string> set = new HashSet<string>();
            set.Remove("标准设置");
            // The groups below are checked independently, so one type can collect options from
            // several groups: the payment-method type gets three payment options plus the two
            // no-income-record options. Because the result is a HashSet, repeated options appear
            // once.
            if ("支付方式".Equals(dictType))
            {
                set.Add("|会员充值|会员购卡|");
                set.Add("产值统计记入到收款减收金额");
                set.Add("储值卡优惠部分记入到收款减收金额");
            }
            else if ("收费类".Equals(dictType)
                || "代付类".Equals(dictType)
                || "免费类".Equals(dictType))
            {
                set.Add("新建美容工单默认收费类型");
                set.Add("新建维修工单默认收费类型");
                set.Add("结算单金额显示为0");
                set.Add("结算单不打印");
                set.Add("不显示在下拉列表");
            }
            else if ("维修类型".Equals(dictType))
            {
                set.Add("默认勾选上");
            }
            else if ("支出类开票方式".Equals(dictType))
            {
                set.Add("默认选中排序第一个");
            }
            else if ("保险出单类型".Equals(dictType))
            {
                set.Add("返点金额同步到新车销售单");
            }
            
            HashSet<string> noEftXmLYToSet = new HashSet<string> { "收付款方式"
                , "支付方式-配件入库", "支付方式-配件出库", "支付方式", "支付方式-车辆出库", "支付方式-车辆入库" };
            if (noEftXmLYToSet.Contains(dictType))
            {
                set.Add("不进收支");
                set.Add("不进收银记录");
            }

            HashSet<string> carLabel = new HashSet<string> { "客户标签" };
            if (carLabel.Contains(dictType))
            {
                set.Add("停用发送短信或微信给车主");
                set.Add("车辆资料默认不显示");
                set.Add("回访和到期提醒不显示");
            }
            return set;

        }

    }
}
