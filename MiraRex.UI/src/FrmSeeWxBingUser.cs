/*
 * Lists every WeChat binding of system users as its own grid row, and lets the operator filter,
 * unbind, rebind or push the chosen bindings to the vehicle smart-inspection service. FormOnLoad
 * runs after the constructor and loads the per-institution inspection configuration into
 * dicJcConfigs before the first BindData; btnSyncZc_Click later relies on that dictionary.
 * BindData is the one refresh path: search, refresh, unbind and a confirmed rebind all call it
 * again. When the form is opened with isShowBtn false, it acts as a picker: each bind ticks the
 * rows whose phone appears in checkStr, and GetWinGridSelePhone hands the ticked phones back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public partial class FrmSeeWxBingUser : BaseForm
    {
        /// <summary>
        /// Service singletons shared for the form's lifetime; only sysService is used below, to
        /// load users.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// isShowBtn false turns the form into a selection dialog; checkStr holds the phone numbers
        /// to pre-tick in that mode.
        /// </summary>
        bool isShowBtn;
        string checkStr;

        // 智能检测机构配置
        Dictionary<string, bool> dicJcConfigs = new Dictionary<string, bool>();

        /// <summary>
        /// Unbind and rebind start visible only for holders of the "System_QXGL_YH" function. In
        /// picker mode GetCheckOrShowBut hides them again after each bind.
        /// </summary>
        public FrmSeeWxBingUser(bool isShowBtn=true, string checkStr = "")
        {
            InitializeComponent();
            winGrid.ShowLineNumber = true; //显示行号
            winGrid.BestFitColumnWith = false;//改为支持自定义列宽
            // Check boxes are needed because unbind, sync and GetWinGridSelePhone all read the
            // ticked rows through winGrid.Selection.
            winGrid.ShowCheckBox = true;
            winGrid.OnRefresh += new EventHandler(winGrid_OnRefresh);//刷新事件
             winGrid.gridView1.DataSourceChanged += new EventHandler(winGrid_DataSourceChanged);//数据源绑定之后调整列宽
            winGrid.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(winGrid_CustomColumnDisplayText);//设置文本显示
            UIExtension.SetVisible(layoutUnBind, Context.HasFunction("System_QXGL_YH"));
            UIExtension.SetVisible(layoutChangeBind, Context.HasFunction("System_QXGL_YH"));

            this.isShowBtn = isShowBtn;
            this.checkStr = checkStr;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad()
        {
            base.FormOnLoad();
            txtCompany.IsSelectJT = true;
            // Without AllowMsg the company filter is pinned to the current user's own organisation
            // and made read-only, so BindData's CompanyName filter always applies that
            // organisation's name.
            if (!SecurityMsg.AllowMsg)
            {
                txtCompany.Value = Context.Current.OUInfo.ID.ToString();
                UIExtension.SetChildReadOnly(txtCompany, null);//设置只读 
            }

            // Takes the hand numbers of every cached organisation whose Category is "公司" and asks
            // the inspection API which of them are configured. The sync button is shown only if at
            // least one value is true, and btnSyncZc_Click checks each selected user's HandNo
            // against the same dictionary.
            var hands = Context.GetOutListByCache().Where(x=>x.Category=="公司").Select(x=>x.HandNo).ToList();
            dicJcConfigs = new ObvoZa.CarJc.CarJcApi(Context.ConnString, false).GetIsExistsConfig(hands);
            UIExtension.SetVisible(layoutToZhiChe, dicJcConfigs.Values.Where(x=>x).Count()>0);

            BindData();
        }

        /// <summary>
        /// 自定义列内容显示,此方法用于code显示对应的name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);  
        }

        /// <summary>
        /// 数据绑定之后设置列宽度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only when rows exist, so an empty result leaves the default column
            // widths.
            if (winGrid.gridView1.Columns.Count > 0 && winGrid.gridView1.RowCount > 0)
            {
                UIExtension.SetWidth(winGrid.gridView1, "FullName", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "MobilePhone", 120, false);
                UIExtension.SetWidth(winGrid.gridView1, "Name", 100, false);
                UIExtension.SetWidth(winGrid.gridView1, "CompanyName", 200, false);
                UIExtension.SetWidth(winGrid.gridView1, "DeptName", 70, false);
                UIExtension.SetWidth(winGrid.gridView1, "Editor", 70, false);
            }
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // A fresh SearchCondition carries no criteria, so the built SQL is at most an empty
            // clause once "Where" is stripped. GetUser then returns all users, and BindData
            // filters them in memory.
            SearchCondition sc = new SearchCondition();
            string conditionSql = sc.BuildConditionSql().Replace("Where", "");
            return conditionSql;
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            //配置winGrid列头显示名称
            winGrid.DisplayColumns = "FullName,MobilePhone,Name,DeptName,Editor,CompanyName,Handno";
            winGrid.AddColumnAlias("FullName", "姓名");
            winGrid.AddColumnAlias("MobilePhone", "手机号码");
            winGrid.AddColumnAlias("Name", "登录账号");
            winGrid.AddColumnAlias("DeptName", "部门");
            winGrid.AddColumnAlias("Editor", "职务头衔");
            winGrid.AddColumnAlias("HandNo", "机构代码");
            winGrid.AddColumnAlias("CompanyName", "机构名称");
            winGrid.DataSource = null;//清空原有绑定数据
            //获取绑定查询对象
            string conditionSql = GetConditionSql();
            List<UserInfo> lstUser = sysService.GetUser(conditionSql);
            List<UserInfo> ret = new List<UserInfo>();
            // Each user's WxBingXml is expanded into one row per bound WeChat contact. Account
            // fields come from the user; MobilePhone and FullName come from the binding. For
            // example, account "zhang" with two bindings gives two rows that share the same ID and
            // Name but differ in phone and name.
            foreach(var userinfo in lstUser){
                try
                {
                    var users = ObvoZa.Framework.XmlConvertor.XmlToObject<List<MiraRex.Model.BingUser>>(userinfo.WxBingXml);
                    foreach (var item in users)
                    {
                        UserInfo info = new UserInfo()
                        {
                            ID = userinfo.ID,
                            Name = userinfo.Name,
                            CompanyName = userinfo.CompanyName,
                            MobilePhone = item.Mobile,
                            FullName = item.Name,
                            Company_ID = userinfo.Company_ID,
                            Editor = userinfo.Editor,
                            DeptName = userinfo.DeptName,
                        };
                        // HandNo is resolved by matching Company_ID against the company picker's
                        // loaded list. If no organisation matches, HandNo stays unset and sync
                        // later rejects that row.
                        var ou = txtCompany.list.Find(x => info.Company_ID == x.ID.ToString());
                        if (ou != null) info.HandNo = ou.HandNo;

                        ret.Add(info);
                    }
                }
                catch
                {
                }
            }
            // Every non-empty search box narrows the list by substring, using ordinary
            // case-sensitive string.Contains. The company box is matched against CompanyName text,
            // not against an ID.
            var name = txtName.Text.Trim();
            if (!string.IsNullOrEmpty(name)) ret = ret.Where(x => x.Name.Contains(name)).ToList();
            var fullName = txtFullName.Text.Trim();
            if (!string.IsNullOrEmpty(fullName)) ret = ret.Where(x => x.FullName.Contains(fullName)).ToList();
            var mobilePhone = txtMobilePhone.Text.Trim();
            if (!string.IsNullOrEmpty(mobilePhone)) ret = ret.Where(x => x.MobilePhone.Contains(mobilePhone)).ToList();
            var companyName = txtCompany.Text.Trim();
            if (!string.IsNullOrEmpty(companyName)) ret = ret.Where(x => x.CompanyName.Contains(companyName)).ToList();

            // Rows are sorted by login name, descending, so the several bindings of one account
            // sit together.
            winGrid.DataSource = ret.OrderByDescending(x => x.Name);

            // Ticking must happen after the data source is set, because GetCheckOrShowBut walks
            // the rows currently in the grid.
            if(!isShowBtn) GetCheckOrShowBut();
        }

        /// <summary>
        /// 解绑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定解除选定用户微信绑定关系吗？") == DialogResult.No) return;

            // Uses the ticked rows if there are any; otherwise it falls back to the focused row,
            // so a single click plus confirm unbinds just that row.
            var iRows = winGrid.Selection.GetSelectRowsIndex();
            if (iRows.Count == 0) iRows.Add(winGrid.gridView1.FocusedRowHandle);
            var lstUser = iRows.Select(index => winGrid.gridView1.GetRow(index) as UserInfo).ToList();
            // Each row is paired with a BingUser built from its phone and full name, which
            // identifies the specific binding rather than the whole account.
            var lstModels = lstUser.Select(userInfo => new KeyValuePair<UserInfo, MiraRex.Model.BingUser>(userInfo, new MiraRex.Model.BingUser() { Mobile = userInfo.MobilePhone, Name = userInfo.FullName })).ToList();
            var respList = MiraRex.UI.WinXin.FrmWeiXinBing.UnBinding(lstModels);
            if (!MiraRex.UI.WinXin.UnBindResult.IsSuccess(respList))
            {
                MessageDxUtil.ShowWarning(MiraRex.UI.WinXin.UnBindResult.GetErrMsgs(respList));
            }
            // Rebinds even after a partial failure, so the grid reflects whichever bindings were
            // actually removed.
            BindData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 改绑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChange_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            // Only the focused row is passed to the rebind dialog, and the grid refreshes only
            // when that dialog returns OK.
            UserInfo userInfo = winGrid.gridView1.GetFocusedRow() as UserInfo;
            MiraRex.UI.WinXin.FrmWeiXinBingChange winXinBingChange = new MiraRex.UI.WinXin.FrmWeiXinBingChange(userInfo);
            if (winXinBingChange.ShowDialog() == DialogResult.OK) BindData();
        }

        /// <summary>
        /// Returns the MobilePhone of each ticked row, in selection order. The caller reads it
        /// after using the form as a picker.
        /// </summary>
        public List<string> GetWinGridSelePhone()
        {
            List<string> strSelectPhone = new List<string>();
            var iRows = winGrid.Selection.GetSelectRowsIndex();
            iRows.ForEach(iRow =>
            {
                strSelectPhone.Add(UIExtension.GetRCValue(winGrid, "MobilePhone", iRow));
            });

            return strSelectPhone;
        }

        /// <summary>
        /// 如果是查询窗口，需求根据传进来已有的绑定用户选中其在表格当中，并且隐藏查询窗口的解绑及改绑按钮
        /// </summary>
        private void GetCheckOrShowBut()
        {
            UIExtension.SetVisible(layoutUnBind, isShowBtn);
            UIExtension.SetVisible(layoutChangeBind, isShowBtn);
            UIExtension.SetVisible(layoutToZhiChe, isShowBtn);
            var gridViewCount = winGrid.gridView1.RowCount;
            var PhoneStr = checkStr;
            // A row is ticked when its phone appears anywhere in checkStr. For example, with
            // checkStr "13800000000,13900000000", a row with phone 13900000000 is ticked. Existing
            // ticks are not cleared first.
            for (int index = 0; index < gridViewCount; index++)
            {
                var mobilePhone = UIExtension.GetRCValue(winGrid, "MobilePhone", index);

                if (PhoneStr.Contains(mobilePhone))
                {
                    winGrid.Selection.SelectRow(index, true);
                }
            }
        }

        /// <summary>
        /// 将所选账号信息添加知车智能检测账号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSyncZc_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount == 0) return;
            var iRows = winGrid.Selection.GetSelectRowsIndex();
            if (iRows == null || iRows.Count==0)
            {
                MessageDxUtil.ShowTips("请勾选要同步的账号！"); return;
            }
            var lstUser = iRows.Select(index => winGrid.gridView1.GetRow(index) as UserInfo);
            // Sync is all-or-nothing per request: if any distinct HandNo among the ticked rows is
            // null, unknown, or configured false, the whole operation stops and lists those codes.
            var lstHandNo = lstUser.Select(x=>x.HandNo).Distinct().ToList();

            List<string> errorHandNo = new List<string>();
            foreach (var handNo in lstHandNo)
            {
                if (handNo == null || !dicJcConfigs.ContainsKey(handNo) || !dicJcConfigs[handNo])
                    errorHandNo.Add(handNo);
            }
            if (errorHandNo.Count > 0)
            {
                MessageDxUtil.ShowTips("选择的用户所属机构不存在智能检测配置：\r\n" + string.Join(",", errorHandNo)); return;
            }

            // 按照机构代码分组，选择用户的角色分配
            var datas = new Dictionary<string, List<ObvoZa.CarJc.AddUserInfo>>();
            // Users are grouped by institution code, because SyncUsers receives one user list per
            // HandNo. Each user is sent with the binding's phone as both login name and mobile.
            var gpData = lstUser.GroupBy(x => x.HandNo);
            foreach (var item in gpData)
            {
                datas.Add(item.Key, item.Select(x =>
                {
                    return new ObvoZa.CarJc.AddUserInfo
                    {
                        loginName = x.MobilePhone,
                        mobile = x.MobilePhone,
                        name = x.FullName,
                        title = x.Title,
                        roles = null,
                    };
                }).ToList());
            }

            var frm = new MiraRex.UI.BasicsData.FrmCarJcSelectRoles();
            // The role dialog's callback writes the same roles list into every user of every
            // group. Until it runs, roles stays null.
            frm.CallBack = (roles) =>
            {
                foreach (var dataList in datas.Values)
                {
                    foreach (var item in dataList)
                    {
                        item.roles = roles;
                    }
                }
            };
            // Nothing is sent unless the role dialog closes with OK.
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                new ObvoZa.CarJc.CarJcApi(Context.ConnString, false).SyncUsers(datas);
                MessageDxUtil.ShowTips("操作已完成！");
            }
        }

    }
}
