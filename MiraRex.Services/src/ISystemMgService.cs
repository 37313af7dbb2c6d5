using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 系统管理服务服务类
    /// </summary>
    [ServiceContract]
    public interface ISystemMgService
    {
        #region 用户管理

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        List<UserInfo> GetUser(string condition = null);

        /// <summary>
        /// 通过id获取用户
        /// </summary>
        /// <returns>UserInfo实体</returns>
        [OperationContract]
        UserInfo GetUserByID(string id);

        /// <summary>
        /// 通过名称获取用户
        /// </summary>
        /// <returns>UserInfo实体</returns>
        [OperationContract]
        UserInfo GetUserByName(string name);

        /// <summary>
        /// 通过部门获取用户
        /// </summary>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        List<UserInfo> GetUsersByOU(int ouID);

        /// <summary>
        /// 获取单个用户信息
        /// </summary>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        UserInfo GetSingleUser(string condition);

        /// <summary>
        /// 通过角色获取用户
        /// </summary>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        List<UserInfo> GetUsersByRole(int roleID);

        /// <summary>
        /// 查找指定部门的用户
        /// </summary>
        /// <param name="ouID">部门ID</param>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        List<UserInfo> FindByDept(int ouID);

        /// <summary>
        /// 查找指定公司的用户
        /// </summary>
        /// <param name="companyId">公司ID</param>
        /// <returns>UserInfo集合</returns>
        [OperationContract]
        List<UserInfo> FindByCompany(string companyId);

        /// <summary>
        /// 检查用户是否为某一角色的成员
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="roleName">角色名称</param>
        /// <returns>是：true   否：false</returns>
        [OperationContract]
        bool UserInRole(string userName, string roleName);

        /// <summary>
        /// 检查用户是否为某一角色的成员
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="roleNames">角色名称</param>
        /// <returns>是：true   否：false</returns>
        Dictionary<string, bool> UserInRole(string userName, params string[] roleNames);

        /// <summary>
        /// 添加用户
        /// </summary>
        /// <returns>操作是否成功</returns>
        bool AddUser(UserInfo obj);

        /// <summary>
        /// 判断是否删除人员时删除绑定的手机号
        /// </summary>
        bool DeleteUser(string id, string delArgMobiles = null);

        /// <summary>
        /// 判断是否编辑人员时删除绑定的手机号
        /// </summary>
        /// <returns>操作是否成功</returns>
        bool EditUser(UserInfo obj, string delArgMobiles = null);

        /// <summary>
        /// 用户登录验证
        /// </summary>
        /// <param name="info">用户信息对象</param>
        /// <returns>true/false</returns>
        UserInfo VerifyUser(VerifyInfo info);

        /// <summary>
        /// 用户登录(从Webservice中获取用户的登录验证信息)
        /// </summary>
        /// <param name="info">用户信息对象</param>
        /// <returns>true/false</returns>
        [OperationContract]
        UserInfo Login(LoginInfo info);

        /// <summary>
        /// 设置人员的标记已删除状态
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="deleted">是否删除</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool SetUserDeletedFlag(int id, bool deleted = true);

        /// <summary>
        /// 重置密码
        /// </summary>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool ResetPassword(int loginUser_ID, int changeUser_ID, string ip, string macAddr);

        /// <summary>
        /// 重置密码
        /// </summary>
        [OperationContract]
        bool ModifyPassword(string userName, string userPassword);

        /// <summary>
        /// 根据公司ID获取用户全名集合
        /// </summary>
        /// <param name="companyID">公司ID</param>
        List<string> GetFullNamesByCompanyID(string companyID = null);
        #endregion

        #region 角色管理

        /// <summary>
        /// 通过ID获取角色
        /// </summary>
        [OperationContract]
        RoleInfo GetRoleByID(string id);

        /// <summary>
        /// 获取角色信息
        /// </summary>
        /// <returns>RoleInfo集合</returns>
        [OperationContract]
        List<RoleInfo> GetRole(string condition = null);

        /// <summary>
        /// 获取单个角色信息
        /// </summary>
        [OperationContract]
        RoleInfo GetSingleRole(string condition, string order);

        /// <summary>
        /// 指定条件角色是否存在
        /// </summary>
        [OperationContract]
        bool IsExistsRole(string condition);

        /// <summary>
        /// 增加角色
        /// </summary>
        /// <param name="RoleInfo">角色信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddRole(RoleInfo info);

        /// <summary>
        /// 编辑角色
        /// </summary>
        /// <param name="RoleInfo">角色信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditRole(RoleInfo info);

        /// <summary>
        /// 删除角色
        /// </summary>
        /// <param name="RoleInfo">角色信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool DeleteRole(string id);

        /// <summary>
        /// 获取登录注册默认值
        /// </summary>
        /// <returns>LoginInitData 实体</returns>
        LoginInitData GetLoginInitData();

        /// <summary>
        /// 获取单位下的可用角色
        /// </summary>
        [OperationContract]
        List<RoleInfo> GetRolesByCompany(string companyId);

        /// <summary>
        /// 通过员工获取用户的可用角色
        /// </summary>
        [OperationContract]
        List<RoleInfo> GetRolesByUser(int userID);

        /// <summary>
        /// 通过部门获取部门的可用角色
        /// </summary>
        [OperationContract]
        List<RoleInfo> GetRolesByOU(int ouID);

        /// <summary>
        /// 通过部门获取权限项的可用角色
        /// </summary>
        [OperationContract]
        List<RoleInfo> GetRolesByFunction(string functionID);

        /// <summary>
        /// 设置指定角色的 标记已删除 状态
        /// </summary>
        [OperationContract]
        bool SetRoleDeletedFlag(object id, bool deleted = true);

        /// <summary>
        /// 删除用户所属的角色信息
        /// </summary>
        /// <param name="userID">用户ID</param>
        [OperationContract]
        void RemoveRoleUser(int userID, int roleID);

        /// <summary>
        /// 角色权限项关联信息-删除该角色的权限项
        /// </summary>
        /// <param name="functionID">权限项 ID</param>
        /// <param name="roleID">角色 ID</param>
        [OperationContract]
        void RemoveRoleFun(string functionID, int roleID);

        /// <summary>
        /// 移除角色用户-移除该角色的部门
        /// </summary>
        /// <param name="ouID">部门 ID</param>
        /// <param name="roleID">角色 ID</param>
        [OperationContract]
        void RemoveRoleOU(int ouID, int roleID);

        /// <summary>
        /// 角色权限项关联信息-添加该角色的权限项
        /// </summary>
        /// <param name="functionID">权限项 ID</param>
        /// <param name="roleID">角色 ID</param>
        [OperationContract]
        void AddRoleFun(string functionID, int roleID);

        /// <summary>
        /// 角色部门关联信息-添加该角色的部门
        /// </summary>
        /// <param name="ouID">部门ID</param>
        /// <param name="roleID">角色ID</param>
        [OperationContract]
        void AddRoleOU(int ouID, int roleID);

        /// <summary>
        /// 角色用户关联信息-添加该角色的用户
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="roleID">角色ID</param>
        [OperationContract]
        void AddRoleUser(int userID, int roleID);


        /// <summary>
        /// 更新角色数据范围配置
        /// </summary>
        [OperationContract]
        bool UpdateRoleData(int roleId, Dictionary<string, List<string>> dataFuns);

        /// <summary>
        /// 获取数据范围配置下拉列表
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="conDisable">是否包含禁用的</param>
        [OperationContract]
        Dictionary<string, DKHandnoInfo> GetDataKeyHandnos(int userId, bool conDisable, params string[] dataKeys);

        /// <summary>
        /// 获取角色所在的子系统类型
        /// </summary>
        [OperationContract]
        List<RoleDataInfo> GetRoleDataByRoleID(int roleId);

        /// <summary>
        /// 复制角色
        /// </summary>
        /// <param name="copeID">被复制角色ID</param>
        /// <param name="pasteID">粘贴角色ID</param>
        [OperationContract]
        bool CopeRole(string copeID, string pasteID);

        /// <summary>
        /// 检查指定用户是否有指定Key的权限
        /// </summary>
        bool CheckFunc(string userName, string key);

        /// <summary>
        /// Takes every role ID for one user in a single call and reports success as a bool, whereas
        /// AddRoleUser and RemoveRoleUser each change one user-role link. It has no
        /// OperationContract, so WCF clients cannot call it; only code holding the interface
        /// directly can. The signature does not say how an empty list or a list with repeated IDs
        /// is handled.
        /// </summary>
        bool SetUserRole(int userId, List<int> roleIds);
        #endregion

        #region 部门管理

        /// <summary>
        /// 获取用户的最上性1个部门(排序后)
        /// </summary>
        [OperationContract]
        OuInfo GetMyTopGroup(int userID, bool allowHeadMsg = false);

        /// <summary>
        /// Returns the number of units and departments as an int and is not a WCF operation. The
        /// true default is a C# optional parameter, so the compiler copies it into each call site.
        /// A call written GetOuCount() compiles as GetOuCount(true), and a new default here reaches
        /// callers only after they are recompiled.
        /// </summary>
        int GetOuCount(bool excludeDisable = true);

        /// <summary>
        /// 获取用户的所有匹配角色树平铺
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="roleDataKey">范围角色</param>
        /// <param name="addTop">是否增加顶级</param>
        [OperationContract]
        List<OuInfo> GetMyDataFunGroup(int userID, string roleDataKey, bool addTop);

        /// <summary>
        /// Takes the same parameters as the GetMyDataFunGroup operation, except that the top-level
        /// flag is optional and defaults to true. It has no OperationContract, so only in-process
        /// callers can use it. The default is fixed into callers at compile time:
        /// GetMyDataFunGroupIsAddTopByAllOu(5, key) compiles as (5, key, true).
        /// </summary>
        List<OuInfo> GetMyDataFunGroupIsAddTopByAllOu(int userID, string roleDataKey, bool isAddTop = true);

        /// <summary>
        /// 获取<b>部门</b>信息
        /// </summary>
        /// <returns>OuInfo实体</returns>
        [OperationContract]
        OuInfo GetOUByID(string id);

        /// <summary>
        /// 获取<b>单个单位</b>信息
        /// </summary>
        /// <returns>OuInfo实体</returns>
        [OperationContract]
        OuInfo GetSingleOU(string condition, string order);

        /// <summary>
        /// 获取<b>单位/部门</b>信息
        /// </summary>
        /// <returns>List of OuInfo</returns>
        [OperationContract]
        List<OuInfo> GetOU(string condition = null);

        /// <summary>
        /// 指定条件单位/部门是否存在
        /// </summary>
        [OperationContract]
        bool IsExistsOU(string condition);

        /// <summary>
        /// 新增单位/部门
        /// </summary>
        /// <param name="OuInfo">部门信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddOU(OuInfo info);

        /// <summary>
        /// 修改部门
        /// </summary>
        /// <param name="OuInfo">部门信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditOU(OuInfo info);

        /// <summary>
        /// 删除单位/部门
        /// </summary>
        /// <param name="id">单位/部门Id</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool DeleteOU(string id);

        /// <summary>
        /// 获取指定用户的部门信息
        /// </summary>
        /// <returns>OuInfo实体集合</returns>
        [OperationContract]
        List<OuInfo> GetOUsByUser(int userID);

        /// <summary>
        /// 通过角色查询关联的部门
        /// </summary>
        /// <param name="roleID">角色 I</param>
        /// <returns>OuInfo实体集合</returns>
        [OperationContract]
        List<OuInfo> GetOUsByRole(int roleID);


        /// <summary>
        /// 获取部门树状结构
        /// </summary>
        /// <returns>OUNodeInfo集合</returns>
        [OperationContract]
        List<OUNodeInfo> GetOUTreeByID(int mainOUID);

        /// <summary>
        /// 获取指定部门分组下的部门或子部门
        /// </summary>
        /// <param name="groupId">部门分组ID</param>
        /// <returns>OuInfo实体集合</returns>
        [OperationContract]
        List<OuInfo> GetAllCompany(int groupId = 0);

        /// <summary>
        /// 通过部门名称获取部门
        /// </summary>
        /// <returns>OuInfo实体</returns>
        [OperationContract]
        OuInfo FindOUByName(string name);

        /// <summary>
        /// 通过部门代号获取部门
        /// </summary>
        /// <returns>OuInfo实体</returns>
        [OperationContract]
        OuInfo FindOUByHandno(string handno);

        /// <summary>
        /// 通过ID获取公司
        /// </summary>
        [OperationContract]
        OuInfo GetCompanyByID(int id);

        /// <summary>
        /// 设置部门的 标记已删除 属性
        /// </summary>
        [OperationContract]
        bool SetOUDeletedFlag(object id, bool deleted = true);

        /// <summary>
        /// 获取所有的公司
        /// </summary>
        /// <returns>OuInfo实体集合</returns>
        [OperationContract]
        List<OuInfo> GetGroupCompany();

        /// <summary>
        /// 获取指定部门分组下的部门或子部门
        /// </summary>
        /// <param name="parentId">父部门ID</param>
        /// <returns>OuInfo实体集合</returns>
        [OperationContract]
        List<OuInfo> GetAllOUsByParent(int parentId);

        /// <summary>
        /// 移除部门用户-移除该部门的用户
        /// </summary>
        /// <param name="userID">用户 ID</param>
        /// <param name="ouID">部门 ID</param>
        [OperationContract]
        void RemoveOUUser(int userID, int ouID);

        /// <summary>
        /// 用户部门关联信息-添加该部门的用户
        /// </summary>
        /// <param name="userID">用户 ID</param>
        /// <param name="ouID">部门 ID</param>
        [OperationContract]
        void AddOUUser(int userID, int ouID);

        #endregion

        #region 菜单功能

        /// <summary>
        /// 获取单个菜单
        /// </summary>
        /// <param name="condition">Where条件（如果为空则获取第个结果）</param>
        /// <param name="order">排序</param>
        /// <returns>MenuInfo实体</returns>
        [OperationContract]
        MenuInfo GetSingleMenu(string condition, string order = null);

        /// <summary>
        /// 获取单个菜单
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>MenuInfo实体</returns>
        [OperationContract]
        MenuInfo GetMenuByID(string id);

        /// <summary>
        /// 获取菜单
        /// </summary>
        /// <param name="condition">Where条件（如果为空则获取第个结果）</param>
        /// <returns>MenuInfo实体集合</returns>
        [OperationContract]
        List<MenuInfo> GetMenu(string condition = null);

        /// <summary>
        /// 指定菜单是否存在
        /// </summary>
        /// <param name="condition">查询菜单的条件</param>
        /// <returns>true/false</returns>
        [OperationContract]
        bool IsExistsMenu(string condition);

        /// <summary>
        /// 增加菜单
        /// </summary>
        /// <param name="info">菜单信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddMenu(MenuInfo info);

        /// <summary>
        /// 编辑菜单
        /// </summary>
        /// <param name="info">菜单信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditMenu(MenuInfo info);

        /// <summary>
        /// 删除菜单
        /// </summary>
        /// <param name="id">菜单ID</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool DeleteMenu(string id);


        /// <summary>
        /// 查询系统对应的菜单
        /// </summary>
        /// <param name="systemType">系统类型</param>
        /// <returns>MenuNodeInfo实体集合</returns>
        [OperationContract]
        List<MenuNodeInfo> GetMenuTree(string systemType, string appVersionType = null);

        /// <summary>
        /// 获取当前菜单的子菜单集
        /// </summary>
        [OperationContract]
        List<MenuNodeInfo> GetMenuTreeByID(string mainMenuID);

        /// <summary>
        /// 按SYS菜单同步到FUN权限模块
        /// </summary>
        /// <param name="noKeys">禁用的菜单标识</param>
        [OperationContract]
        bool SynMenuToFunc(List<string> noKeys);

        /// <summary>
        /// 增加菜单，并同步到功能
        /// </summary>
        /// <param name="info">菜单信息对象</param>
        [OperationContract]
        bool AddMenuAndSynFun(MenuInfo info,bool forceToChild,List<string> noKeys);

        /// <summary>
        /// 编辑菜单，并同步权限
        /// </summary>
        /// <param name="info">菜单信息对象</param>
        [OperationContract]
        bool EditMenuAndSynFun(MenuInfo info, bool forceToChild,List<string> noKeys);

        /// <summary>
        /// Takes a version string and a list of DmsSaleFuncInfo and returns a list of the same
        /// element type, so the result can be compared item by item with the input. It has no
        /// OperationContract and is not exposed over WCF.
        /// </summary>
        List<DmsSaleFuncInfo> GetExistsFuncs(string version, List<DmsSaleFuncInfo> saleFuncs);

        #endregion

        #region 权限管理

        /// <summary>
        /// 获取权限项信息
        /// </summary>
        /// <returns>FunctionInfo实体</returns>
        [OperationContract]
        FunctionInfo GetFunByID(string id);

        /// <summary>
        /// Returns permission items filtered by an optional condition string, in the same pattern
        /// as GetUser, GetRole, GetOU and GetMenu. As an OperationContract it is reached remotely
        /// through WCF, and WCF metadata does not carry C# default values. Generated client proxies
        /// therefore expose condition as an ordinary parameter; the null default applies only to
        /// callers compiled against this interface.
        /// </summary>
        [OperationContract]
        List<FunctionInfo> GetFun(string condition = null);

        /// <summary>
        /// 指定条件权限项是否存在
        /// </summary>
        [OperationContract]
        bool IsExistsFun(string condition);

        /// <summary>
        /// 增加权限项
        /// </summary>
        /// <param name="FunctionInfo">权限项信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddFun(FunctionInfo info);

        /// <summary>
        /// 编辑权限项
        /// </summary>
        /// <param name="FunctionInfo">权限项信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditFun(FunctionInfo info);

        /// <summary>
        /// 删除权限项
        /// </summary>
        /// <param name="FunctionInfo">权限项信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool DeleteFun(string id);

        /// <summary>
        /// 查询用户权限
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="typeID">权限类型</param>
        /// <returns>返回的权限项列表信息</returns>
        [OperationContract]
        List<FunctionInfo> GetFunctionsByUser(int userID, string typeID);

        /// <summary>
        /// 查询用户权限
        /// </summary>
        [OperationContract]
        List<FunctionNodeInfo> GetFunctionNodesByUser(int userID, string typeID);

        /// <summary>
        /// 查询角色权限
        /// </summary>
        [OperationContract]
        List<FunctionInfo> GetFunctionsByRole(int roleID);

        /// <summary>
        /// 查询角色权限
        /// </summary>
        HashSet<string> GetFunctionIdsByRole(int roleID);

        /// <summary>
        /// 查询出系统的权限树
        /// </summary>
        /// <param name="systemType">系统类型</param>
        /// <returns>List of TreeNodeInfo</returns>
        [OperationContract]
        List<FunctionNodeInfo> GetFunTree(string systemType, string appVersionType = null);

        /// <summary>
        /// 根据主权限项与其所有的从权限项，其注册表里的记录也全部删除
        /// </summary>
        /// <param name="mainID">门户系统中的权限项的主 ID</param>
        /// <returns>重新生成注册表的状态值</returns>
        [OperationContract]
        bool DeleteWithSubNode(string mainID);

        /// <summary>
        /// 获取XTGN权限项的表结构
        /// </summary>
        /// <returns>下面有几行数据，取几元的字符数组返回</returns>
        List<string> GetFunFileds();

        /// <summary>
        /// Returns every permission key as a HashSet, so duplicate keys collapse into one entry and
        /// a check such as set.Contains(key) runs in constant time on average instead of scanning a
        /// list. Like GetFunctionIdsByRole, which also returns a HashSet, it is not a WCF operation
        /// and is used only through a direct reference.
        /// </summary>
        HashSet<string> GetAllFunKey();

        /// <summary>
        /// 增加权限项，并同步菜单(只同步主菜单，不同步子菜单)
        /// </summary>
        /// <param name="FunctionInfo">权限项信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddFunc(FunctionInfo info);

        /// <summary>
        /// 编辑权限项，并同步菜单(只同步主菜单，不同步子菜单)
        /// </summary>
        /// <param name="FunctionInfo">权限项信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditFunc(FunctionInfo info);

        /// <summary>
        /// 获取权限包含的标准控制版
        /// </summary>
        Dictionary<string, bool> GetContainVer(string appVersionType, List<string> funKeys);

        #endregion

        #region IP限制

        /// <summary>
        /// 获取IP地址
        /// </summary>
        /// <returns>BlackIPInfo实体</returns>
        [OperationContract]
        BlackIPInfo GetBlackIPByID(string id);

        /// <summary>
        /// 获取IP地址
        /// </summary>
        /// <returns>BlackIPInfo实体集合</returns>
        [OperationContract]
        List<BlackIPInfo> GetBlackIP(string condition = null);

        /// <summary>
        /// 增加IP地址
        /// </summary>
        /// <param name="BlackIPInfo">BlackIP信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool AddBlackIP(BlackIPInfo info);

        /// <summary>
        /// 编辑IP地址
        /// </summary>
        /// <param name="BlackIPInfo">BlackIP信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool EditBlackIP(BlackIPInfo info);

        /// <summary>
        /// 删除IP地址
        /// </summary>
        /// <param name="BlackIPInfo">BlackIP信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        bool DeleteBlackIP(string id);

        /// <summary>
        /// 通过IP限制查询用户
        /// </summary>
        /// <param name="BlackIPInfo">BlackIP信息对象</param>
        /// <returns>操作是否成功</returns>
        [OperationContract]
        List<UserInfo> GetUserByBlackIP(string id);

        /// <summary>
        /// 增加用户IP限制
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="blackID">IP ID</param>
        [OperationContract]
        void AddBlackIPUser(int userID, string blackID);

        /// <summary>
        /// 删除用户IP限制
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="blackID">IP ID</param>
        [OperationContract]
        void RemoveBlackIPUser(int userID, string blackID);

        #endregion

        #region 日志管理


        /// <summary>
        /// 获取操作日志记录，同时返回了分页的记录数，pagerInfo需要传入pageloaded属性的参数，其他参数接口会自行完成分页获取数据
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="pagerInfo">分页器，必须要</param>
        /// <returns>OperationLogInfo实体集合</returns>
        [OperationContract]
        List<OperationLogInfo> GetOpLog(string condition, ref PagerInfo pagerInfo);

        /// <summary>
        /// 获取操作语句记录，同时返回了分页的记录数，pagerInfo需要传入pageloaded属性的参数，其他参数接口会自行完成分页获取数据
        /// </summary>
        /// <returns>OperationLogInfo实体集合</returns>
        [OperationContract]
        List<OperationSqlLogInfo> GetSqlLog(string condition, ref PagerInfo pagerInfo);

        /// <summary>
        /// 获取登录日志记录，同时返回了分页的记录数，pagerInfo需要传入pageloaded属性的参数，其他参数接口会自行完成分页获取数据
        /// </summary>
        /// <returns>OperationLogInfo实体集合</returns>
        [OperationContract]
        List<LoginLogInfo> GetLoginLog(string condition, ref PagerInfo pagerInfo);

        /// <summary>
        /// 通过ID获取操作日志记录
        /// </summary>
        /// <returns>OperationLogInfo实体</returns>
        [OperationContract]
        OperationLogInfo GetOpLogByID(string id);

        /// <summary>
        /// 通过ID获取操作语句记录
        /// </summary>
        /// <returns>OperationLogInfo实体</returns>
        [OperationContract]
        OperationSqlLogInfo GetSqlLogByID(string id);

        /// <summary>
        /// 获取指定实体的操作日志记录
        /// </summary>
        /// <param name="refContent">表达式</param>
        /// <returns>表达式对应的操作记录</returns>
        string GetOperationLog(string refContent);

        /// <summary>
        /// 查询符合条件的记录是否存在
        /// </summary>
        /// <param name="condition">where条件</param>
        /// <returns>true/false</returns>
        bool IsExistsOperationLog(string condition);

        /// <summary>
        /// 获取记录的总数
        /// </summary>
        int GetRecordCountOperationLog(string condition);

        /// <summary>
        /// 新增操作日志
        /// </summary>
        /// <param name="logList">日志实体</param>
        [OperationContract]
        void AddOPLog(List<OperationLogInfo> logList);

        /// <summary>
        /// 删除上月登录日志
        /// </summary>
        [OperationContract]
        void DeleteLoginMonthLog();

        /// <summary>
        /// 删除上月操作日志
        /// </summary>
        [OperationContract]
        void DeleteOPMonthLog();

        /// <summary>
        /// 删除上月Sql操作日志
        /// </summary>
        [OperationContract]
        void DeleteSqlLogMonthLog();

        /// <summary>
        /// 通过条件 获取计算机对应的连接数
        /// </summary>
        /// <param name="condition">userName,computerName</param>
        [OperationContract]
        List<OperationSqlLogInfo> FindSqlDbByCondition(string condition);

        /// <summary>
        /// 删除操作日志记录
        /// </summary>
        [OperationContract]
        bool DeleteOpLogByID(string id);

        /// <summary>
        /// 删除操作语句记录
        /// </summary>
        [OperationContract]
        bool DeleteSqlLogByID(string id);

        /// <summary>
        /// 删除登录日志记录
        /// </summary>
        [OperationContract]
        bool DeleteLoginLogByID(string id);
        #endregion

        #region 系统工具

        /// <summary>
        /// 保缓权限
        /// </summary>
        [OperationContract]
        DataTable CommonPer(string LogionName, string Appversiontype);

        /// <summary>
        /// 增加登入日志
        /// </summary>
        /// <param name="info"></param>
        void AddLoginLog(UserInfo info, string systemType, string ip, string macAddr, string note);

        /// <summary>
        /// 获取所有接口系统信息
        /// </summary>
        List<SystemTypeInfo> GetAllSysType();

        /// <summary>
        /// 通过系统ID获取接口系统信息
        /// </summary>
        SystemTypeInfo GetSysTypeByID(string typeId);

        #endregion

        #region 流程

        /// <summary>
        /// 通过ID获取流程
        /// </summary>
        [OperationContract]
        WorkflowInfo GetWorkflowById(string id);

        /// <summary>
        /// 获取流程单实体，返回第一条结果
        /// </summary>
        [OperationContract]
        WorkflowInfo GetSingleWorkflow(string condition, string order = null);

        /// <summary>
        /// 获取流程实体
        /// </summary>
        [OperationContract]
        List<WorkflowInfo> GetWorkflow(string condition = null);

        /// <summary>
        /// Returns the workflow query as an untyped DataTable rather than List&lt;WorkflowInfo&gt;.
        /// This contract does not fix the column names or types, and callers index cells by column
        /// name or position. It has no OperationContract, so it is not exposed over WCF. The null
        /// condition default matches GetWorkflow.
        /// </summary>
        DataTable GetWorkflowAndCus(string condition = null);

        /// <summary>
        /// 新增流程
        /// </summary>
        [OperationContract]
        bool AddWorkflow(WorkflowInfo info);

        /// <summary>
        /// 编辑流程
        /// </summary>
        [OperationContract]
        bool EditWorkflow(WorkflowInfo info);

        /// <summary>
        /// 删除流程
        /// </summary>
        [OperationContract]
        bool DeleteWorkflow(string condition);

        #endregion

        #region 自动更新

        /// <summary>
        /// Returns the content of the named file as one byte array, so the whole file sits in
        /// memory at once; a 20 MB package becomes a 20 MB array. It is not a WCF operation.
        /// GetRealFileDate, below, reports the server-side package state as a string.
        /// </summary>
        byte[] GetRelaseFile(string fileName);

        /// <summary>
        /// 获取服务端更新包状态
        /// </summary>
        string GetRealFileDate();

        #endregion

        #region 数据类型名称打印记录

        /// <summary>
        /// 添加打印记录
        /// </summary>
        bool AddPrintRecord(PrintRecordInfo info);

        /// <summary>
        /// 根据数据类型名称(PrintHandNo)获取打印量
        /// </summary>
        int GetPrintNum(string condition);

        #endregion

        #region 安全管理

        /// <summary>
        /// 获取当前在线用户列表
        /// </summary>
        /// <param name="minute">持续时间(0:保持永久)</param>
        List<LoginLogInfo> GetOnlineUser(int minute);

        /// <summary>
        /// 获取用户的登录点数
        /// </summary>
        /// <param name="removeMac">移除的标识</param>
        int GetZxUserNum(int minute, string removeMac = null);

        /// <summary>
        /// 获取安全任务用户锁定数据
        /// </summary>
        /// <param name="minute">持续时间(0:保持永久)</param>
        SecurityTaskInfo GetTaskData(int userId, int minute, string removeMac = null);

        /// <summary>
        /// 更新上次活动时间
        /// </summary>
        bool UpdateActiveDate(UserInfo userInfo);

        /// <summary>
        /// 更新退出时间
        /// </summary>
        bool UpdateExitDate(UserInfo userInfo);

        /// <summary>
        /// 获取数据快照
        /// </summary>
        SnapshotInfo GetSnapshotBySingle(string condition);

        /// <summary>
        /// 添加快照
        /// </summary>
        bool AddSnapshot(SnapshotInfo info);
        #endregion

        #region 加密锁验证及移动端随机码

        /// <summary>
        /// The only member in this region marked OperationContract, so it is the only one here that
        /// WCF clients can reach. It takes HandNo and FieldName and returns a string, not the bool
        /// that most write methods in this contract return.
        /// </summary>
        [OperationContract]
        string DeleleWhereFieldName(string HandNo, string FieldName);

        /// <summary>
        /// Fetches one LoginCodeInfo by a where-style condition string, like the other condition
        /// parameters in this contract. Like the rest of the login-code methods below, it is not a
        /// WCF operation.
        /// </summary>
        LoginCodeInfo GetLoginCode(string where);

        /// <summary>
        /// Stores a new LoginCodeInfo and reports success as a bool. Later calls to
        /// GetLoginCodeValidResult and UpdateLoginCodeStatus address records by an int id.
        /// </summary>
        bool AddLoginCode(LoginCodeInfo info);

        /// <summary>
        /// Checks the login code with the given int id and returns a dedicated LoginCodeValidResult
        /// type rather than a bool.
        /// </summary>
        LoginCodeValidResult GetLoginCodeValidResult(int id);

        /// <summary>
        /// Sets the status of the login code with the given id. The status is a bare int, and this
        /// signature places no limit on its values, so any int compiles. The bool result reports
        /// whether the update succeeded.
        /// </summary>
        bool UpdateLoginCodeStatus(int id, int status);

        #endregion
    }
}
