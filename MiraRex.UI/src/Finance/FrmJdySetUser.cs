/*
 * Edits the Jdy API account settings of one organisation (handno) and stores them as XML in a
 * per-organisation user argument keyed by settingName. OnSetActive copies that argument into the
 * editors, both on load and whenever the organisation selector changes. SaveConfig validates the
 * editors, serialises them through BuildConfig, and adds or updates the argument for the current
 * organisation, or for all organisations when the sync box is ticked. It then drops the cached API
 * for the current organisation. The test, login-and-load and register buttons work on the values
 * typed so far and do not save them.
 */
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdySetUser : CusBaseEditForm
    {
        /// <summary>
        /// Both services are taken from CallerFactory in the constructor and stay null in design
        /// mode, so every method that uses them expects a running form.
        /// </summary>
        IBasicMgService  basicService = null;
        ISystemMgService sysService = null;

        /// <summary>
        /// Used as SysLb and SysName when saving and as the lookup key in GetUserArg, so reads and
        /// writes meet the same argument.
        /// </summary>
        static readonly string settingName = "精斗云配置"; 

        public FrmJdySetUser(string handno)
        {
            InitializeComponent();

            // The form has no border, so dragging anywhere on the layout moves the window.
            layoutControl1.MouseDown += (s, e) => { UIExtension.MoveForm(layoutControl1, e); };

            if (!DesignMode)
            {
                basicService = CallerFactory<IBasicMgService>.Instance;
                sysService = CallerFactory<ISystemMgService>.Instance;
            }

            txtHandno.Value = handno;
            // The handler is attached after Value is assigned, so that assignment cannot trigger
            // it. Later changes of organisation reload that organisation's stored settings.
            txtHandno.SelectedValueChanged += (s, e) => { OnSetActive(); };
        }

        public override void FormOnLoad()
        {
            // The developer fields are blanked first, so the read-only check in OnSetActive sees
            // them empty unless a stored config fills them.
            textclient_id.Text = "";
            textclient_secret.Text = "";
            OnSetActive();

            UIExtension.ActiveFocus(textusername);
        }

        /// <summary>
        /// 加载当前机构的配置
        /// </summary>
        public void OnSetActive()
        {
            // Only the first stored argument is read. A null list, an empty list or an empty
            // SysValueC leaves the editors unchanged.
            var list = basicService.GetUserArg(txtHandno.Value, settingName);
            if (list != null && list.Count > 0 && !string.IsNullOrEmpty(list[0].SysValueC))
            {
                try
                {
                    // Parse errors fall into the empty catch below, so an unreadable value leaves
                    // the editors as they were instead of stopping the load.
                    ObvoZa.JdyApi.JdyConfigInfo item = ObvoZa.Framework.XmlConvertor.XmlToObject<ObvoZa.JdyApi.JdyConfigInfo>(list[0].SysValueC);
                    if (item != null)
                    {
                        // A stored config that lacks either client_id or client_secret is skipped
                        // entirely, so none of its other values are shown.
                        if (!string.IsNullOrEmpty(item.client_id) && !string.IsNullOrEmpty(item.client_secret))
                        {
                            textclient_id.Text = item.client_id;
                            textclient_secret.Text = item.client_secret;
                            textsId.Text = item.sId;
                            textdbId.Text = item.dbId;
                            textdbIdUrl.Text = item.dbIdUrl;
                            textusername.Text = item.username;
                            textpassword.Text = item.password;
                            txtOuterInstanceId.Text = item.outerInstanceId;
                            txtAppKey.Text = item.appKey;
                            txtAppSecret.Text = item.appSecret;
                        }
                    }
                }
                catch
                {

                }
            }

            // This method only ever unlocks the two fields. Once they are editable they stay so,
            // and a config loaded later fills them but does not lock them again.
            if (string.IsNullOrEmpty(textclient_id.Text) && string.IsNullOrEmpty(textclient_secret.Text))
            {
                textclient_id.Properties.ReadOnly = false;
                textclient_secret.Properties.ReadOnly = false;
            }

        }

        /// <summary>
        /// 保存账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveConfig();
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveConfig(bool isClear = false)
        {
            bool isSuccess = false;
            try
            {
                string xml = string.Empty;
                // With isClear the checks are skipped and xml stays empty, so the write below
                // stores an empty SysValueC, which OnSetActive then treats as no config.
                if (!isClear)
                {
                    // The checks run in this order, stop at the first empty field and focus it.
                    // outerInstanceId, appKey and appSecret are not required.
                    if (string.IsNullOrEmpty(textclient_id.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云授权的开发者ID(client_id)！");
                        textclient_id.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textclient_secret.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云授权的开发者密钥(client_secret)！");
                        textclient_secret.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textsId.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云的用户ID(sId)！");
                        textsId.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textdbId.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云的账套ID(dbId)！");
                        textdbId.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textdbIdUrl.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云的账套(Url)！");
                        textdbIdUrl.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textusername.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云的登陆用户名！");
                        textusername.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(textpassword.Text))
                    {
                        ObvoZa.Framework.MessageUtil.ShowTips("请填写精斗云的登陆密码！");
                        textpassword.Focus();
                        return false;
                    }
                    var item = BuildConfig();
                    xml = ObvoZa.Framework.XmlConvertor.ObjectToXml(item, true);
                }

                // GetAllCompany(0) supplies the organisations. Each SysSetInfo is built before the
                // filter below, so a skipped organisation simply discards its record.
                var setHandList = sysService.GetAllCompany(0);
                SysSetInfo sysSetInfo = null;
                foreach (var handItem in setHandList)
                {
                    sysSetInfo = new SysSetInfo();
                    sysSetInfo.Type = "user";
                    sysSetInfo.SysLb = settingName;
                    sysSetInfo.SysName = settingName;
                    sysSetInfo.SysValueC = xml;
                    sysSetInfo.Handno = handItem.HandNo;

                    //未勾选同步时只保存当前机构
                    if (!chkSynAllHandno.Checked && txtHandno.Value != handItem.HandNo)
                    {
                        continue;
                    }

                    // If an argument exists, it is updated in place by reusing its ID; otherwise a
                    // new one is added. Each write is logged, and the edit log receives the old
                    // record together with the new XML.
                    var sysObj = basicService.GetUserArg(handItem.HandNo, settingName);
                    if (sysObj != null && sysObj.Count > 0)
                    {
                        sysSetInfo.ID = sysObj[0].ID;
                        isSuccess = basicService.EditArg(sysSetInfo);
                        LogDbHelper.SaveLog(() => new List<DbLogContent>() { GenerDbLog.ArgEdit(sysObj[0], xml) });
                    }
                    else
                    {
                        isSuccess = basicService.AddArg(sysSetInfo);
                        LogDbHelper.SaveLog(() => new List<DbLogContent>() { GenerDbLog.ArgAdd(sysSetInfo) });
                    }
                    
                    
                }

                // Only the current organisation's cached API is removed, even when the sync box
                // wrote other organisations too.
                JdyUtil.RemoveApiCache(txtHandno.Value);

                MessageDxUtil.ShowTips("保存成功！");
                isSuccess = true;
            }
            catch (Exception ex)
            {
                // Errors from the services or the serialiser are logged and shown. The method then
                // returns whatever isSuccess held when the exception was thrown.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return isSuccess;
        }


        /// <summary>
        /// 将界面对象转换为配置对象
        /// </summary>
        /// <returns></returns>
        private ObvoZa.JdyApi.JdyConfigInfo BuildConfig()
        {
            // All ten editors are copied after trimming. Saving and the connection test both use
            // this, so the test runs on exactly what would be saved.
            ObvoZa.JdyApi.JdyConfigInfo item = new ObvoZa.JdyApi.JdyConfigInfo();
            item.client_id = textclient_id.Text.Trim();
            item.client_secret = textclient_secret.Text.Trim();
            item.sId = textsId.Text.Trim();
            item.dbId = textdbId.Text.Trim();
            item.dbIdUrl = textdbIdUrl.Text.Trim();
            item.username = textusername.Text.Trim();
            item.password = textpassword.Text.Trim();
            item.outerInstanceId = txtOuterInstanceId.Text.Trim();
            item.appKey = txtAppKey.Text.Trim();
            item.appSecret = txtAppSecret.Text.Trim();

            return item;
        }

        private void btncmdhttpurl_Click(object sender, EventArgs e)
        {

            // Tests the unsaved editor values. A null token object gives a bare failure message; a
            // reply without access_token also shows its code, msg, errcode and description as
            // JSON.
            var config = BuildConfig();
            var tokenObj = ObvoZa.JdyApi.JdyApi.GetToken(config);
            if (tokenObj == null)
            {
                MessageDxUtil.ShowError("测试登录失败!");
            }
            else if (tokenObj.data == null || string.IsNullOrWhiteSpace(tokenObj.data.access_token))
            {
                MessageDxUtil.ShowError("测试登录失败!" + new { tokenObj.code, tokenObj.msg, tokenObj.errcode, tokenObj.description }.ToJson());
            }
            else
                MessageDxUtil.ShowTips("测试登录成功!");
        }

        private void picClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBindDate_Click(object sender, EventArgs e)
        {

            // Only the four login values are sent, untrimmed, unlike BuildConfig. The API object
            // comes from JdyUtil for the organisation in txtHandno.
            var config = new ObvoZa.JdyApi.JdyConfigInfo();
            config.client_id = this.textclient_id.Text;
            config.client_secret = this.textclient_secret.Text;
            config.username = this.textusername.Text;
            config.password = this.textpassword.Text;

            
            //通过精斗云的API接口，获取sId 与 dbId
            var result = JdyUtil.GetApi(txtHandno.Value).GetJdySidDbid(config);
            //提示结果
            if (result != null && result.list == null && result.count == 0)
            {
                // A reply with no list and a count of 0 shows its msg. A null reply, or one with
                // an empty non-null list, shows nothing.
                MessageDxUtil.ShowTips(result.msg);
            }
            else if (result != null && result.list != null && result.list.Count > 0)
            {
                // Each account adds an "acountId:name" entry to textsId, and its domain, with
                // http: replaced by https:, to textdbIdUrl.
                this.textsId.Properties.Items.Clear();
                this.textdbId.Properties.Items.Clear();

                for (int i = 0; i < result.list.Count; i++)
                {
                    var sid = result.list[i].acountId + ":" + result.list[i].name;
                    this.textsId.Properties.Items.Add(sid);
                    var dbIdUrl = result.list[i].domain;
                    dbIdUrl = dbIdUrl.Replace("http:", "https:");
                    this.textdbIdUrl.Properties.Items.Add(dbIdUrl);
                    // Only the first account preselects its entries and lists its books. For
                    // example, with accounts A and B, textsId offers both, but textdbId lists only
                    // A's books as "id:name" and selects the first of them.
                    if (i == 0)
                    {
                        this.textsId.Text = sid;
                        this.textdbIdUrl.Text = dbIdUrl;
                        for (int j = 0; j < result.list[0].books.Count; j++)
                        {
                            var didd = result.list[0].books[j].id + ":" + result.list[0].books[j].name;
                            this.textdbId.Properties.Items.Add(didd);
                            if (j == 0)
                            {
                                this.textdbId.Text = didd;
                            }
                        }
                    }
                }
            }

        }

        private void btnJdyLogoUser_Click(object sender, EventArgs e)
        {
            FrmJdyRegisterUser frm = new FrmJdyRegisterUser(this.txtHandno.Value);
            // The register dialog returns the new account through OnDataSaved. An empty account or
            // password leaves the current editor value in place.
            frm.OnDataSaved += (s, y) =>
            {
                if (!string.IsNullOrEmpty(frm.user_userAccount))
                {
                    this.textusername.Text = frm.user_userAccount;
                }
                if (!string.IsNullOrEmpty(frm.user_password))
                {
                    this.textpassword.Text = frm.user_password;
                }
            };
            frm.ShowDialog();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The developer ID and secret are kept and everything else is blanked.
            // SaveConfig(true) then stores an empty value for the current organisation, or for all
            // organisations if sync is ticked.
            textusername.Text = "";
            textpassword.Text = "";
            textsId.Text = "";
            textdbId.Text = "";
            textdbIdUrl.Text = "";
            txtOuterInstanceId.Text = "";
            txtAppKey.Text = "";
            txtAppSecret.Text = "";

            SaveConfig(true);
        }

        private void btnClearApiCacne_Click(object sender, EventArgs e)
        {
            // Passes null rather than the current organisation, which SaveConfig passes, then
            // shows the shared action-state message.
            JdyUtil.RemoveApiCache(null);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

    }
}
