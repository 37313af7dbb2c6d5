/*
 * Business layer for users, roles, organisation units, menus, functions, IP access lists, login
 * and operation logs, and login codes. Most methods forward to data-access objects that Init
 * builds, so Init must run before any other call. Login runs VerifyUser for the password check,
 * then ValidateIPAccess for the white and black lists, then stores the login data; an IP denial
 * writes a log row instead. Role and unit changes that could empty the super-administrator role go
 * through FillAdminID and GetAdminUsers, which share the static m_AdminID cache. Multi-step writes
 * open one transaction on a data-access object and commit or roll back in a finally block.
 */
namespace MiraRex.Core
{
    using AutoMapper;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using ObvoZa.Framework;
    using ObvoZa.SmsApi;
    using MiraRex.Data;
    using MiraRex.Entity;
    using MiraRex.Model;

    public class SystemManager : BaseBLL
    {
        #region 变量屬性
        /// <summary>
        /// One data-access object per entity, all created by Init from the same connection string;
        /// every field stays null until Init has run.
        /// </summary>
        private User dalUser;
        private Role dalRole;
        private Ou dalOu;
        private Menu dalMenu;
        private Function dalFunction;
        private BlackIP dalBlackIP;
        private LoginLog dalLoginLog;
        private Relase dalRelase;
        private RoleData dalRoleData;
        private OperationLog dalOperationLog;
        private OperationSqlLog dalOperationSqlLog;
        private DelList dalDelList;
        private BuyFunction dalBuyFunction;

        private LoginCode dalLoginCode;

        private SysSet dalSysSet;
        #endregion

        #region 初始化構造方法
        /// <summary>
        /// Calls the base setup first, then builds each data-access object through DALFactory keyed
        /// by its entity type. The as cast leaves a field null if the factory returns an object of
        /// another type, and a later call on that field throws NullReferenceException.
        /// </summary>
        public override void Init(string connString)
        {
            base.Init(connString);
            dalUser = DALFactory<UserInfo>.Create(connString) as User;
            dalRole = DALFactory<RoleInfo>.Create(connString) as Role;
            dalOu = DALFactory<OuInfo>.Create(connString) as Ou;
            dalMenu = DALFactory<MenuInfo>.Create(connString) as Menu;
            dalFunction = DALFactory<FunctionInfo>.Create(connString) as Function;
            dalBlackIP = DALFactory<BlackIPInfo>.Create(connString) as BlackIP;
            dalLoginLog = DALFactory<LoginLogInfo>.Create(connString) as LoginLog;
            dalRelase = DALFactory<RelaseInfo>.Create(connString) as Relase;
            dalRoleData = DALFactory<RoleDataInfo>.Create(connString) as RoleData;
            dalOperationLog = DALFactory<OperationLogInfo>.Create(connString) as OperationLog;
            dalOperationSqlLog = DALFactory<OperationSqlLogInfo>.Create(connString) as OperationSqlLog;
            dalDelList = DALFactory<DelListInfo>.Create(connString) as DelList;
            dalBuyFunction = DALFactory<BuyFunctionInfo>.Create(connString) as BuyFunction;
            dalLoginCode = DALFactory<LoginCodeInfo>.Create(connString) as LoginCode;
            dalSysSet = DALFactory<SysSetInfo>.Create(connString) as SysSet;
        }
        #endregion

        #region 登录初始化数据
        public LoginInitData GetLoginInitData()
        {
            return dalUser.GetLoginInitData();
        }
        #endregion

        #region User方法
        public List<UserInfo> GetUsersByOU(int ouID)
        {
            return dalUser.GetUsersByOU(ouID);
        }

        public List<UserInfo> GetUsersByRole(int roleID)
        {
            return dalUser.GetUsersByRole(roleID);
        }

        /// <summary>
        /// Returns null for a null or empty name without querying. Otherwise SqlEscape doubles
        /// quotes before the name goes into the Name condition, so O'Neil becomes Name ='O''Neil'.
        /// </summary>
        public UserInfo GetUserByName(string userName)
        {
            UserInfo result = null;
            if (!string.IsNullOrEmpty(userName))
            {
                string condition = string.Format("Name ='{0}' ", SqlEscape(userName));
                result = dalUser.FindSingle(condition, null);
            }
            return result;
        }

        public UserInfo GetSingleUser(string condition)
        {
            UserInfo result = dalUser.FindSingle(condition, null);
            return result;
        }

        /// <summary>
        /// The integer department ID is written inside quotes, so 12 gives Dept_ID='12'; an int
        /// needs no escaping.
        /// </summary>
        public List<UserInfo> FindByDept(int ouID)
        {
            string condition = string.Format("Dept_ID='{0}' ", ouID);
            return dalUser.Find(condition, null);
        }



        /// <summary>
        /// string.Format renders a null companyId as empty text, giving Company_ID='' rather than
        /// an error.
        /// </summary>
        public List<UserInfo> FindByCompany(string companyId)
        {
            string condition = string.Format("Company_ID='{0}' ", SqlEscape(companyId));
            return dalUser.Find(condition, null);
        }

        public string GetNameByID(int userID)
        {
            return dalUser.GetFieldValue(userID, "Name", null);
        }

        public string GetFullNameByID(int userID)
        {
            return dalUser.GetFullNameByID(userID);
        }

        /// <summary>
        /// Decodes the user name from the encrypted identity, finds that user and returns the
        /// user's functions for the type. Returns null, not an empty list, when no user matches.
        /// This includes an empty sessionID, because GetUserName then yields an empty name, which
        /// GetUserByName turns into null.
        /// </summary>
        public List<FunctionInfo> GetUserFunctions(string identity, string sessionID, string typeID)
        {
            string userName = GetUserName(identity, sessionID);
            UserInfo userByName = GetUserByName(userName);
            List<FunctionInfo> result = null;
            if (userByName != null)
            {
                result = GetFunctionsByUser(userByName.ID, typeID);
            }
            return result;
        }

        public string GetFullNameByName(string userName)
        {
            return dalUser.GetFullNameByName(userName);
        }

        public List<string> GetFullNamesByCompanyID(string companyID = null)
        {
            return dalUser.GetFullNamesByCompanyID(companyID);
        }

        /// <summary>
        /// The identity is decrypted with the session ID as key and must contain the separator
        /// built from character code 1; the name is the text before it. If the separator is
        /// missing, IndexOf gives -1 and Substring throws ArgumentOutOfRangeException.
        /// GenderPwdIdentity builds the same name, separator, password layout.
        /// </summary>
        public string GetUserName(string identity, string sessionID)
        {
            if (sessionID == null || sessionID == string.Empty)
            {
                return "";
            }
            string separator = Convert.ToString(Convert.ToChar(1));
            identity = EncryptHelper.UnEncryptStr(identity, sessionID);
            int length = identity.IndexOf(separator);
            return identity.Substring(0, length);
        }

        /// <summary>
        /// Finds the user by name and compares each role name exactly, case included. The found
        /// user is dereferenced directly, so the name must belong to an existing user.
        /// </summary>
        public bool UserInRole(string userName, string roleName)
        {
            UserInfo userByName = GetUserByName(userName);
            List<RoleInfo> rolesByUser = GetRolesByUser(userByName.ID);
            foreach (RoleInfo current in rolesByUser)
            {
                if (current.Name == roleName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 指定用户名是否拥有指定角色
        /// </summary>
        /// <param name="userName">用户名字</param>
        /// <param name="roleNames">角色集合<角色名称,是否拥有></param>
        public Dictionary<string, bool> UserInRole(string userName, params string[] roleNames)
        {
            Dictionary<string, bool> dicResult = new Dictionary<string, bool>();

            // A null or empty array returns an empty dictionary before any lookup. Every requested
            // name starts at false and turns true when one of the user's roles has that exact
            // name. A name given twice makes ToDictionary throw ArgumentException.
            if (roleNames == null || roleNames.Length == 0) return dicResult;
            dicResult = roleNames.ToDictionary(x => x, x => false);

            UserInfo userByName = GetUserByName(userName);
            List<RoleInfo> rolesByUser = GetRolesByUser(userByName.ID);

            foreach (RoleInfo item in rolesByUser)
            {
                if (dicResult.ContainsKey(item.Name)) dicResult[item.Name] = true;
            }
            return dicResult;
        }

        /// <summary>
        /// Same check as UserInRole, but the user is found by ID and that record's ID is used to
        /// load the roles.
        /// </summary>
        public bool UserInRoleById(int userId, string roleName)
        {
            UserInfo userByName = dalUser.FindByID(userId);
            List<RoleInfo> rolesByUser = GetRolesByUser(userByName.ID);
            foreach (RoleInfo current in rolesByUser)
            {
                if (current.Name == roleName)
                {
                    return true;
                }
            }
            return false;
        }

        public bool UserIsSuperAdmin(string userName)
        {
            return UserInRole(userName, "超级管理员");
        }

        /// <summary>
        /// True for a member of either the super-administrator or the system-administrator role.
        /// The second role is checked only when the first fails, and each check loads the user and
        /// roles again.
        /// </summary>
        public bool UserIsAdmin(string userName)
        {
            bool flag = UserInRole(userName, "超级管理员");
            if (!flag)
            {
                flag = UserInRole(userName, "系统管理员");
            }
            return flag;
        }

        /// <summary>
        /// Hashes the plain password with the default key before the insert, so info.Password holds
        /// the hash afterwards.
        /// </summary>
        public bool AddUser(UserInfo info)
        {
            info.Password = GenderPwdHashKey(info.Password);
            return dalUser.Insert(info, null);
        }

        /// <summary>
        /// Deletes the user and, only if that succeeds, runs the mobile-number cleanup in the same
        /// transaction from dalUser. A false result from the delete rolls back. An exception sets
        /// flag to false so the finally block rolls back, and the exception is then rethrown to the
        /// caller.
        /// </summary>
        public bool DeleteUser(object key, string delArgMobiles = null)
        {
            bool flag = true;
            DbTransaction trans = this.dalUser.CreateTransaction();
            try
            {
                flag = dalUser.DeleteUser(key, trans);
                if (flag) DelArgMobiles(delArgMobiles, trans);
            }
            catch
            {
                flag = false;
                throw;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        /// <summary>
        /// Passwords shorter than 50 characters are treated as plain text and hashed. Longer values
        /// are kept as they are, so a record already holding a stored hash can be saved again
        /// unchanged. The update and mobile cleanup then share one transaction, with the same
        /// commit and rollback rules as DeleteUser.
        /// </summary>
        public bool EditUser(UserInfo user, string delArgMobiles = null)
        {
            //先把user变成加密保存的
            if (user.Password.Length < 50)
            {
                user.Password = GenderPwdHashKey(user.Password);
            }

            bool flag = true;
            DbTransaction trans = this.dalUser.CreateTransaction();
            try
            {
                flag = dalUser.Update(user, user.ID, trans);
                if (flag) DelArgMobiles(delArgMobiles, trans);
            }
            catch
            {
                flag = false;
                throw;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        private void DelArgMobiles(string delArgMobiles, DbTransaction trans)
        {
            if (!string.IsNullOrWhiteSpace(delArgMobiles))
            {
                SqlParameter[] parameters = new SqlParameter[] { 
                    new SqlParameter("@Mobiles", delArgMobiles)};
                this.dalUser.ExecuteSql("exec sp_Delele_ArgMobiles @Mobiles", parameters, trans);
            }
        }

        public bool UpdateWxBing(string userName, bool isBing)
        {
            return dalUser.UpdateWxBing(userName, isBing);
        }

        /// <summary>
        /// Returns null when SystemType is empty, when the name is unknown, or when the password
        /// matches neither hash form tried by ValidatePwd. Otherwise it returns the stored user
        /// record.
        /// </summary>
        public UserInfo VerifyUser(VerifyInfo info)
        {
            if (string.IsNullOrEmpty(info.SystemType)) return null;
            //验证系统登录身份
            UserInfo user = dalUser.GetUserByName(info.Name);

            if (user == null) return null;
            string key = "";
            bool flag = ValidatePwd(info.Password, info.Name, user.Password, out key);

            if (!flag) return null;

            return user;
        }

        /// <summary>
        /// Runs in a fixed order: credential check, IP list check, then recording the login time,
        /// IP and MAC on the user. An IP denial writes a login log row and returns null without
        /// touching login data. A failed credential check returns null and writes no log.
        /// </summary>
        public UserInfo Login(LoginInfo info)
        {
            UserInfo user = VerifyUser(new VerifyInfo(info.Name, info.Password, info.SystemType));
            if (user == null) return null;

            //登录身份是否可用
            bool flag = ValidateIPAccess(info.Ip, user.ID);
            if (!flag)
            {
                AddLoginLog(user, info.SystemType, info.Ip, info.MacAddr, "用户登录操作被黑白名单禁止登陆！");
                return null;
            }
            user.CurrentLoginTime = info.LoginTime;
            user.CurrentLoginIP = info.Ip;
            user.CurrentMacAddress = info.MacAddr;
            dalUser.UpdateUserLoginData(user);

            return user;
        }

        /// <summary>
        /// Delegates with empty system type, IP and MAC, so the log row written on success carries
        /// blanks in those fields.
        /// </summary>
        public bool ModifyPassword(string userName, string userPassword)
        {
            return ModifyPassword(userName, userPassword, "", "", "");
        }

        /// <summary>
        /// Hashes the new password with the default key and updates by the ID as a string. An
        /// unknown name returns false, and the log row is written only when the update reports
        /// success.
        /// </summary>
        public bool ModifyPassword(string userName, string userPassword, string systemType, string ip, string macAddr)
        {
            bool result = false;
            UserInfo userByName = GetUserByName(userName);
            if (userByName != null)
            {
                userByName.Password = GenderPwdHashKey(userPassword);
                result = dalUser.Update(userByName, userByName.ID.ToString(), null);
                if (result)
                {
                    AddLoginLog(userByName, systemType, ip, macAddr, "用户修改密码");
                }
            }
            return result;
        }

        /// <summary>
        /// Both users must exist, otherwise it returns false. The target's password becomes the
        /// hash of a fixed default. The log row is recorded against the acting user with system
        /// type Security and a note naming both full names.
        /// </summary>
        public bool ResetPassword(int loginUser_ID, int changeUser_ID, string ip, string macAddr)
        {
            bool result = false;
            UserInfo loginUser = dalUser.FindByID(loginUser_ID);
            UserInfo changeUser = dalUser.FindByID(changeUser_ID);
            if (loginUser != null && changeUser != null)
            {
                changeUser.Password = GenderPwdHashKey("12345678");
                result = dalUser.Update(changeUser, changeUser.ID, null);
                if (result)
                {
                    string note = string.Format("{0}重置了用户【{1}】的登陆密码", loginUser.FullName, changeUser.FullName);
                    AddLoginLog(loginUser, "Security", ip, macAddr, note);
                }
            }
            return result;
        }

        public byte[] GetPersonImageBytes(UserImageType imagetype, int userId)
        {
            return dalUser.GetPersonImageBytes(imagetype, userId);
        }

        public bool UpdatePersonImageBytes(UserImageType imagetype, int userId, byte[] imageBytes)
        {
            return dalUser.UpdatePersonImageBytes(imagetype, userId, imageBytes);
        }

        public bool SetUserDeletedFlag(object id, bool deleted = true)
        {
            return dalUser.SetDeletedFlag(id, deleted, null);
        }

        /// <summary>
        /// Writes only when IsExpire is set. Saving goes through EditUser, whose length check
        /// leaves a password of 50 or more characters unchanged.
        /// </summary>
        internal void CancelExpire(int userID)
        {
            UserInfo user = dalUser.FindByID(userID.ToString());
            if (user.IsExpire)
            {
                user.IsExpire = false;
                EditUser(user);
            }
        }

        #region 密碼的处理函數

        /// <summary>
        /// Accepts two hash forms: first with the default key, then with the user name as key,
        /// which GenderPwdHashKey lowercases. For user Bob, the second try uses key bob. outHashPwd
        /// ends as the last hash computed, so after a failure it holds the name-keyed hash.
        /// </summary>
        private bool ValidatePwd(string inputPwd, string userName, string userPwd, out string outHashPwd)
        {
            outHashPwd = GenderPwdHashKey(inputPwd);
            if (outHashPwd == userPwd) return true;

            outHashPwd = GenderPwdHashKey(inputPwd, userName);
            if (outHashPwd == userPwd) return true;

            return false;
        }

        /// <summary>
        /// The key is lowercased before hashing, so keys that differ only by case give the same
        /// hash. The default key applies when none is passed.
        /// </summary>
        private string GenderPwdHashKey(string userPassword, string key = "userpwd_key")
        {
            return EncryptHelper.ComputeHash(userPassword, key.ToLower());
        }

        /// <summary>
        /// Joins name and password with the character of code 1 and encrypts the result keyed by
        /// systemType. GetUserName splits the decrypted text at the same separator.
        /// </summary>
        private string GenderPwdIdentity(string userName, string userPassword, string systemType)
        {
            return EncryptHelper.EncryptStr(userName + Convert.ToString(Convert.ToChar(1)) + userPassword, systemType);
        }
        #endregion
        #endregion

        #region 通过用户登录名返回用户简单信息对象
        public SimpUserInfo GetSimpUser(string userName)
        {
            return dalUser.GetSimpUser(userName);
        }

        /// <summary>
        /// 根据用户名获取该用户的情况，包括是否是管理员、销售和App安装。
        /// </summary>
        public UserStateInfo GetUserStateInfo(string userName)
        {
            return dalUser.GetUserStateInfo(userName);
        }

        /// <summary>
        /// 获取与用户所拥有的角色。
        /// </summary>
        public DataTable GetUserHandnoAndStrRoles(List<int> userIds)
        {
            return dalRole.GetUserHandnoAndStrRoles(userIds);
        }

        #endregion

        #region Role方法
        /// <summary>
        /// Only roles whose Deleted flag is 0 are returned; the company ID is escaped and quoted.
        /// </summary>
        public List<RoleInfo> GetRolesByCompany(string companyId)
        {
            string condition = string.Format("Company_ID='{0}' and Deleted = 0 ", SqlEscape(companyId));
            return dalRole.Find(condition, null);
        }

        public List<RoleInfo> GetRolesByUser(int userID)
        {
            return dalRole.GetRolesByUser(userID);
        }

        public List<RoleInfo> GetRolesByOU(int ouID)
        {
            return dalRole.GetRolesByOU(ouID);
        }

        public List<RoleInfo> GetRolesByFunction(string functionID)
        {
            return dalRole.GetRolesByFunction(functionID);
        }

        public bool SetRoleDeletedFlag(object id, bool deleted = true)
        {
            return dalRole.SetDeletedFlag(id, deleted, null);
        }

        public void RemoveRoleFun(string functionID, int roleID)
        {
            dalRole.RemoveFunction(functionID, roleID);
        }

        /// <summary>
        /// The guard applies only to the super-administrator role. It throws only when the role has
        /// no directly assigned users, the unit being removed has users, and no other unit in the
        /// role has any. Example: with no direct users and units A (3 users) and B (none), removing
        /// A throws, while removing B goes ahead because B has no users.
        /// </summary>
        public void RemoveRoleOU(int ouID, int roleID)
        {
            FillAdminID();
            if (roleID == m_AdminID)
            {
                List<UserInfo> usersByRole = GetUsersByRole(m_AdminID);
                if (usersByRole.Count < 1)
                {
                    usersByRole.Clear();
                    List<UserInfo> usersByOU = GetUsersByOU(ouID);
                    if (usersByOU.Count > 0)
                    {
                        usersByOU.Clear();
                        bool otherOuHasUsers = false;
                        List<OuInfo> oUsByRole = GetOUsByRole(m_AdminID);
                        foreach (OuInfo ou in oUsByRole)
                        {
                            if (ou.ID != ouID && GetUsersByOU(ou.ID).Count > 0)
                            {
                                otherOuHasUsers = true;
                                break;
                            }
                        }
                        oUsByRole.Clear();
                        if (!otherOuHasUsers)
                        {
                            throw new Exception("管理员角色至少需要包含一个用户！");
                        }
                    }
                }
            }
            dalRole.RemoveOU(ouID, roleID);
        }

        public void AddRoleFun(string functionID, int roleID)
        {
            dalRole.AddFunction(functionID, roleID);
        }

        public void AddRoleOU(int ouID, int roleID)
        {
            dalRole.AddOU(ouID, roleID);
        }

        /// <summary>
        /// Adding a user to the super-administrator role first clears the user's expiry flag
        /// through CancelExpire. CancelExpire loads the user by ID, so that user must exist.
        /// </summary>
        public void AddRoleUser(int userID, int roleID)
        {
            FillAdminID();
            if (roleID == m_AdminID)
            {
                CancelExpire(userID);
            }
            dalRole.AddUser(userID, roleID);
        }

        /// <summary>
        /// Starts with the users assigned directly to the super-administrator role. When there is
        /// at most one, it takes up to two users from each unit holding the role and stops once the
        /// count passes one. Example: one direct user and a first unit of five users returns three
        /// entries. Callers only compare the count against one.
        /// </summary>
        internal List<UserInfo> GetAdminUsers()
        {
            FillAdminID();
            List<UserInfo> usersByRole = GetUsersByRole(m_AdminID);
            int adminCount = usersByRole.Count;
            if (adminCount <= 1)
            {
                foreach (OuInfo ou in GetOUsByRole(m_AdminID))
                {
                    List<UserInfo> usersByOU = GetUsersByOU(ou.ID);
                    if (usersByOU.Count > 0)
                    {
                        usersByRole.Add(usersByOU[0]);
                        adminCount++;
                        if (usersByOU.Count > 1)
                        {
                            usersByRole.Add(usersByOU[1]);
                            adminCount++;
                        }
                        if (adminCount > 1)
                        {
                            return usersByRole;
                        }
                    }
                }
            }
            return usersByRole;
        }

        /// <summary>
        /// Looks up the super-administrator role by name only while m_AdminID still holds -99, then
        /// caches the role's ID. If no such role exists, the field stays -99 and the lookup runs
        /// again on the next call.
        /// </summary>
        private void FillAdminID()
        {
            if (m_AdminID == -99)
            {
                string condition = string.Format("Name='{0}' ", "超级管理员");
                RoleInfo roleInfo = dalRole.FindSingle(condition, null);
                if (roleInfo != null)
                {
                    m_AdminID = roleInfo.ID;
                }
            }
        }

        /// <summary>
        /// The guard throws before any removal when the role is the super-administrator role and
        /// GetAdminUsers finds at most one user. The last member therefore cannot be removed this
        /// way.
        /// </summary>
        public void RemoveRoleUser(int userID, int roleID)
        {
            CanRemoveFromAdmin(roleID);
            dalRole.RemoveUser(userID, roleID);
        }

        private void CanRemoveFromAdmin(int roleID)
        {
            FillAdminID();
            if (roleID == m_AdminID && GetAdminUsers().Count <= 1)
            {
                throw new Exception("管理员角色 至少需要包含一个用户！");
            }
        }

        public bool CopeRole(string copeID, string pasteID)
        {
            return dalRole.CopeRole(copeID, pasteID, null);
        }

        public bool SetUserRole(int userId, List<int> roleIds)
        {
            return dalRole.SetUserRole(userId, roleIds);
        }
        #endregion

        #region 角色数据关系
        public List<RoleDataInfo> GetRoleDataByRoleID(int roleId)
        {
            return dalRoleData.Find(string.Format("Role_ID = {0}", (roleId)), null);
        }

        /// <summary>
        /// First deletes the role's rows for every key named in RoleDataFun.RoleDataKeys. Then it
        /// inserts one row per dictionary key, with a new GUID ID and the key's handnos joined by
        /// commas, so ["A01","A02"] gives A01,A02. The return value is the result of the last
        /// insert only; an empty dictionary returns false after the delete.
        /// </summary>
        public bool UpdateRoleData(int roleId, Dictionary<string, List<string>> dataFuns)
        {
            bool result = false;
            dalRoleData.DeleteByCondition(string.Format("Role_ID = {0} AND DataFunKey IN({1})", roleId, EnumHelper.GetMemberNames<RoleDataFun.RoleDataKeys>().ToList().JoinIn(false)));
            foreach (string key in dataFuns.Keys)
            {
                RoleDataInfo info = new RoleDataInfo();
                info.ID = Guid.NewGuid().ToString();
                info.Role_ID = roleId;
                info.DataHandno = string.Join(",", dataFuns[key]);
                info.DataFunKey = key;
                result = dalRoleData.Insert(info, null);
            }
            return result;
        }
        #endregion

        #region 数据功能关系
        /// <summary>
        /// When allowHeadMsg is true, the super-administrator check is skipped by short-circuit and
        /// the top unit is returned. Super administrators also get the top unit. Anyone else gets
        /// the unit whose ID equals their Company_ID.
        /// </summary>
        public OuInfo GetMyTopGroup(int userID, bool allowHeadMsg = false)
        {
            if (allowHeadMsg || UserInRoleById(userID, "超级管理员"))
            {
                return GetTopOu();
            }
            UserInfo userInfo = dalUser.FindByID(userID);
            return dalOu.FindByID(userInfo.Company_ID);
        }

        /// <summary>
        ///  应用于报表中的集团全选
        /// </summary>
        public List<OuInfo> GetMyDataFunGroupIsAddTopByAllOu(int userID, string roleDataKey, bool isAddTop = true)
        {
            return GetMyDataFunGroup(userID, roleDataKey, isAddTop, true);
        }

        /// <summary>
        /// Reads the entry for roleDataKey; the dictionary indexer throws KeyNotFoundException if
        /// the key is absent. When both flags are true, the top unit is added only if the entry
        /// IsWhole; otherwise addTop alone decides. The top unit is appended to the entry's own
        /// OuList, which is the list returned.
        /// </summary>
        public List<OuInfo> GetMyDataFunGroup(int userID, string roleDataKey, bool addTop, bool validataAddTopByAllOu = false)
        {
            DKHandnoInfo dkInfo = dalRoleData.GetDataKeyHandnos(userID, true, false, roleDataKey)[roleDataKey];
            if (addTop & validataAddTopByAllOu) addTop = dkInfo.IsWhole;
            if (addTop) dkInfo.OuList.Add(GetTopOu());
            return dkInfo.OuList;
        }

        /// <summary>
        /// Returns a copy of the entry's Handnos made by ToList; the same KeyNotFoundException
        /// applies when roleDataKey is missing.
        /// </summary>
        public List<string> GetMyDataFunGroupHandno(int userID, bool conDisable, string roleDataKey)
        {
            DKHandnoInfo dkInfo = dalRoleData.GetDataKeyHandnos(userID, false, conDisable, roleDataKey)[roleDataKey];
            return dkInfo.Handnos.ToList();
        }

        public Dictionary<string, DKHandnoInfo> GetDataKeyHandnos(int userId, bool conDisable, params string[] dataKeys)
        {
            return dalRoleData.GetDataKeyHandnos(userId, false, conDisable, dataKeys);
        }
        #endregion

        #region Ou方法
        /// <summary>
        /// Counts company units. With excludeDisable true, the default, the condition becomes
        /// Category='公司' AND Enabled=1.
        /// </summary>
        public int GetOuCount(bool excludeDisable = true)
        {
            string condition = "Category='公司'";
            if (excludeDisable) condition += " AND Enabled=1 ";
            return dalOu.GetRecordCount(condition, null);
        }

        public List<OuInfo> GetOUsByUser(int userID)
        {
            return dalOu.GetOUsByUser(userID);
        }

        public List<OuInfo> GetOUsByRole(int roleID)
        {
            return dalOu.GetOUsByRole(roleID);
        }

        public OuInfo FindOUByID(int id)
        {
            string condition = string.Format("ID ={0} ", id);
            return dalOu.FindSingle(condition, null);
        }

        public OuInfo FindOUByName(string name)
        {
            string condition = string.Format("Name ='{0}' ", SqlEscape(name));
            return dalOu.FindSingle(condition, null);
        }

        /// <summary>
        /// 根据Handno查找
        /// </summary>
        public OuInfo FindOUByHandno(string handno)
        {
            string condition = string.Format("handno ='{0}' ", SqlEscape(handno));
            return dalOu.FindSingle(condition, null);
        }

        public bool SetOUDeletedFlag(object id, bool deleted = true)
        {
            return dalOu.SetDeletedFlag(id, deleted, null);
        }

        /// <summary>
        /// 根据父节点，获取机构和部门组成的List
        /// </summary>
        public List<OuInfo> GetAllOUsByParent(int parentId)
        {
            return dalOu.GetAllOUsByParent(parentId);
        }

        /// <summary>
        /// If the unit holds the super-administrator role, the user's expiry flag is cleared before
        /// the user joins the unit.
        /// </summary>
        public void AddOUUser(int userID, int ouID)
        {
            if (OUInRole(ouID, "超级管理员"))
            {
                CancelExpire(userID);
            }
            dalOu.AddUser(userID, ouID);
        }

        /// <summary>
        /// When the unit holds the super-administrator role and GetAdminUsers returns exactly one
        /// user, removing that same user throws. With two or more admin users, or a different user,
        /// the removal goes ahead.
        /// </summary>
        public void RemoveOUUser(int userID, int ouID)
        {
            if (OUInRole(ouID, "超级管理员"))
            {
                List<UserInfo> adminUsers = GetAdminUsers();
                if (adminUsers.Count == 1)
                {
                    UserInfo userInfo = adminUsers[0];
                    if (userID == userInfo.ID)
                    {
                        throw new Exception("管理员角色至少需要包含一个用户！");
                    }
                }
            }
            dalOu.RemoveUser(userID, ouID);
        }

        /// <summary>
        /// The tree nodes come back as a flat list sorted by HandNo in memory.
        /// </summary>
        public List<OUNodeInfo> GetOUTreeByID(int mainOUID)
        {
            List<OUNodeInfo> tree = dalOu.GetTreeByID(mainOUID);
            return tree.OrderBy(g => g.HandNo).ToList();
        }

        /// <summary>
        /// A groupId of 0 means no parent filter; any other value adds a PID test. For example,
        /// groupId 5 with excludeDisable gives Category='公司' AND PID=5 AND Enabled=1. The result is
        /// sorted by HandNo in memory.
        /// </summary>
        public List<OuInfo> GetAllCompany(int groupId = 0, bool excludeDisable = false)
        {
            string condition = null;
            if (groupId == 0)
                condition = "Category='公司'";
            else
                condition = string.Format("Category='公司' AND PID={0} ", groupId);

            if (excludeDisable) condition += " AND Enabled=1 ";

            List<OuInfo> list = dalOu.Find(condition, null);
            return list.OrderBy(x => x.HandNo).ToList();
        }

        /// <summary>
        /// Builds the same condition as GetAllCompany, but fetches only the Handno values and sorts
        /// them with the default string comparer.
        /// </summary>
        public List<string> GetAllCompanyHandnos(int groupId = 0, bool excludeDisable = false)
        {
            string condition = null;
            if (groupId == 0)
                condition = "Category='公司'";
            else
                condition = string.Format("Category='公司' AND PID={0} ", groupId);

            if (excludeDisable) condition += " AND Enabled=1 ";

            List<string> list = dalOu.GetFieldListByCondition("Handno", condition, null);
            return list.OrderBy(x => x).ToList();
        }

        public List<OuInfo> GetGroupCompany()
        {
            string condition = "Category='公司' or Category='集团' ";
            List<OuInfo> list = dalOu.Find(condition, null);
            return list.OrderBy(x => x.HandNo).ToList();
        }

        public OuInfo GetCompany(string handno)
        {
            string condition = string.Format("Category='公司' and handno ='{0}'", SqlEscape(handno));
            return dalOu.FindSingle(condition, null);
        }

        /// <summary>
        /// Picks the enabled company that comes first when ordered by handno.
        /// </summary>
        public OuInfo GetFirstCompany()
        {
            string condition = "Category='公司' and Enabled=1";
            return dalOu.FindSingle(condition, "order by handno", null);
        }

        /// <summary>
        /// Compares role names exactly and stops at the first match; a unit with no roles returns
        /// false.
        /// </summary>
        public bool OUInRole(int ouID, string roleName)
        {
            bool result = false;
            List<RoleInfo> rolesByOU = GetRolesByOU(ouID);
            foreach (RoleInfo current in rolesByOU)
            {
                if (current.Name == roleName)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// The root unit is the one whose PID is -1. GetMyTopGroup and GetMyDataFunGroup use it as
        /// the top of the hierarchy.
        /// </summary>
        private OuInfo GetTopOu()
        {
            string condition = "PID=-1 ";
            return dalOu.FindSingle(condition, null);
        }
        #endregion

        #region Menu&Function方法
        /// <summary>
        /// Merges the menus for the system and version with all bought menus; a bought menu is
        /// added only if no menu with its ID is already present. Roots are menus whose PID is the
        /// string -1, each expanded by GetMenuNode over the merged list. A menu whose parent is
        /// missing from the list never appears in the tree.
        /// </summary>
        public List<MenuNodeInfo> GetMenuTree(string systemType, string appVersionType = null)
        {
            List<MenuInfo> listMenu = dalMenu.GetAllMenu(systemType, appVersionType);

            List<MenuInfo> list1 = dalMenu.GetAllBuyMenus();
            listMenu.AddRange(list1.Where(x => !listMenu.Exists(y => y.ID == x.ID)));

            List<MenuNodeInfo> list = new List<MenuNodeInfo>();
            List<MenuInfo> list2 = listMenu.FindAll(x => x.PID == ("-1")).Sort("Seq");
            foreach (MenuInfo info in list2)
            {
                list.Add(GetMenuNode(info.ID, listMenu));
            }
            return list;
        }

        public List<DmsSaleFuncInfo> GetExistsFuncs(string version, List<DmsSaleFuncInfo> saleFuncs)
        {
            // The comparison date is the server's date without time. A bought record counts as
            // owned when its EffectiveDate equals DateTimeExt.MinDateTime, or when its date is
            // today or later. For example, an effective date one day before the server date leaves
            // IsHaved unchanged.
            DateTime dateTime = BaseBLLExt.CreateBLL<BasicsManager>(this).DateTimeServer().Date;
            List<BuyFunctionInfo> all = dalBuyFunction.GetAll();
            foreach (DmsSaleFuncInfo saleFunc in saleFuncs)
            {
                BuyFunctionInfo buyedFunc = all.Find(x => x.FuncKey.Equals(saleFunc.FuncKey));
                if (buyedFunc != null)
                {
                    if (buyedFunc.EffectiveDate == DateTimeExt.MinDateTime || buyedFunc.EffectiveDate.Date >= dateTime)
                    {
                        saleFunc.IsHaved = true;
                        saleFunc.HavedEffectiveDate = buyedFunc.EffectiveDate;
                    }
                }
                else if (!string.IsNullOrEmpty(saleFunc.MenuKeys))
                {
                    // With no bought record, only the first key before '|' in MenuKeys is checked.
                    // A match requires a menu whose FunctionId equals that key and whose
                    // AppVersionType contains version; it marks the function owned with
                    // MinDateTime. The caller's objects are changed in place and returned.
                    string menuKey = saleFunc.MenuKeys.Split('|')[0];
                    if (dalMenu.IsExistRecord(string.Format("CHARINDEX('{0}',AppVersionType)>0 and FunctionId='{1}'", SqlEscape(version), SqlEscape(menuKey))))
                    {
                        saleFunc.IsHaved = true;
                        saleFunc.HavedEffectiveDate = DateTimeExt.MinDateTime;
                    }
                }
            }
            return saleFuncs;
        }

        /// <summary>
        /// Each menu returned for mainMenuID becomes a node with its children, taken from the same
        /// list, nested below it. Sort() uses MenuInfo's default ordering.
        /// </summary>
        public List<MenuNodeInfo> GetMenuTreeByID(string mainMenuID)
        {
            List<MenuNodeInfo> list = new List<MenuNodeInfo>();
            List<MenuInfo> listMenu = dalMenu.GetMenuByID(mainMenuID);
            listMenu.Sort();
            foreach (MenuInfo info in listMenu)
            {
                MenuNodeInfo node = GetMenuNode(info.ID, listMenu);
                list.Add(node);
            }
            return list;
        }

        /// <summary>
        /// 遞歸得到菜單的節點
        /// </summary>
        private MenuNodeInfo GetMenuNode(string id, List<MenuInfo> listMenu)
        {
            MenuInfo info = listMenu.Single(x => x.ID == id);
            MenuNodeInfo info2 = new MenuNodeInfo(info);
            List<MenuInfo> list = listMenu.FindAll(x => x.PID == id).Sort("Seq");
            MenuNodeInfo node;
            foreach (MenuInfo info3 in list)
            {
                node = GetMenuNode(info3.ID, listMenu);
                info2.Children.Add(node);
            }
            return info2;
        }

        public bool SynMenuToFunc(List<string> noKeys)
        {
            return dalMenu.SynMenuToFunc(noKeys);
        }

        /// <summary>
        /// 添加菜单功能
        /// </summary>
        /// <param name="forceToChild">强制对节点下面所有菜单设置同一类型</param>
        public bool AddMenuAndSynFun(MenuInfo info, bool forceToChild, List<string> noKeys)
        {
            bool flag = false;
            DbTransaction trans = dalMenu.CreateTransaction();
            try
            {
                flag = dalMenu.Insert(info, trans);
                if (flag) dalMenu.SynVersionType(info, forceToChild, trans);
                if (flag) flag = dalMenu.SynMenuToFunc(noKeys, trans);
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("添加菜单出错：" + e.Message);
                flag = false;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        /// <summary>
        /// 编辑菜单功能
        /// </summary>
        /// <param name="forceToChild">强制对节点下面所有菜单设置同一类型</param>
        public bool EditMenuAndSynFun(MenuInfo info, bool forceToChild, List<string> noKeys)
        {
            bool flag = false;
            DbTransaction trans = dalMenu.CreateTransaction();
            try
            {
                flag = dalMenu.Update(info, info.ID, trans);
                if (flag) dalMenu.SynVersionType(info, forceToChild, trans);
                if (flag) flag = dalMenu.SynMenuToFunc(noKeys, trans);
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("编辑菜单出错：" + e.Message);
                flag = false;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        /// <summary>
        /// 获取指定keys能否用在appVersionType上(只判定一级key)
        /// </summary>
        /// <param name="appVersionType">应用版本类型</param>
        /// <param name="funKeys">功能的key</param>
        public Dictionary<string, bool> GetContainVer(string appVersionType, List<string> funKeys)
        {
            return dalFunction.GetContainVer(appVersionType, funKeys);
        }

        /// <summary>
        /// Builds a comma list of role IDs: roles 3 and 7 give ,3,7, and then 3,7 after trimming. A
        /// user with no roles leaves an empty string, so an empty list is returned without calling
        /// GetFunctions.
        /// </summary>
        public List<FunctionInfo> GetFunctionsByUser(int userID, string typeID)
        {
            List<RoleInfo> rolesByUser = dalRole.GetRolesByUser(userID);
            string roleIds = ",";
            foreach (RoleInfo role in rolesByUser)
            {
                roleIds = roleIds + role.ID + ",";
            }
            roleIds = roleIds.Trim(',');
            List<FunctionInfo> result = new List<FunctionInfo>();
            if (!string.IsNullOrEmpty(roleIds))
            {
                result = GetFunctions(roleIds, typeID);
            }
            return result;
        }

        /// <summary>
        /// Builds the role list the same way as GetFunctionsByUser. The nodes are then
        /// de-duplicated by ID, keeping the first occurrence, by scanning the result list for each
        /// node.
        /// </summary>
        public List<FunctionNodeInfo> GetFunctionNodesByUser(int userID, string typeID)
        {
            List<RoleInfo> rolesByUser = this.GetRolesByUser(userID);
            string roleIds = ",";
            foreach (RoleInfo role in rolesByUser)
            {
                roleIds = roleIds + role.ID + ",";
            }
            roleIds = roleIds.Trim(',');
            List<FunctionNodeInfo> list = new List<FunctionNodeInfo>();
            if (!string.IsNullOrEmpty(roleIds))
            {
                List<FunctionNodeInfo> functionNodes = GetFunctionNodes(roleIds, typeID);
                foreach (FunctionNodeInfo item in functionNodes)
                {
                    if (!list.Exists(x => x.ID == item.ID))
                    {
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        public List<string> GetFunFileds()
        {
            return dalFunction.GetFunFileds();
        }

        /// <summary>
        /// 得到一个角色指定的功能
        /// </summary>
        public List<FunctionInfo> GetFunctionsByRole(int roleID)
        {
            return dalFunction.GetFunctionsByRole(roleID);
        }

        public HashSet<string> GetFunctionIdsByRole(int roleID)
        {
            return dalFunction.GetFunctionIdsByRole(roleID);
        }

        /// <summary>
        /// 返回所有的功能列表以<see cref="FunctionNodeInfo"/>
        /// </summary>
        public List<FunctionNodeInfo> GetFunTree(string systemType, string appVersionType = null)
        {
            return dalFunction.GetTree(systemType, appVersionType);
        }

        public bool DeleteWithSubNode(string mainID)
        {
            return dalFunction.DeleteWithSubNode(mainID);
        }

        /// <summary>
        /// An empty role list is replaced with -1, so the data layer always receives a non-empty
        /// list.
        /// </summary>
        public List<FunctionNodeInfo> GetFunctionNodes(string roleIDs, string typeID)
        {
            if (roleIDs == string.Empty)
            {
                roleIDs = "-1";
            }
            return dalFunction.GetFunctionNodes(roleIDs, typeID);
        }

        /// <summary>
        /// Same empty-list substitution as GetFunctionNodes.
        /// </summary>
        public List<FunctionInfo> GetFunctions(string roleIDs, string typeID)
        {
            if (roleIDs == string.Empty)
            {
                roleIDs = "-1";
            }
            return dalFunction.GetFunctions(roleIDs, typeID);
        }

        /// <summary>
        /// Super administrators pass every key without a function lookup. CheckFuncs has no such
        /// shortcut and always asks the data layer.
        /// </summary>
        public bool CheckFunc(string userName, string key)
        {
            if (UserInRole(userName, "超级管理员")) return true;

            return dalFunction.CheckFunc(userName, key);
        }

        public Dictionary<string, bool> CheckFuncs(string userName, params string[] inputKeys)
        {
            return dalFunction.CheckFuncs(userName, inputKeys);
        }

        public List<UserInfo> GetUsersByFuncKey(string key, string handno)
        {
            return dalFunction.GetHasFuncUsers(key, handno);
        }

        public HashSet<string> GetAllFunKey()
        {
            return dalFunction.GetAllKey();
        }

        /// <summary>
        /// 添加功能
        /// </summary>
        public bool AddFunc(FunctionInfo info)
        {
            bool flag = false;
            DbTransaction trans = dalFunction.CreateTransaction();
            try
            {
                flag = dalFunction.Insert(info, trans);
                if (flag) dalFunction.SynVersionType(info, false, trans);
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("添加功能出错：" + e.Message);
                flag = false;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        /// <summary>
        /// 编辑功能
        /// </summary>
        public bool EditFunc(FunctionInfo info)
        {
            bool flag = false;
            DbTransaction trans = dalFunction.CreateTransaction();
            try
            {
                flag = dalFunction.Update(info, info.ID, trans);
                if (flag) dalFunction.SynVersionType(info, false, trans);
            }
            catch (Exception e)
            {
                LogTextHelper.WriteLine("编辑功能出错：" + e.Message);
                flag = false;
            }
            finally
            {
                if (flag)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return flag;
        }

        public Dictionary<string, bool> GetIsExistsFuncKeys(params string[] keys)
        {
            return dalFunction.GetIsExistsFuncKeys(keys);
        }
        #endregion

        #region IP黑白名单
        /// <summary>
        /// Prefixes -1 and trims commas at either end, so the ID list passed on is never empty. For
        /// example, 5,8, becomes -1,5,8, and an empty list becomes -1.
        /// </summary>
        public List<UserInfo> GetUserByBlackIP(string id)
        {
            string userIds = "-1," + dalBlackIP.GetUserIdList(id);
            return dalUser.GetUserByListID(userIds.Trim(','));
        }

        public void AddBlackIPUser(int userID, string blackID)
        {
            dalBlackIP.AddUser(userID, blackID);
        }

        public void RemoveBlackIPUser(int userID, string blackID)
        {
            dalBlackIP.RemoveUser(userID, blackID);
        }

        public List<BlackIPInfo> FindBlackIP(int userId, AuthrizeType type)
        {
            return dalBlackIP.FindByUser(userId, type);
        }

        /// <summary>
        /// 验证用户访问IP是否合法
        /// </summary>
        public bool ValidateIPAccess(string ipAddress, int userId)
        {
            bool flag = false;
            List<BlackIPInfo> whiteList = dalBlackIP.FindByUser(userId, AuthrizeType.White);
            if (whiteList.Count > 0)
            {
                flag = IsInList(whiteList, ipAddress);
                return flag;
            }
            List<BlackIPInfo> blackList = dalBlackIP.FindByUser(userId, AuthrizeType.Black);
            if (blackList.Count > 0)
            {
                return !IsInList(blackList, ipAddress);
            }
            return true;
        }

        /// <summary>
        /// Tests each range with NetworkUtil.IsInIp against IPStart and IPEnd and stops at the
        /// first match; an empty list returns false.
        /// </summary>
        private bool IsInList(List<BlackIPInfo> list, string ip)
        {
            foreach (BlackIPInfo current in list)
            {
                if (NetworkUtil.IsInIp(ip, current.IPStart, current.IPEnd))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 登入操作日志方法
        /// <summary>
        /// 添加登入操作日志
        /// </summary>
        public void AddLoginLog(UserInfo info, string systemType, string ip, string macAddr, string note)
        {
            // Does nothing for a null user. If the user's login time is not after
            // DateTimeExt.MinDateTime, the server time is written into info itself before it is
            // copied to the log. The new log row ID is stored on info.LoginLogId. Any exception is
            // logged and swallowed, so a logging failure does not reach the caller.
            if (info == null) return;
            try
            {
                LoginLogInfo log = new LoginLogInfo();
                log.IPAddress = ip;
                log.MacAddress = macAddr;
                //赋值登录时间
                if (info.CurrentLoginTime <= DateTimeExt.MinDateTime)
                    info.CurrentLoginTime = dalSysSet.DateTimeServer();
                log.LastUpdated = info.CurrentLoginTime;
                log.Note = note;
                log.SystemType_ID = systemType;
                log.User_ID = info.ID.ToString();
                log.FullName = info.FullName;
                log.LoginName = info.Name;
                log.Company_ID = info.Company_ID;
                log.CompanyName = info.CompanyName;
                log.ComputerName = HardwareInfoHelper.GetComputerName();
                log.HandNo = dalOu.GetHandno(info.Company_ID);
                info.LoginLogId = dalLoginLog.InsertEx(log);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
            }
        }

        /// <summary>
        /// Deletes login rows whose LastUpdated is more than 30 days before the local clock time.
        /// The text Where is stripped from the built SQL, so only the condition part is passed on.
        /// </summary>
        public void DeleteLoginMonthLog()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("LastUpdated", DateTime.Now.AddDays(-30.00), SqlOperator.LessThan);
            string str = condition.BuildConditionSql().Replace("Where", "");
            dalLoginLog.DeleteByCondition(str);
        }
        #endregion

        #region 操作日志方法
        /// <summary>
        /// 优先的修改记录
        /// </summary>
        public string GetOperationLog(string refContent)
        {
            return dalOperationLog.GetLogText(refContent);
        }
        /// <summary>
        /// 添加操作日志
        /// </summary>
        public void AddOPLog(List<OperationLogInfo> logList)
        {
            // Sets CreateTime to null on every item, which changes the caller's objects, before
            // the whole list is inserted in one call. Errors are logged and swallowed.
            try
            {
                foreach (OperationLogInfo item in logList)
                    item.CreateTime = null;
                dalOperationLog.InsertList(logList);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
            }
        }
        /// <summary>
        /// 删除一个月前的操作日记
        /// </summary>
        public void DeleteOPMonthLog()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("CreateTime", DateTime.Now.AddDays(-30.00), SqlOperator.LessThan);
            string str = condition.BuildConditionSql().Replace("Where", "");
            dalOperationLog.DeleteByCondition(str);
        }

        /// <summary>
        /// 删除一个月前的执行操作记录
        /// </summary>
        public void DeleteSqlLogMonthLog()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("CreateTime", DateTime.Now.AddDays(-30.00), SqlOperator.LessThan);
            string str = condition.BuildConditionSql().Replace("Where", "");
            dalOperationSqlLog.DeleteByCondition(str);
        }

        /// <summary>
        /// OperationSqlLogInfo条件查询
        /// </summary>
        public List<OperationSqlLogInfo> FindSqlDbByCondition(string condition)
        {
            return dalOperationSqlLog.Find(condition);
        }
        #endregion

        #region 系统帮助中普通用户权限的方法
        public DataTable CommonPer(string LogionName, string Appversiontype)
        {
            return dalOperationLog.CommonPer(LogionName, Appversiontype);
        }
        #endregion

        #region 网络也拔打时系统升级的方法
        /// <summary>
        /// 拔打网络时系统升级
        /// </summary>
        public byte[] GetRelaseFile(string fileName)
        {
            return dalRelase.GetRelaseFile(fileName);
        }
        public string GetRealFileDate()
        {
            return dalRelase.GetRealFileDate();
        }
        #endregion

        #region 坐席用户监控
        public List<LoginLogInfo> GetOnlineUser(int minute)
        {
            return dalLoginLog.GetOnlineUser(minute);
        }

        public int GetZxUserNum(int minute, string removeMac = null)
        {
            return dalLoginLog.GetZxUserNum(minute, removeMac);
        }

        public SecurityTaskInfo GetTaskData(int userId, int minute, string removeMac = null)
        {
            return dalLoginLog.GetTaskData(userId, minute, removeMac);
        }

        ///更新LoginLog 活动时间
        public bool UpdateActiveDate(UserInfo userInfo)
        {
            return dalLoginLog.UpdateActiveDate(userInfo);
        }

        /// <summary>
        /// 退出时调用
        /// </summary>
        public bool UpdateExitDate(UserInfo userInfo)
        {
            return dalLoginLog.UpdateExitDate(userInfo);
        }
        #endregion

        //獲取表字段已刪除數據查詢條件
        public string DeleleWhereFieldName(string HandNo, string FieldName)
        {
            return dalDelList.DeleleWhereFieldName(HandNo, FieldName);
        }

        #region LoginCode

        /// <summary>
        /// Login-code records are stored, validated by ID and given a new integer status entirely
        /// in the data layer.
        /// </summary>
        public bool AddLoginCode(LoginCodeInfo info)
        {
            return dalLoginCode.AddLoginCode(info);
        }

        public LoginCodeValidResult GetLoginCodeValidResult(int id)
        {
            return dalLoginCode.GetLoginCodeValidResult(id);
        }

        public bool UpdateLoginCodeStatus(int id, int status)
        {
            return dalLoginCode.UpdateLoginCodeStatus(id, status);
        }

        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal: it's
        /// becomes it''s. Null stays null, which string.Format then renders as empty text.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Cached ID of the super-administrator role; -99 marks it as not yet found. Because the
        /// field is static, one lookup is shared by every SystemManager instance, whatever
        /// connection string was passed to Init.
        /// </summary>
        private static int m_AdminID = -99;
    }
}
