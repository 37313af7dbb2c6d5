/*
 * Edits one system parameter record (a SysSetInfo whose Type is "system"). DisplayData fills the
 * data-type list from the SqlDbType member names and the category list from the service, then
 * either loads the record for ID or presets the organisation for a new one. On save, SetInfo
 * copies the controls into an entity, ValidInput checks the value against the chosen type,
 * CheckExists rejects a duplicate name, and the service call is followed by clearing the cache for
 * the Handno and writing a log. tempInfo links DisplayData, SaveAddNew and ClearScreen.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmEditSysArg : MiraRex.BaseUI.BaseEditForm
    {
        /// <summary>
        /// Used only when no ID is set: it presets the organisation of a new record, and if it is
        /// empty the current context's OU HandNo is used instead.
        /// </summary>
        public string Handno { get; set; }

        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// SaveAddNew fills and saves this object. DisplayData replaces it with the loaded record,
        /// and ClearScreen swaps in a fresh instance so the next add does not start from the
        /// previous object.
        /// </summary>
        SysSetInfo tempInfo = new SysSetInfo();
        public FrmEditSysArg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检查输入是否正确
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            // Checks run in order (name, type, category) and stop at the first failure, focusing
            // that field; text made only of spaces counts as empty because of Trim.
            bool result = true;
            if (this.txtSysName.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入参数名称");
                txtSysName.Focus();
                result = false;
            }
            else if (this.txtSysType.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请选择参数数据类型");
                txtSysType.Focus();
                result = false;
            }
            else if (this.txtSysLb.Text.Trim().Length == 0)
            {
                MessageDxUtil.ShowTips("请输入参数类别");
                this.txtSysLb.Focus();
                result = false;
            }
           
            return result;
        }
        //初始化参数数据类型
        private void InitDataType()
        {
            // Each SqlDbType member name is added in lower case, e.g. "Bit" becomes "bit", which
            // matches the lower-case comparisons in SetInfo, ValidInput and DisplayData.
            Dictionary<string, object> data = EnumHelper.GetMemberKeyValue<System.Data.SqlDbType>();
            foreach (string str in data.Keys)
            {
                txtSysType.Properties.Items.Add(str.ToLower());
            }
        }
        private void InitLb()
        {
            // The list is cleared first so reloading the categories does not add them twice.
            List<string> dtCate = basicService.GetArgType("system");
            txtSysLb.Properties.Items.Clear();
            foreach (string str in dtCate)
            {
                txtSysLb.Properties.Items.Add(str);
            }
        }

        public override void DisplayData()
        {
            InitDataType();
            InitLb();
            // A non-empty ID means an existing record is being edited; otherwise the form is
            // adding a new one.
            if (!string.IsNullOrEmpty(this.ID))
            {
                SysSetInfo model = basicService.GetArgByID(this.ID);
                if (model != null)
                {
                    tempInfo = model;
                    this.txtSysLb.Text = model.SysLb;
                    this.txtSysName.Text = model.SysName;
                    this.txtSysType.Text = model.SysType;
                    this.txtSysValueC.Text = model.SysValueC;
                    this.txtSysDefault.Text = model.SysDefault;
                    this.txtNote.Text = model.Note;
                    this.txtHandno.Value = model.Handno;
                    txtHandno.SetChildReadOnly();


                    // Bit values are stored as "1"/"0" but shown as 是/否, e.g. a stored "1" is
                    // displayed as "是"; SetInfo does the reverse on save.
                    if (model.SysType.ToLower().Equals("bit"))
                    {
                        this.txtSysValueC.Text = model.SysValueC.Replace("1", "是").Replace("0", "否");
                        this.txtSysDefault.Text = model.SysDefault.Replace("1", "是").Replace("0", "否");
                    }
                    // Called directly to rebuild the value dropdown for the loaded type; the
                    // handler ignores its arguments, so passing null is harmless.
                    txtSysType_SelectedIndexChanged(null, null);
                }
            }
            else
                this.txtHandno.Value = string.IsNullOrEmpty(this.Handno) ? Context.Current.OUInfo.HandNo : Handno;
        }

        public override void ClearScreen()
        {
            tempInfo = new SysSetInfo();
            base.ClearScreen();
        }

        /// <summary>
        /// 给实体赋值
        /// </summary>
        /// <param name="info"></param>
        private void SetInfo(SysSetInfo info)
        {
            // Type is always "system", the same value InitLb queries and CheckExists filters on.
            info.Type = "system";
            info.SysLb = txtSysLb.Text.ToDBC();
            info.SysName = txtSysName.Text.ToDBC();
            info.SysType = txtSysType.Text.ToDBC();
            info.SysValueC = txtSysValueC.Text.ToDBC();
            info.SysDefault = txtSysDefault.Text.ToDBC();
            // For bit parameters the display words are turned back into digits, e.g. "否" is stored
            // as "0".
            if (info.SysType.ToLower().Equals("bit"))
            {
                info.SysValueC = info.SysValueC.Replace("是", "1").Replace("否", "0");
                info.SysDefault = info.SysDefault.Replace("是", "1").Replace("否", "0");
            }

            info.Note = txtNote.Text.ToDBC();
            info.Handno = txtHandno.Value;
        }

        public override bool SaveAddNew()
        {
            SysSetInfo model = tempInfo;
            this.SetInfo(model);
            // ValidInput reads the controls, which still show 是/否 for bit types; both words and
            // digits are accepted there.
            if (!ValidInput(model.SysType, this.txtSysValueC, this.txtSysDefault)) return false;
            try
            {
                if (!CheckExists()) return false;
                basicService.AddArg(model);
                OPHelper.ClearVmsCache(model.Handno); //清缓存，使配置能对vms立即生效
                LogDbHelper.SaveLog(GenerDbLog.ArgAdd(model));
                return true;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// A duplicate is another system parameter with the same name and Handno. When editing, the
        /// record's own ID is excluded so saving it unchanged is not flagged. Returns true when no
        /// duplicate is found.
        /// </summary>
        private bool CheckExists()
        {
            bool isExist = false;
            string where = null;
            if (!string.IsNullOrEmpty(this.ID))
            {
                 where = string.Format("Type = 'system' and SysName ='{0}'  and Handno='{1}' and ID <> '{2}' ", SqlText(this.txtSysName.Text), SqlText(this.txtHandno.Value), SqlText(this.ID));
            }
            else
            {
                where = string.Format("Type ='system' and SysName ='{0}' and Handno='{1}' ", SqlText(this.txtSysName.Text), SqlText(this.txtHandno.Value));
            }
            isExist = basicService.IsExistsArg(where);
            if (isExist)
            {
                MessageDxUtil.ShowTips("指定系统参数已经存在，不能重复添加，请修改");
                return false;
            }
            return true;
        }

        public override bool SaveUpdated()
        {
            // The record is reloaded from the service rather than taken from tempInfo, and its old
            // value is kept for the edit log. If it no longer exists, false is returned without a
            // message.
            SysSetInfo model = basicService.GetArgByID(this.ID);
            if (model != null)
            {
                try
                {
                    string oldValue = model.SysValueC;
                    this.SetInfo(model);
                    if (!ValidInput(model.SysType, this.txtSysValueC, this.txtSysDefault)) return false;
                    if (!CheckExists()) return false;
                    UIHelper.FilterMobilesSplit(model);

                    basicService.EditArg(model);
                    OPHelper.ClearVmsCache(model.Handno); //清缓存，使配置能对vms立即生效
                    LogDbHelper.SaveLog(GenerDbLog.ArgEdit(model, oldValue));
                    return true;
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                    return false;
                }
            }
            return false;
        }

        private void FrmEditGu_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form without saving.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 检查输入类型是否合格
        /// </summary>
        /// <param name="sysType">配置类型</param>
        /// <param name="txtValue">配置值控件</param>
        /// <param name="txtDefalut">配置默认值</param>
        public static bool ValidInput(string sysType, TextEdit txtValue, TextEdit txtDefalut = null)
        {
            // sysType must not be null because ToLower is called on it. The bit check compares
            // text exactly, with no trimming, against the four allowed strings.
            sysType = sysType.ToLower();
            if (sysType.Equals("bit"))
            {
                List<string> ins = new List<string>() { "0", "1", "是", "否" };
                // The default control is checked before the value control, so when both are wrong
                // the default gets the message and focus.
                if (txtDefalut != null && !ins.Contains(txtDefalut.Text))
                {
                    MessageDxUtil.ShowTips("当前选择参数类型为【bit】只能设置值为1(是)或0(否);");
                    txtDefalut.Focus();
                    return false;
                }
                if (!ins.Contains(txtValue.Text))
                {
                    MessageDxUtil.ShowTips("当前选择参数类型为【bit】只能设置值为1(是)或0(否)");
                    txtValue.Focus();
                    return false;
                }
            }
            if (sysType.Equals("int") || sysType.Equals("decimal") || sysType.Equals("double") || sysType.Equals("float"))
            {
                // All four numeric types are checked only by whether decimal.TryParse accepts the
                // text; the parsed number itself is discarded.
                decimal  number = -1;
                if (txtDefalut != null && !decimal.TryParse(txtDefalut.Text, out number))
                {
                    MessageDxUtil.ShowTips("当前选择参数类型为【" + sysType + "】只能设置为数字;");
                    txtDefalut.Focus();
                    return false;
                }

                if (!decimal.TryParse(txtValue.Text, out number))
                {
                    MessageDxUtil.ShowTips("当前选择参数类型为【" + sysType + "】只能设置值为数字");
                    txtValue.Focus();
                    return false;
                }
            }

            return true;
        }

        private void txtSysType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The dropdown is emptied on every type change, and only a type containing "bit" gets
            // the 是/否 choices; for other types the value is typed freely.
            txtSysValueC.Properties.Items.Clear();
            if (this.txtSysType.Text.ToString().ToLower().Contains("bit"))
            {
                txtSysValueC.Properties.Items.AddRange(new string[] { "是", "否" });
            }
        }
    }
}
