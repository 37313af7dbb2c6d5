/*
 * Exposes system-management operations behind ISystemMgService without holding any logic of its
 * own. These cover users, roles, organizational units, menus, functions, blocked IPs, logs, system
 * types, workflows, print records, online sessions, snapshots and login codes. Each method either
 * calls the generic BasicsBLL<T>.Instance for a single-entity lookup, insert, update or delete, or
 * forwards its arguments to the SystemManager held in sysBll for work that spans tables or applies
 * business rules. The class keeps no state besides that one reference, so calls need no particular
 * order. Condition and order arguments are query text passed straight through; only a few methods
 * build that text themselves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using MiraRex.Core;

using ObvoZa.Framework;

using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// 系统管理服务类
    /// </summary>
    public class SystemMgCaller : ISystemMgService
    {
        /// <summary>
        /// Obtained once when this caller is constructed. Every forwarding method below goes
        /// through this single reference, while single-entity CRUD bypasses it and uses
        /// BasicsBLL&lt;T&gt;.Instance directly.
        /// </summary>
        SystemManager sysBll = BLLFactory<SystemManager>.Instance;

        public LoginInitData GetLoginInitData()
        {
            // Returns whatever SystemManager builds for the login screen; nothing is added or
            // changed here.
            return sysBll.GetLoginInitData();
        }

        //用户操作
        #region User
        public List<UserInfo> GetUser(string condition = null)
        {
            // A null or empty condition returns every user via GetAll. Any other text is used as
            // the filter, and the results are ordered by Company_ID, an order the unfiltered
            // branch does not request.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<UserInfo>.Instance.GetAll();
            else
                return BasicsBLL<UserInfo>.Instance.Find(condition, "Order by Company_ID");
        }

        public UserInfo GetUserByID(string id)
        {
            // id is a string key handed to FindByID as is; no parsing or null check happens here.
            return BasicsBLL<UserInfo>.Instance.FindByID(id);
        }

        public UserInfo GetUserByName(string name)
        {
            // Builds the filter itself: null becomes an empty name, and each single quote is
            // doubled so it stays inside the literal. For example, O'Neil gives Name='O''Neil'.
            // FindSingle then returns one matching record.
            return BasicsBLL<UserInfo>.Instance.FindSingle(string.Format("Name='{0}'", (name ?? string.Empty).Replace("'", "''")));
        }

        public UserInfo GetSingleUser(string condition)
        {
            // Unlike GetUserByName, the condition text is passed to SystemManager without any
            // quoting.
            return sysBll.GetSingleUser(condition);
        }

        public List<UserInfo> GetUsersByRole(int roleID)
        {
            return sysBll.GetUsersByRole(roleID);
        }

        public List<UserInfo> FindByDept(int ouID)
        {
            return sysBll.FindByDept(ouID);
        }

        public bool UserInRole(string userName, string roleName)
        {
            // Checks a single role and returns one flag; the overload below checks several roles
            // in one call.
            return sysBll.UserInRole(userName, roleName);
        }

        public Dictionary<string, bool> UserInRole(string userName, params string[] roleNames)
        {
            // params lets callers list role names inline. The array, possibly empty, is forwarded
            // as one argument, and the per-name results come back as a dictionary.
            return sysBll.UserInRole(userName, roleNames);
        }
        
        public List<UserInfo> GetUsersByOU(int ouID)
        {
            return sysBll.GetUsersByOU(ouID);
        }

        public List<UserInfo> FindByCompany(string companyId)
        {
            return sysBll.FindByCompany(companyId);
        }

        public bool AddUser(UserInfo obj)
        {
            return sysBll.AddUser(obj);
        }

        public bool DeleteUser(string id, string delArgMobiles = null)
        {
            // delArgMobiles defaults to null and is forwarded unchanged; DeleteUser and EditUser
            // share this extra argument.
            return sysBll.DeleteUser(id, delArgMobiles);
        }

        public bool EditUser(UserInfo obj, string delArgMobiles = null)
        {
            return sysBll.EditUser(obj, delArgMobiles);
        }

        public UserInfo VerifyUser(VerifyInfo info)
        {
            return sysBll.VerifyUser(info);
        }

        public UserInfo Login(LoginInfo info)
        {
            return sysBll.Login(info);
        }

        public bool SetUserDeletedFlag(int id, bool deleted = true)
        {
            // deleted defaults to true, so a call with only an id sets the flag, and passing false
            // clears it. This method takes an int id, while DeleteUser takes a string.
            return sysBll.SetUserDeletedFlag(id, deleted);
        }

        public bool ResetPassword(int loginUser_ID, int changeUser_ID, string ip, string macAddr)
        {
            // Takes both the acting user id and the target user id, plus the caller's IP and MAC
            // address, all forwarded in this order.
            return sysBll.ResetPassword(loginUser_ID, changeUser_ID, ip, macAddr);
        }

        public bool ModifyPassword(string userName, string userPassword)
        {
            return sysBll.ModifyPassword(userName, userPassword);
        }

        public List<string> GetFullNamesByCompanyID(string companyID = null)
        {
            // companyID may be left null; how a null is treated is decided by SystemManager.
            return sysBll.GetFullNamesByCompanyID(companyID);
        }
        #endregion

        //角色操作
        #region Role
        public RoleInfo GetRoleByID(string id)
        {
            // Same FindByID pattern as GetUserByID, applied to roles.
            return BasicsBLL<RoleInfo>.Instance.FindByID(id);
        }

        public List<RoleInfo> GetRole(string condition = null)
        {
            // A null or empty condition returns all roles. Unlike GetUser, the filtered branch
            // adds no ordering.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<RoleInfo>.Instance.GetAll();
            else
                return BasicsBLL<RoleInfo>.Instance.Find(condition);
        }

        public RoleInfo GetSingleRole(string condition, string order)
        {
            // Both condition and order go to FindSingle exactly as given. Compare GetSingleMenu,
            // which drops an empty order.
            return BasicsBLL<RoleInfo>.Instance.FindSingle(condition, order);
        }

        public bool IsExistsRole(string condition)
        {
            // Reports, through IsExistRecord, whether the condition text matches a role row.
            return BasicsBLL<RoleInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddRole(RoleInfo info)
        {
            return BasicsBLL<RoleInfo>.Instance.Insert(info);
        }

        public bool EditRole(RoleInfo info)
        {
            // The key for the update is read from info.ID, so the object must carry the ID of the
            // existing row. Every Edit method here that uses BasicsBLL follows the same rule.
            return BasicsBLL<RoleInfo>.Instance.Update(info,info.ID);
        }

        public bool DeleteRole(string id)
        {
            // Deletes by key through the generic helper. SetRoleDeletedFlag instead goes through
            // SystemManager and takes its id as object.
            return BasicsBLL<RoleInfo>.Instance.Delete(id);
        }

        public List<RoleInfo> GetRolesByCompany(string companyId)
        {
            return sysBll.GetRolesByCompany(companyId);
        }

        public List<RoleInfo> GetRolesByUser(int userID)
        {
            return sysBll.GetRolesByUser(userID);
        }

        public List<RoleInfo> GetRolesByOU(int ouID)
        {
            return sysBll.GetRolesByOU(ouID);
        }
        
        public bool SetRoleDeletedFlag(object id, bool deleted = true)
        {
            return sysBll.SetRoleDeletedFlag(id, deleted);
        }

        public void RemoveRoleUser(int userID, int roleID)
        {
            // These link operations, including the Add and Remove pairs below, return void, so a
            // caller gets no result here telling whether a link existed.
            sysBll.RemoveRoleUser(userID, roleID);
        }
         
        public void RemoveRoleFun(string functionID, int roleID)
        {
            sysBll.RemoveRoleFun(functionID, roleID);
        }

        public void RemoveRoleOU(int ouID, int roleID)
        {
            sysBll.RemoveRoleOU(ouID, roleID);
        }

        public void AddRoleFun(string functionID, int roleID)
        {
            sysBll.AddRoleFun(functionID, roleID);
        }
        
        public void AddRoleOU(int ouID, int roleID)
        {
            sysBll.AddRoleOU(ouID, roleID);
        }

        public void AddRoleUser(int userID, int roleID)
        {
            sysBll.AddRoleUser(userID, roleID);
        }

        public bool UpdateRoleData(int roleId, Dictionary<string, List<string>> dataFuns)
        {
            // dataFuns maps string keys to lists of strings for one role, and the whole dictionary
            // is forwarded in one call.
            return sysBll.UpdateRoleData(roleId, dataFuns);
        }

        public List<RoleInfo> GetRolesByFunction(string functionID)
        {
            return sysBll.GetRolesByFunction(functionID);
        }

        public Dictionary<string, DKHandnoInfo> GetDataKeyHandnos(int userId, bool conDisable, params string[] dataKeys)
        {
            // dataKeys is a params array, so callers can pass keys inline. conDisable and the keys
            // go to SystemManager unchanged.
            return sysBll.GetDataKeyHandnos(userId, conDisable, dataKeys);
        }
        
        public List<RoleDataInfo> GetRoleDataByRoleID(int roleId)
        {
            return sysBll.GetRoleDataByRoleID(roleId);
        }

        public bool CopeRole(string copeID, string pasteID)
        {
            // CopeRole takes the source id first and the target id second, both as strings.
            return sysBll.CopeRole(copeID, pasteID);
        }

        public bool CheckFunc(string userName, string key)
        {
            return sysBll.CheckFunc(userName, key);
        }

        public bool SetUserRole(int userId, List<int> roleIds)
        {
            // Forwards the whole roleIds list for one user in a single call, rather than one
            // AddRoleUser call per role.
            return sysBll.SetUserRole(userId, roleIds);
        }

        #endregion

        //组织OU操作
        #region OuInfo
        public OuInfo GetMyTopGroup(int userID, bool allowHeadMsg = false)
        {
            // allowHeadMsg defaults to false when callers omit it.
            return sysBll.GetMyTopGroup(userID, allowHeadMsg);
        }

        /// <summary>
        /// 获取部门（OU）数量
        /// </summary>
        /// <param name="excludeDisable">是否排除禁用的部门</param>
        /// <returns></returns>
        public int GetOuCount(bool excludeDisable = true)
        {
            return sysBll.GetOuCount(excludeDisable);
        }

        public List<OuInfo> GetMyDataFunGroup(int userID, string roleDataKey, bool addTop)
        {
            // Always passes false as the fourth argument, so callers of this method cannot set it.
            // GetMyDataFunGroupIsAddTopByAllOu below is a separate entry point with its own
            // isAddTop default of true.
            return sysBll.GetMyDataFunGroup(userID, roleDataKey, addTop, false);
        }

        public List<OuInfo> GetMyDataFunGroupIsAddTopByAllOu(int userID, string roleDataKey, bool isAddTop = true)
        {
            return sysBll.GetMyDataFunGroupIsAddTopByAllOu(userID, roleDataKey, isAddTop);
        }

        public OuInfo GetOUByID(string id)
        {
            return BasicsBLL<OuInfo>.Instance.FindByID(id);
        }

        public OuInfo GetSingleOU(string condition, string order)
        {
            return BasicsBLL<OuInfo>.Instance.FindSingle(condition, order);
        }

        public List<OuInfo> GetOU(string condition = null)
        {
            List<OuInfo> result=null;
            if (string.IsNullOrEmpty(condition))
                result= BasicsBLL<OuInfo>.Instance.GetAll();
            else
                result= BasicsBLL<OuInfo>.Instance.Find(condition);

            // A null from GetAll or Find becomes an empty list, so the sort never sees null.
            // Results are ordered by HandNo, so values 03, 01, 02 come back as 01, 02, 03. OrderBy
            // is stable, so rows with equal HandNo keep the order the query returned.
            return (result ?? new List<OuInfo>()).OrderBy(x=>x.HandNo).ToList();
        }

        public bool IsExistsOU(string condition)
        {
            return BasicsBLL<OuInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddOU(OuInfo info)
        {
            return BasicsBLL<OuInfo>.Instance.Insert(info);
        }

        public bool EditOU(OuInfo info)
        {
            // Same key rule as EditRole: info.ID selects the row to update.
            return BasicsBLL<OuInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteOU(string id)
        {
            return BasicsBLL<OuInfo>.Instance.Delete(id);
        }

        public List<OUNodeInfo> GetOUTreeByID(int mainOUID)
        {
            return sysBll.GetOUTreeByID(mainOUID);
        }

        public bool SetOUDeletedFlag(object id, bool deleted=true)
        {
            // id is typed object, as in SetRoleDeletedFlag, and is forwarded without conversion;
            // deleted defaults to true.
            return sysBll.SetOUDeletedFlag(id, deleted);
        }

        /// <summary>
        /// 获得所有公司,数据库没有冗余（P_ID）层级关系，采用walkOn算法来实现递归
        /// </summary>
        /// <returns></returns>
        public List<OuInfo> GetAllCompany(int groupId = 0)
        {
            // groupId defaults to 0, and the second argument is always false here, so callers
            // cannot change it.
            return sysBll.GetAllCompany(groupId, false);
        }

        /// <summary>
        /// 根据名称获得唯一部门记录
        /// </summary>
        /// <param name="name">部门名称</param>
        /// <returns>部门对象</returns>
        public OuInfo FindOUByName(string name)
        {
            return sysBll.FindOUByName(name);
        }
        
        public List<OuInfo> GetOUsByUser(int userID)
        {
            return sysBll.GetOUsByUser(userID);
        }

        /// <summary>
        /// 获得所有网点
        /// </summary>
        /// <returns></returns>
        public List<OuInfo> GetGroupCompany()
        {
            return sysBll.GetGroupCompany();
        }

        /// <summary>
        /// 根据父节点Id获得所有的子节点
        /// </summary>
        /// <param name="parentId">父节点Id</param>
        /// <returns></returns>
        public List<OuInfo> GetAllOUsByParent(int parentId)
        {
            return sysBll.GetAllOUsByParent(parentId);
        }
        
        public void RemoveOUUser(int userID, int ouID)
        {
            // User-to-OU membership changes through this call and AddOUUser below; both return
            // nothing.
            sysBll.RemoveOUUser(userID, ouID);
        }

        public void AddOUUser(int userID, int ouID)
        {
            sysBll.AddOUUser(userID, ouID);
        }

        public List<OuInfo> GetOUsByRole(int roleID)
        {
            return sysBll.GetOUsByRole(roleID);
        }
        
        public OuInfo FindOUByHandno(string handno)
        {
            return sysBll.FindOUByHandno(handno);
        }

        public OuInfo GetCompanyByID(int id)
        {
            // The int id is formatted straight into the filter, so id 12 gives ID=12; no quotes
            // are needed because the value is numeric. It reads the same OuInfo entity as
            // GetOUByID, but through FindSingle.
            return BasicsBLL<OuInfo>.Instance.FindSingle(string.Format("ID={0}", id));
        }

        #endregion

        //菜单操作
        #region MenuInfo
        public MenuInfo GetSingleMenu(string condition, string order = null)
        {
            // A null or empty order picks the FindSingle overload that takes only a condition, so
            // an empty string is never passed on as an order clause.
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<MenuInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<MenuInfo>.Instance.FindSingle(condition, order);
        }

        public MenuInfo GetMenuByID(string id)
        {
            return BasicsBLL<MenuInfo>.Instance.FindByID(id);
        }

        public List<MenuInfo> GetMenu(string condition = null)
        {
            // Same null-or-empty rule as GetRole: all menus, or the filtered set with no ordering
            // added.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<MenuInfo>.Instance.GetAll();
            else
                return BasicsBLL<MenuInfo>.Instance.Find(condition);
        }

        public bool IsExistsMenu(string condition)
        {
            return BasicsBLL<MenuInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddMenu(MenuInfo info)
        {
            return BasicsBLL<MenuInfo>.Instance.Insert(info);
        }

        public bool EditMenu(MenuInfo info)
        {
            return BasicsBLL<MenuInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteMenu(string id)
        {
            return BasicsBLL<MenuInfo>.Instance.Delete(id);
        }

        public List<MenuNodeInfo> GetMenuTree(string systemType, string appVersionType = null)
        {
            // appVersionType may be omitted and is then passed as null; systemType is always
            // required.
            return sysBll.GetMenuTree(systemType, appVersionType);
        }
        
        public List<MenuNodeInfo> GetMenuTreeByID(string mainMenuID)
        {
            return sysBll.GetMenuTreeByID(mainMenuID);
        }

        public bool SynMenuToFunc(List<string> noKeys)
        {
            // noKeys is passed through as a list. SynMenuToFunc and the Add and Edit variants
            // below all take it.
            return sysBll.SynMenuToFunc(noKeys);
        }

        public bool AddMenuAndSynFun(MenuInfo info, bool forceToChild, List<string> noKeys)
        {
            // Inserts the menu and syncs functions in one SystemManager call, with forceToChild
            // and noKeys forwarded unchanged. Plain AddMenu above only inserts through the generic
            // helper.
            return sysBll.AddMenuAndSynFun(info, forceToChild, noKeys);
        }

        public bool EditMenuAndSynFun(MenuInfo info, bool forceToChild, List<string> noKeys)
        {
            return sysBll.EditMenuAndSynFun(info, forceToChild, noKeys);
        }

        public List<ObvoZa.SmsApi.DmsSaleFuncInfo> GetExistsFuncs(string version, List<ObvoZa.SmsApi.DmsSaleFuncInfo> saleFuncs)
        {
            // The function type comes from ObvoZa.SmsApi, written with its full namespace here. A
            // list of the same type comes back from SystemManager.
            return sysBll.GetExistsFuncs(version, saleFuncs);
        }
        #endregion

        //功能操作
        #region FunctionInfo
        public FunctionInfo GetFunByID(string id)
        {
            return BasicsBLL<FunctionInfo>.Instance.FindByID(id);
        }

        public List<FunctionInfo> GetFun(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<FunctionInfo>.Instance.GetAll();
            else
                return BasicsBLL<FunctionInfo>.Instance.Find(condition);
        }

        public bool IsExistsFun(string condition)
        {
            return BasicsBLL<FunctionInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddFun(FunctionInfo info)
        {
            return BasicsBLL<FunctionInfo>.Instance.Insert(info);
        }

        public bool EditFun(FunctionInfo info)
        {
            // EditFun uses the generic Update keyed by info.ID, while EditFunc below goes through
            // SystemManager. These are two separate paths for the same entity type.
            return BasicsBLL<FunctionInfo>.Instance.Update(info,info.ID);
        }

        public bool DeleteFun(string id)
        {
            return BasicsBLL<FunctionInfo>.Instance.Delete(id);
        }

        public List<FunctionInfo> GetFunctionsByUser(int userID, string typeID)
        {
            return sysBll.GetFunctionsByUser(userID, typeID);
        }
        
        public List<FunctionNodeInfo> GetFunctionNodesByUser(int userID, string typeID)
        {
            // Returns node objects rather than the flat FunctionInfo rows of GetFunctionsByUser;
            // both methods take the same userID and typeID.
            return sysBll.GetFunctionNodesByUser(userID, typeID);
        }
        
        public List<FunctionInfo> GetFunctionsByRole(int roleID)
        {
            return sysBll.GetFunctionsByRole(roleID);
        }
        
        public HashSet<string> GetFunctionIdsByRole(int roleID)
        {
            // Returned as a HashSet, so membership tests are cheap and no id appears twice.
            return sysBll.GetFunctionIdsByRole(roleID);
        }

        public List<FunctionNodeInfo> GetFunTree(string systemType, string appVersionType = null)
        {
            return sysBll.GetFunTree(systemType, appVersionType);
        }

        public bool DeleteWithSubNode(string mainID)
        {
            return sysBll.DeleteWithSubNode(mainID);
        }
        #endregion

        #region Func
        public List<string> GetFunFileds()
        {
           return  sysBll.GetFunFileds();
        }

        public HashSet<string> GetAllFunKey()
        {
            // Also returned as a HashSet, so each function key appears at most once.
            return sysBll.GetAllFunKey();
        }

        public bool AddFunc(FunctionInfo info)
        {
            return sysBll.AddFunc(info);
        }

        public bool EditFunc(FunctionInfo info)
        {
            return sysBll.EditFunc(info);
        }

        public Dictionary<string, bool> GetContainVer(string appVersionType, List<string> funKeys)
        {
            // Returns a map from strings to flags for the given appVersionType and funKeys, both
            // forwarded unchanged.
            return sysBll.GetContainVer(appVersionType, funKeys);
        }
        #endregion

        //黑名单操作
        #region BlackIPInfo
        public BlackIPInfo GetBlackIPByID(string id)
        {
            return BasicsBLL<BlackIPInfo>.Instance.FindByID(id);
        }

        public List<BlackIPInfo> GetBlackIP(string condition = null)
        {
            // Same pattern as the other lists: null or empty gives GetAll, otherwise a filtered
            // Find.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<BlackIPInfo>.Instance.GetAll();
            else
                return BasicsBLL<BlackIPInfo>.Instance.Find(condition);
        }

        public bool AddBlackIP(BlackIPInfo info)
        {
            return BasicsBLL<BlackIPInfo>.Instance.Insert(info);
        }

        public bool EditBlackIP(BlackIPInfo info)
        {
            return BasicsBLL<BlackIPInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteBlackIP(string id)
        {
            return BasicsBLL<BlackIPInfo>.Instance.Delete(id);
        }

        public List<UserInfo> GetUserByBlackIP(string id)
        {
            // Blocked-IP ids are strings here while user ids are ints, matching the AddBlackIPUser
            // and RemoveBlackIPUser signatures below.
            return sysBll.GetUserByBlackIP(id);
        }

        public void AddBlackIPUser(int userID, string blackID)
        {
            sysBll.AddBlackIPUser(userID, blackID);
        }

        public void RemoveBlackIPUser(int userID, string blackID)
        {
            sysBll.RemoveBlackIPUser(userID, blackID);
        }
        #endregion

        //日志
        #region Log
        public List<OperationLogInfo> GetOpLog(string condition, ref PagerInfo pagerInfo)
        {
            // pagerInfo is never reassigned here; the current object is handed to FindWithPager.
            // Only this log query passes the CreateTime column as an extra argument, which the SQL
            // and login log queries omit.
            return BasicsBLL<OperationLogInfo>.Instance.FindWithPager(condition, pagerInfo, "CreateTime");
        }

        public List<OperationSqlLogInfo> GetSqlLog(string condition, ref PagerInfo pagerInfo)
        {
            return BasicsBLL<OperationSqlLogInfo>.Instance.FindWithPager(condition, pagerInfo);
        }

        public List<LoginLogInfo> GetLoginLog(string condition, ref PagerInfo pagerInfo)
        {
            return BasicsBLL<LoginLogInfo>.Instance.FindWithPager(condition, pagerInfo);
        }

        public OperationLogInfo GetOpLogByID(string id)
        {
            return BasicsBLL<OperationLogInfo>.Instance.FindByID(id);
        }

        public OperationSqlLogInfo GetSqlLogByID(string id)
        {
            return BasicsBLL<OperationSqlLogInfo>.Instance.FindByID(id);
        }

        public string GetOperationLog(string refContent)
        {
            // Returns a single string that SystemManager derives from refContent.
            return sysBll.GetOperationLog(refContent);
        }

        public bool IsExistsOperationLog(string condition)
        {
            return BasicsBLL<OperationLogInfo>.Instance.IsExistRecord(condition);
        }

        public int GetRecordCountOperationLog(string condition)
        {
            // Returns the number of matching operation-log rows rather than the rows themselves.
            return BasicsBLL<OperationLogInfo>.Instance.GetRecordCount(condition);
        }

        /// <summary>
        /// 添加OP日志
        /// </summary>
        /// <param name="logList">日志列表</param>
        public void AddOPLog(List<OperationLogInfo> logList)
        {
            // The whole list goes to SystemManager in one call.
            sysBll.AddOPLog(logList);
        }


        /// <summary>
        /// 删除登录月日志
        /// </summary>
        public void DeleteLoginMonthLog()
        {
            sysBll.DeleteLoginMonthLog();
        }

        /// <summary>
        /// 删除op月日志
        /// </summary>
        public void DeleteOPMonthLog()
        {
            sysBll.DeleteOPMonthLog();
        }

        /// <summary>
        /// 删除sql月日志
        /// </summary>
        public void DeleteSqlLogMonthLog()
        {
            sysBll.DeleteSqlLogMonthLog();
        }

        public List<OperationSqlLogInfo> FindSqlDbByCondition(string condition)
        {
            // Unlike GetSqlLog, this returns every match with no paging.
            return sysBll.FindSqlDbByCondition(condition);
        }

        public bool DeleteOpLogByID(string id)
        {
            // This delete and the two below each remove one log row by key through the generic
            // helper, separate from the monthly cleanup calls above.
            return BasicsBLL<OperationLogInfo>.Instance.Delete(id);
        }

        public bool DeleteSqlLogByID(string id)
        {
            return BasicsBLL<OperationSqlLogInfo>.Instance.Delete(id);
        }

        public bool DeleteLoginLogByID(string id)
        {
            return BasicsBLL<LoginLogInfo>.Instance.Delete(id);
        }

        public DataTable CommonPer(string LogionName, string Appversiontype)
        {
            // Returns an untyped DataTable built by SystemManager; both string arguments are
            // forwarded unchanged.
            return sysBll.CommonPer(LogionName, Appversiontype);
        }
        public void AddLoginLog(UserInfo info, string systemType, string ip, string macAddr, string note) 
        {
            // Records a login entry from the user, system type, IP, MAC address and note, in that
            // order.
            sysBll.AddLoginLog(info, systemType, ip, macAddr, note);
        }
        #endregion


        //系统平台
        #region SystemType
        public List<SystemTypeInfo> GetAllSysType()
        {
            // Sorted in memory by SortCode after GetAll, so the returned order does not depend on
            // how the query orders rows.
            return BasicsBLL<SystemTypeInfo>.Instance.GetAll().OrderBy(x => x.SortCode).ToList();
        }

        public SystemTypeInfo GetSysTypeByID(string typeId)
        {
            // Quotes OID the same way GetUserByName quotes names: null becomes empty and each
            // single quote is doubled.
            return BasicsBLL<SystemTypeInfo>.Instance.FindSingle(string.Format("OID='{0}'", (typeId ?? string.Empty).Replace("'", "''")));
        }
        #endregion


        //工作流
        #region Workflow 工作流

        public WorkflowInfo GetWorkflowById(string id)
        {
            return BasicsBLL<WorkflowInfo>.Instance.FindByID(id);
        }

        public WorkflowInfo GetSingleWorkflow(string condition, string order = null)
        {
            // Same order rule as GetSingleMenu: an empty order uses the overload that takes only a
            // condition.
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<WorkflowInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<WorkflowInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// 根据条件查询工作流中的数据集
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public List<WorkflowInfo> GetWorkflow(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<WorkflowInfo>.Instance.GetAll();
            else
                return BasicsBLL<WorkflowInfo>.Instance.Find(condition);
        }
        /// <summary>
        /// 查询工作流数据和工作流关联的客户
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetWorkflowAndCus(string condition = null)
        {
            // An empty condition is replaced by 1=1, a predicate true for every row, so the view
            // query always receives a where clause.
            if (string.IsNullOrEmpty(condition))
                condition = "1=1";
            // Reads the UV_X_WorkflowGh view rather than the entity table and returns a DataTable,
            // not WorkflowInfo objects.
            return BasicsBLL<WorkflowInfo>.Instance.FindByView("UV_X_WorkflowGh",condition);
        }
        public bool AddWorkflow(WorkflowInfo info)
        {
            return BasicsBLL<WorkflowInfo>.Instance.Insert(info);
        }

        public bool EditWorkflow(WorkflowInfo info)
        {
            return BasicsBLL<WorkflowInfo>.Instance.Update(info, info.ID);
        }


        public bool DeleteWorkflow(string condition)
        {
            // Deletes every row that matches the condition, not one row by key, so a broad
            // condition removes several workflows at once.
            return BasicsBLL<WorkflowInfo>.Instance.DeleteByCondition(condition);
        }
        #endregion


        #region 清理临时文件
        public byte[] GetRelaseFile(string fileName)
        {
            // Returns raw bytes for the named file from SystemManager; GetRealFileDate below also
            // gets its string from there.
            return sysBll.GetRelaseFile(fileName);
        }

        public string GetRealFileDate()
        {
            return sysBll.GetRealFileDate();
        }
        #endregion


        #region 打印次数
        /// <summary>
        /// 新增一条记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddPrintRecord(PrintRecordInfo info)
        {
            return BasicsBLL<PrintRecordInfo>.Instance.Insert(info);
        }
        /// <summary>
        /// 检索条件让的打印次数
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public int GetPrintNum(string condition)
        {
            // The print number is the count of matching print-record rows, so each AddPrintRecord
            // call raises it by one for a matching condition.
            return BasicsBLL<PrintRecordInfo>.Instance.GetRecordCount(condition);
        }
        #endregion

        #region 在线人数
        /// <summary>
        /// 获取系统横向台在线登录数
        /// </summary>
        /// <param name="minute">上次活动在n分钟内</param>
        public List<LoginLogInfo> GetOnlineUser(int minute)
        {
            return sysBll.GetOnlineUser(minute);
        }

        /// <summary>
        /// 获取指定的中讯台登录数
        /// </summary>
        /// <param name="minute">上次活动在n分钟内</param>
        /// <param name="removeMac">排除指定的MAC地址（多个MAC合并写，如“00-32-54-98-56--00-34-07-4E-19"）</param>
        public int GetZxUserNum(int minute, string removeMac = null)
        {
            return sysBll.GetZxUserNum(minute, removeMac);
        }

        /// <summary>
        /// 获取安全任务数据
        /// </summary>
        /// <param name="userId">当前登录操作员编号</param>
        /// <param name="minute">上次活动在分钟数</param>
        /// <param name="removeMac">移除mac地址,多个用--符号隔开</param>
        /// <returns></returns>
        public SecurityTaskInfo GetTaskData(int userId, int minute, string removeMac = null)
        {
            return sysBll.GetTaskData(userId, minute, removeMac);
        }

        public bool UpdateActiveDate(UserInfo userInfo)
        {
            // UpdateActiveDate and UpdateExitDate both take the full UserInfo and return
            // SystemManager's flag.
            return sysBll.UpdateActiveDate(userInfo);
        }

        public bool UpdateExitDate(UserInfo userInfo)
        {
            return sysBll.UpdateExitDate(userInfo);
        }
        #endregion

        #region 数据快照
        public SnapshotInfo GetSnapshotBySingle(string condition)
        {
            // Calls FindSingle without an order argument, so no order is requested among several
            // matches.
            return BasicsBLL<SnapshotInfo>.Instance.FindSingle(condition);
        }

        public bool AddSnapshot(SnapshotInfo info)
        {
            // Plain insert through the generic helper, with no checks added here.
            return BasicsBLL<SnapshotInfo>.Instance.Insert(info);
        }
        #endregion

        #region 配置文件

        /// <summary>
        /// 删除表中指定字段的值
        /// </summary>
        public string DeleleWhereFieldName(string HandNo, string FieldName)
        {
            // Returns a string, not a flag; HandNo and FieldName are forwarded unchanged.
            return sysBll.DeleleWhereFieldName(HandNo, FieldName);
        }
        #endregion

        #region 异地登录验证码
        public LoginCodeInfo GetLoginCode(string where)
        {
            // Requests order by id desc, so among matching codes the highest id comes first.
            return BasicsBLL<LoginCodeInfo>.Instance.FindSingle(where, "order by id desc");
        }

        public bool AddLoginCode(LoginCodeInfo info)
        {
            // Inserts through SystemManager instead of BasicsBLL, unlike the other single-entity
            // Add methods in this class.
            return sysBll.AddLoginCode(info);
        }

        public LoginCodeValidResult GetLoginCodeValidResult(int id)
        {
            return sysBll.GetLoginCodeValidResult(id);
        }

        public bool UpdateLoginCodeStatus(int id, int status)
        {
            // status is a plain int, forwarded together with the id.
            return sysBll.UpdateLoginCodeStatus(id, status);
        }
        #endregion
    }
}
