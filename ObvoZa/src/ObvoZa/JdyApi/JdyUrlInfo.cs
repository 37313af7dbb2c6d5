using System;
using System.Collections.Generic;

namespace ObvoZa.JdyApi
{
    #region 检测用户名
    /// <summary>
    /// 查询用户名是否重复
    /// </summary>
    public class JdycheckUserNameInfo
    {
        /// <summary>
        /// The request and response shapes for the accounting service. Member names are written in
        /// wire casing, so renaming any of them changes the serialized payload.
        /// </summary>
        public string partnerId { get; set; }
        public string shortName { get; set; }
        public string loginName { get; set; }
    }
    #endregion

    #region 登陆
    public class JdyuserLoginInfo
    {
        public string userAccount { get; set; }
        public string time { get; set; }
        public string clientIp { get; set; }
        public string productType { get; set; }
    }
    #endregion

    #region 试用企业账号
    public class JdytryProductInfo
    {
        public string userAccount { get; set; }
        public string freeTryProduct { get; set; }
        public string productName { get; set; }
        /// <summary>
        /// The type tag is a field with a fixed default, unlike the surrounding auto-properties.
        /// </summary>
        public string type = "tryProductNew";
    }
    #endregion

    #region 增量同步服务信息
    public class JdyaddServiceInfo
    {
        public string userAccount { get; set; }
        public string userType { get; set; }
        public string productType { get; set; }
        /// <summary>
        /// All service-sync values, including counts and dates, are sent as strings.
        /// </summary>
        public string IISPOrderId { get; set; }
        public string maxUser { get; set; }
        public string accountNum { get; set; }
        public string language { get; set; }
        public string currency { get; set; }
        public string fromDate { get; set; }
        public string buyYear { get; set; }
        public string buyerAccountName { get; set; }
        public string buyerType { get; set; }
    }
    #endregion

    #region 增量同步修改服务
    public class JdymodifyServiceInfo
    {
        public string userAccount { get; set; }
        public string userType { get; set; }
        public string productType { get; set; }
        public string IISPOrderId { get; set; }
        public string maxUser { get; set; }
        public string buyerAccountName { get; set; }
        public string buyerType { get; set; }
    }
    #endregion

    #region 增量同步终止服务
    public class JdystopServiceInfo
    {
        public string userAccount { get; set; }
        public string userType { get; set; }
        public string productType { get; set; }
        public string IISPOrderId { get; set; }
    }
    #endregion

    #region 增量同步重新启用
    public class JdyreopenServiceInfo
    {
        public string userAccount { get; set; }
        public string userType { get; set; }
        public string productType { get; set; }
        public string IISPOrderId { get; set; }
    }
    #endregion

    #region 开通管理员服务
    public class JdycreateAccountSetInfo
    {
        public string userAccount { get; set; }
        public string userType { get; set; }
        public string productType { get; set; }
        public string IISPOrderId { get; set; }
    }
    #endregion

    #region Key及票据Auth_ code 查询
    /// <summary>
    ///Key票据Value数据
    /// </summary>
    public class JdyKey_code : JdyBaseResult
    {
        /// <summary>
        /// This is the ticket or key value that comes back alongside the base result fields.
        /// </summary>
        public string value { get; set; }
    }
    /// <summary>
    /// 获取Url Auth_ code 查询Auth_code对象 数据使用
    /// </summary>
    public class JdyAuth_code
    {
        /// <summary>
        /// 查询返回
        /// </summary>
        public string errcode { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// Key值qidata数据
        /// </summary>
        public JdyAuth_codeInfo data { get; set; }
    }
    /// <summary>
    /// 接管Auth_ code 查询Auth_codeInfo对象 数据使用
    /// </summary>
    public class JdyAuth_codeInfo
    {
        /// <summary>
        /// key数据
        /// </summary>
        public string auth_code { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public string expires_in { get; set; }
    }
    #endregion

    #region 查询sid及dbid
    /// <summary>
    /// sId及dbid返回的JSON数据
    /// </summary>
    public class JdySidDbid
    {
        /// <summary>
        /// 返回代码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 个数返回
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public List<JdySidDbidInfo> list { get; set; }
    }
    /// <summary>
    /// sId及dbid返回的list数据
    /// </summary>
    public class JdySidDbidInfo
    {
        /// <summary>
        /// 标识
        /// </summary>
        public string id = "";
        /// <summary>
        /// 服务号
        /// </summary>
        public string serviceNo = "";
        /// <summary>
        /// 名称
        /// </summary>
        public string name = "";
        /// <summary>
        /// 开始日期
        /// </summary>
        public string beginDate = "";
        /// <summary>
        /// 截止日期
        /// </summary>
        public string endDate = "";
        /// <summary>
        /// 账户id
        /// </summary>
        public string acountId = "";
        /// <summary>
        /// 是否试用
        /// </summary>
        public string isTrailVer = "";
        /// <summary>
        /// 当前版本
        /// </summary>
        public string version = "";
        /// <summary>
        /// 总的账户数量
        /// </summary>
        public string totalUsers = "";
        /// <summary>
        /// 已用账户总量
        /// </summary>
        public string usedUsers = "";
        /// <summary>
        /// 账户状态:-1-暂停、1-开通
        /// </summary>
        public string state = "";
        /// <summary>
        /// 是否管理员
        /// </summary>
        public string isAdmin = "";
        /// <summary>
        /// 子账户数量
        /// </summary>
        public string subAccountCount = "";
        /// <summary>
        /// 域名
        /// </summary>
        public string domain = "";
        /// <summary>
        /// 账套信息
        /// </summary>
        public List<JdybooksInfo> books { get; set; }
    }
    /// <summary>
    /// 账套信息
    /// </summary>
    public class JdybooksInfo
    {
        /// <summary>
        /// 账套Id
        /// </summary>
        public string id = "";
        /// <summary>
        /// 账套名称
        /// </summary>
        public string name = "";
        /// <summary>
        /// 关联的数据库id
        /// </summary>
        public string dbId = "";
        /// <summary>
        /// 账套起始时间
        /// </summary>
        public string beginDate = "";
        /// <summary>
        /// 账套截止时间
        /// </summary>
        public string endDate = "";
        /// <summary>
        /// 账套管理员姓名
        /// </summary>
        public string adminName = "";
    }
    #endregion

    #region 获取科目列表获取科目列表
    /// <summary>
    /// This is the filter used for listing ledger accounts. Empty fields default to "".
    /// </summary>
    public class SearchJdyKmInput
    {
        /// <summary>
        /// 科目代码
        /// </summary>
        public string number = "";
        /// <summary>
        /// 科目名称
        /// </summary>
        public string name = "";
        /// <summary>
        /// 科目分组  父科目
        /// </summary>
        public string groupName = "";
        /// <summary>
        /// 科目级次
        /// </summary>
        public string classId = "";
    }
    /// <summary>
    /// A ledger account as returned by the service.
    /// </summary>
    public class JdyKmInfo
    {
        /// <summary>
        /// 科目类别
        /// </summary>
        public string itemClsId { get; set; }
        /// <summary>
        /// 是否启用数量核算
        /// </summary>
        public bool useQtyAux { get; set; }
        /// <summary>
        /// 归属标准科目
        /// </summary>
        public string rootId { get; set; }
        /// <summary>
        /// 科目分组
        /// </summary>
        public string groupId { get; set; }
        /// <summary>
        /// 是否启用供应商核算
        /// </summary>
        public bool useSupplier { get; set; }
        /// <summary>
        /// 是否启用部门核算
        /// </summary>
        public bool useDept { get; set; }
        /// <summary>
        /// 是否明细科目
        /// </summary>
        public bool isDetail { get; set; }
        /// <summary>
        /// 科目代码
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 是否包含汇兑损益
        /// </summary>
        public bool isRateAdj { get; set; }
        /// <summary>
        /// 是否启用HR项目管理
        /// </summary>
        public bool useItem { get; set; }
        /// <summary>
        /// 是否已删除
        /// </summary>
        public bool isDeleted { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool isEnable
        {
            get
            {
                // isEnable is derived from isDeleted and has no setter, so it cannot be set
                // independently.
                return !isDeleted;
            }
        }
        /// <summary>
        /// 币别
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 科目标识
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 计入损益科目
        /// </summary>
        public string plAcctId { get; set; }
        /// <summary>
        /// 科目级次
        /// </summary>
        public string level { get; set; }
        /// <summary>
        /// 是否启用职员核算
        /// </summary>
        public bool useEmp { get; set; }
        /// <summary>
        /// 上级科目id
        /// </summary>
        public string parentId { get; set; }
        /// <summary>
        /// 父科目
        /// </summary>
        public string groupName { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        public string helperCode { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 数量单位
        /// </summary>
        public string qtyUnit { get; set; }
        /// <summary>
        /// 是否启用客户核算
        /// </summary>
        public bool useCustomer { get; set; }
        /// <summary>
        /// 科目全名
        /// </summary>
        public string fullName { get; set; }
        /// <summary>
        /// 是否启用HR项目管理
        /// </summary>
        public bool useProject { get; set; }
        /// <summary>
        /// 是否启用存货核算
        /// </summary>
        public bool useInventory { get; set; }
        /// <summary>
        /// 金额方向
        /// </summary>
        public string dc { get; set; }
    }
    #endregion

    #region 新增科目节点
    /// <summary>
    /// 增加科目节点信息
    /// </summary>
    public class JdyKmNoteInfo
    {
        ///<summary>科目代码 </summary>
        public string number = "";
        ///<summary>科目名称 </summary>
        public string name = "";
        ///<summary>余额方向：1代表借方，-1代表贷方</summary>
        public string dc = "1";
        ///<summary>父科目</summary>
        public string groupName = "";
        ///<summary>科目类别</summary>
        public string itemClsName = "";
        ///<summary>科目类别1</summary>
        public string itemClsName1 = "";
        ///<summary>核算币种</summary>
        public string currency = "";
        ///<summary>是否启用客户核算</summary>
        public string useCustomer = "0";
        ///<summary>是否启用供应商核算</summary>
        public string useSupplier = "0";
        ///<summary>是否启用部门核算</summary>
        public string useDept = "0";
        ///<summary>是否启用职员核算</summary>
        public string useEmp = "0";
        ///<summary>是否启用存货核算</summary>
        public string useInventory = "0";
        ///<summary>是否启用HR项目管理</summary>
        public string useProject = "0";
        ///<summary>是否启用数量核算</summary>
        public string useQtyAux = "0";
        ///<summary>数量单位</summary>
        public string qtyUnit = "";
        /// <summary>
        /// The only PascalCase member in this payload, so its serialized name differs in style from
        /// the others.
        /// </summary>
        public string Parentfullname = "";
    }
    /// <summary>增加科目节点信息返回的JSON数据</summary>
    public class JdyKmAddNote : JdyBaseResult
    {
        /// <summary>数据</summary>
        public List<JdyKmAddNoteJdyKmInfo> List { get; set; }
        /// <summary>count个数</summary>
        public string count = "0";
    }
    /// <summary>
    /// One result per submitted account. A code of 0 means the add succeeded.
    /// </summary>
    public class JdyKmAddNoteJdyKmInfo
    {
        /// <summary>如果add成功返回0</summary>
        public string code { get; set; }
        /// <summary>error返回的消息</summary>
        public string msg { get; set; }
        /// <summary>科目标识</summary>
        public string id { get; set; }
        /// <summary>科目代码</summary>
        public string number { get; set; }
    }
    #endregion

    #region 获取凭证列表
    /// <summary>
    /// 获取总账凭证查询条件
    /// </summary>
    public class SearchJdyPzInput
    {
        /// <summary>
        /// 获取权限ID，用户通过C#记得对token转化，沙盒的key权限与正式key权限不一样用的exchange_token
        /// 正式用的auth_code  系统通过服务器端的方式进行 使用  access_token 换取 sId  EnterpriseManagement.getSid(String key);传入Key 获取sid字段 
        /// 通过Sid 与第三方账户关联 系统通过服务器端的方式进行 使用  access_token 换取 sId
        /// 通过Sid 与第三方账户关联 获取账套sId 时 dbid 传入 
        /// </summary>
        public string access_token = "";
        /// <summary>
        /// 企业或账套ID用,Key或sid在生产环境用的是sid
        /// </summary>
        public string sId = "";
        /// <summary>
        /// 已关联的账套ID
        /// </summary>
        public string dbId = "";
        /// <summary>
        /// 凭证过滤条件
        /// </summary>
        public SearchJdyPzInfo filter = new SearchJdyPzInfo();
    }
    /// <summary>凭证过滤条件</summary>
    public class SearchJdyPzInfo
    {
        ///<summary>开始会计期间</summary>
        public string fromPeriod = "";
        ///<summary>结束会计期间</summary>    
        public string toPeriod = "";
        ///<summary>凭证字</summary>    
        public string vchGroup = "";
        ///<summary>凭证号</summary>
        public string vchNum = "";
        ///<summary>凭证内码,用于查询指定凭证</summary>
        public string vchId = "";
        ///<summary>关联序号：冲销、反冲生成的凭证与原始凭证共用一个关联序号</summary>
        public string linkId = "";
        ///<summary>审核状态：0-未审核，1-一级已审核，2-二级已审核，3-已记账</summary>
        public string status = "";
        ///<summary>机制凭证:0-现成凭证，1-机制凭证</summary>
        public string onlyMech = "";
        ///<summary>摘要,用于匹配分录的摘要</summary>
        public string exp = "";
        ///<summary>科目名称,用于匹配分录的科目代码与科目名称</summary>
        public string account = "";
        ///<summary>核算项目名称,用于匹配分录的科目类别</summary>
        public string itemClsName = "";
        ///<summary>核算项目,用于匹配分录的核算项目代码与</summary>
        public string itemName = "";
        ///<summary>金额下限</summary>
        public string fromAmount = "";
        ///<summary>金额上限</summary>
        public string toAmount = "";
        ///<summary>用户名</summary>
        public string userName = "";
        ///<summary>币别</summary>
        public string currency = "";
        ///<summary>单据类型名称</summary>
        public string transTypeName = "";

        ///<summary>当前页（默认1，支持设置）</summary>
        public string page = "";
        ///<summary>每页记录数（默认50，支持设置设置，上限1000）</summary>
        public string pageSize = "";
    }
    /// <summary>获取总账凭证列表返回的JSON数据</summary>
    public class JdyPzitems : JdyBaseResult
    {
        /// <summary>凭证分录数据</summary>
        public List<JdyPzitemsInfo> items
        {
            // items may be null when the reply carries no entries.
            get;
            set;
        }
        /// <summary>当前页索引</summary>
        public string page = "0";
        /// <summary>页总数</summary>
        public string totalPages = "0";
        /// <summary>每页条数</summary>
        public string records = "0";
        /// <summary>总条数</summary>
        public string totalsize = "0";
    }
    /// <summary>凭证分录数据</summary>
    public class JdyPzitemsInfo
    {
        /// <summary>ymd日期</summary>
        public string date
        {
            get;
            set;
        }
        /// <summary>附件</summary>
        public string attachments
        {
            get;
            set;
        }
        /// <summary>会计期间yyyy.m</summary>
        public string yearPeriod
        {
            get;
            set;
        }
        /// <summary>摘要</summary>
        public string explanation
        {
            get;
            set;
        }
        /// <summary>凭证序号</summary>
        public string voucherNo
        {
            get;
            set;
        }
        /// <summary>凭证字</summary>
        public string groupName
        {
            get;
            set;
        }
        /// <summary>凭证内序号（不准确，建议使用id,page如果为空，直接取值trNo作为分录号）</summary>
        public string number
        {
            get;
            set;
        }
        /// <summary>贷方合计</summary>
        public decimal creditTotal
        {
            get;
            set;
        }
        /// <summary>借方合计</summary>
        public decimal debitTotal
        {
            get;
            set;
        }
        /// <summary>制单人</summary>
        public string userName
        {
            get;
            set;
        }
        /// <summary>审核人</summary>
        public string checkName
        {
            get;
            set;
        }
        /// <summary>关联序号</summary>
        public string linkId
        {
            get;
            set;
        }
        /// <summary>制单日期</summary>
        public string YwNo
        {
            get;
            set;
        }
        /// <summary>是否已完全审核，1代表是，0代表否（可根据此字段判断凭证状态，该字段与status相同）</summary>
        public string _checked
        {
            get;
            set;
        }
        /// <summary>单据类型</summary>
        public string transType
        {
            get;
            set;
        }
        /// <summary>凭证内码</summary>
        public string id
        {
            get;
            set;
        }
        /// <summary>凭证分录数据</summary>
        public List<JdyPzarrayInfo> entries
        {
            get;
            set;
        }
    }
    ///<summary>凭证分录数据</summary>
    public class JdyPzarrayInfo
    {
        /// <summary>来源凭证号</summary>
        public string sourceVchNum { get; set; }
        /// <summary>分录类型</summary>
        public string jdCommType { get; set; }
        /// <summary>分录序号</summary>
        public int sortnumber { get; set; }
        /// <summary>凭证内码</summary>
        public string entryId { get; set; }
        /// <summary>科目代码</summary>
        public string accountNumber { get; set; }
        /// <summary>科目全名</summary>
        public string accountName { get; set; }
        /// <summary>金额</summary>
        public decimal amount { get; set; }
        /// <summary>原币金额</summary>
        public decimal amountFor { get; set; }
        /// <summary>金额方向dc=1借方  dc=-1贷方</summary>
        public string dc { get; set; }
        /// <summary>币别</summary>
        public string cur { get; set; }
        /// <summary>汇率</summary>
        public string rate { get; set; }


        /// <summary>核算类型</summary>
        public string itemClassId { get; set; }
        /// <summary>核算类型</summary>
        public string itemClassName { get; set; }

        /// <summary>存货标识</summary>
        public string itemId { get; set; }
        /// <summary>存货代码</summary>
        public string itemNumber { get; set; }
        /// <summary>存货名称</summary>
        public string itemName { get; set; }

        /// <summary>职员标识</summary>
        public string empId { get; set; }
        /// <summary>职员编号</summary>
        public string empNumber { get; set; }
        /// <summary>职员名称</summary>
        public string empName { get; set; }

        /// <summary>部门标识</summary>
        public string deptId { get; set; }
        /// <summary>部门编号</summary>
        public string deptNumber { get; set; }
        /// <summary>部门名称</summary>
        public string deptName { get; set; }

        /// <summary>客户标识</summary>
        public string customId { get; set; }
        /// <summary>客户代码</summary>
        public string customNumber { get; set; }
        /// <summary>客户名称</summary>
        public string customName { get; set; }

        /// <summary>供应商标识</summary>
        public string supplierId { get; set; }
        /// <summary>供应商代码</summary>
        public string supplierNumber { get; set; }
        /// <summary>供应商名称</summary>
        public string supplierName { get; set; }


        /// <summary>项目标识</summary>
        public string projectId { get; set; }
        /// <summary>项目代码</summary>
        public string projectNumber { get; set; }
        /// <summary>项目名称</summary>
        public string projectName { get; set; }
        /// <summary>项目表标识</summary>
        public string inventoryId { get; set; }
        /// <summary>项目表代码</summary>
        public string inventoryNumber { get; set; }
        /// <summary>项目表名称</summary>
        public string inventoryName { get; set; }
        /// <summary>项目表规格</summary>
        public string inventorySpec { get; set; }
        /// <summary>ymd日期</summary>
        public string date
        {
            get;
            set;
        }
        /// <summary>附件</summary>
        public string attachments
        {
            get;
            set;
        }
        /// <summary>会计期间yyyy.m</summary>
        public string yearPeriod
        {
            get;
            set;
        }
        /// <summary>摘要</summary>
        public string explanation
        {
            get;
            set;
        }
        /// <summary>凭证序号</summary>
        public string voucherNo
        {
            get;
            set;
        }
        /// <summary>凭证字</summary>
        public string groupName
        {
            get;
            set;
        }
        /// <summary>凭证内序号（不准确，建议使用id,page如果为空，直接取值trNo作为分录号）</summary>
        public string number
        {
            get;
            set;
        }
        /// <summary>贷方合计</summary>
        public decimal creditTotal
        {
            get;
            set;
        }
        /// <summary>借方合计</summary>
        public decimal debitTotal
        {
            get;
            set;
        }
        /// <summary>制单人</summary>
        public string userName
        {
            get;
            set;
        }
        /// <summary>审核人</summary>
        public string checkName
        {
            get;
            set;
        }
        /// <summary>关联序号</summary>
        public string linkId
        {
            get;
            set;
        }
        /// <summary>制单日期</summary>
        public string YwNo
        {
            get;
            set;
        }
        /// <summary>是否已完全审核，1代表是，0代表否（可根据此字段判断凭证状态，该字段与status相同）</summary>
        public string _checked
        {
            get;
            set;
        }
        /// <summary>单据类型</summary>
        public string transType
        {
            get;
            set;
        }
        /// <summary>凭证内码</summary>
        public string id
        {
            get;
            set;
        }
        /// <summary>分录数据</summary>
        public string Sortfield
        { get; set; }
        /// <summary>当前页索引</summary>
        public string page = "0";
        /// <summary>页总数</summary>
        public string totalPages = "0";
        /// <summary>每页条数</summary>
        public string records = "0";
        /// <summary>总条数</summary>
        public string totalsize = "0";
    }
    #endregion

    #region 新增凭证main
    /// <summary>
    /// 新增凭证数据数据
    /// </summary>
    public class JdyAddPzitems
    {
        /// <summary>关联序号groupName凭证字 vchNumber凭证号字 date选择日期 yearPeriod会计期间</summary>  //    linkId	是否必填		Long	null	凭证导入比对的唯一标识  关联序号：冲销、反冲生成的凭证与原始凭证共用一个关联序号
        public string linkId = "";
        /// <summary>属性备注 凭证字</summary>   //groupName凭证字 vchNumber凭证号字 date选择日期 yearPeriod会计期间
        public string groupName = "";
        /// <summary>vchNumber凭证号</summary> //groupName凭证字 vchNumber凭证号字 date选择日期 yearPeriod会计期间
        public string vchNumber = "";
        /// <summary>选择日期</summary>   //groupName凭证字 vchNumber凭证号字 date选择日期 yearPeriod会计期间
        public string date = "";
        /// <summary>会计期间</summary>  //groupName凭证字 vchNumber凭证号字 date选择日期 yearPeriod会计期间
        public string yearPeriod = "";

        /// <summary>
        /// Starts as an empty list, so a voucher with no added entries serializes with an empty
        /// entries array.
        /// </summary>
        public List<JdyAddPzitemsInfo> entries = new List<JdyAddPzitemsInfo>();
    }
    /// <summary>
    /// 新增凭证分录数据数据
    /// </summary>
    public class JdyAddPzitemsInfo
    {
        /// <summary>科目代码GetKmInfo</summary>
        public string acctNo = "";
        /// <summary>金额方向 userName制单人</summary>
        public string dc = "";
        /// <summary>摘要 GetPzitems</summary>
        public string exp = "";
        /// <summary>币别name GetKmInfo</summary>
        public string currency = "";
        /// <summary>汇率</summary>
        public string rate = "";
        /// <summary>金额</summary>
        public string amount = "";
        /// <summary>核算类型</summary>
        public string itemClsName = "";
        /// <summary>核算类型</summary> //core-JsonAddProperty addProperty
        public string itemNo = "";
        /// <summary>核算类型Guid</summary>   //core-JsonAddProperty addProperty
        public string itemClsName1 = "";
        /// <summary>核算类型GUid</summary> //     core-JsonAddProperty addProperty
        public string itemNo1 = "";
        /// <summary>客户代码</summary>
        public string custNo = "";
        /// <summary>供应商代码</summary>
        public string suppNo = "";
        /// <summary>部门代码</summary>
        public string deptNo = "";
        /// <summary>人员代码</summary>
        public string empNo = "";
        /// <summary>存货代码</summary>
        public string inventoryNo = "";
        /// <summary>项目代码</summary>
        public string projectNo = "";
        /// <summary>数量</summary>
        public string qty = "";
        /// <summary>单位</summary>  //科目代码没有 qtyUnit里面取
        public string unit = "";
        /// <summary>单价</summary>   //根据 数量*单价=金额
        public string price = "";
    }
    /// <summary>新增总账凭证返回的JSON数据</summary>
    public class JdyPzAddNote : JdyBaseResult
    {
        /// <summary>数据</summary>
        public List<JdyPzAddCode> List { get; set; }
    }
    /// <summary>凭证分录数据</summary>
    public class JdyPzAddCode
    {
        /// <summary>如果add成功返回0</summary>
        public string code = "";
        /// <summary>error返回的消息 如果add成功返回"success"</summary>
        public string msg = "";
        /// <summary>凭证内码</summary>
        public string vchId = "";
        /// <summary>凭证内序号</summary>
        public string vchNumber = "";
        /// <summary>凭证序号</summary>
        public string vchNo = "";
        /// <summary>关联序号</summary>
        public string linkId = "";
    }
    #endregion

    #region 凭证删除main
    /// <summary>
    /// 删除凭证数据数据
    /// </summary>
    public class JdyDelPzitems
    {

        /// <summary>Id</summary>  //desc	凭证id
        public List<string> idSet
        {
            // The voucher ids to delete. No default is set, so it serializes as null until it is
            // assigned.
            get;
            set;
        }
    }
    /// <summary>删除凭证数据返回的JSON数据</summary>
    public class JdyPzDelNote : JdyBaseResult
    {
        /// <summary>数据</summary>
        public List<JdyPzDelCode> items { get; set; }
        /// <summary>totalsize总条数</summary>
        public string totalsize = "0";
    }
    ///<summary>删除凭证数据返回的数据</summary>
    public class JdyPzDelCode
    {
        /// <summary>Id</summary>  //desc	凭证id
        public string id = "";
        /// <summary>如果add成功返回0</summary>
        public string code = "";
        /// <summary>error返回的消息 如果add成功返回"success"</summary>
        public string msg = "";
    }
    #endregion

    #region 总账明细账查询
    /// <summary>
    /// 总账明细账查询输入数据
    /// </summary>
    public class SearchJdyMxzInput
    {
        /// <summary>开始会计期间</summary>  //key	是否必填		String	总账：gl、明细账：md
        public string fromPeriod = "";
        /// <summary>结束会计期间</summary>
        public string toPeriod = "";
        /// <summary>科目ID</summary>   //acctId	是否必填	科目ID	String	
        public string accountNum = "";
        /// <summary>币别</summary>
        public string currency = "";  //core-KmInfo GetKmInfo
    }
    /// <summary>总账明细账查询返回的JSON数据</summary>
    public class JdyMxzitems : JdyBaseResult
    {
        /// <summary>数据data数据</summary>
        public JdyMxzdata data
        {
            // data may be null when the reply carries no ledger detail.
            get;
            set;
        }
        /// <summary>条数</summary>
        public string totalsize = "";
    }
    /// <summary>数据data数据</summary>
    public class JdyMxzdata
    {
        /// <summary>总账明细账查询返回的详细JSON数据</summary>
        public List<JdyMxzitemsInfo> items
        {
            get;
            set;
        }
        /// <summary>总条数</summary>
        public string totalsize = "";
        /// <summary>是否显示对方科目</summary>
        public string showOppositeAcct = "";

    }
    /// <summary>总账明细账查询返回的详细JSON数据</summary>
    public class JdyMxzitemsInfo
    {
        /// <summary>贷方数量</summary>
        public string creditFor
        {
            get;
            set;
        }
        /// <summary>余额方向</summary> //		dcType	String	借；贷  //1代表借 （-1代表贷 销售类型是"多借多贷"）
        public string dcType
        {
            get;
            set;
        }
        /// <summary>外币余额</summary>
        public decimal balanceForOld
        {
            get;
            set;
        }
        /// <summary>会计期间</summary>//yearPeriod	String		2016.12
        public string yearPeriod
        {
            get;
            set;
        }
        /// <summary>摘要</summary>//		摘要	remark	String
        public string remark
        {
            get;
            set;
        }

        /// <summary>凭证编号</summary>  //  凭证编号	voucherNo	String
        public string voucherNo
        {
            get;
            set;
        }
        /// <summary>ymd时间</summary>  //      DateTime	ymd	String	
        public string ymd
        {
            get;
            set;
        }
        /// <summary>余额</summary>//余额	balance	BigDecimal
        public decimal balance
        {
            get;
            set;
        }
        /// <summary>外币年初余额</summary>//外币年初余额	balanceOld	BigDecimal
        public decimal balanceOld
        {
            get;
            set;
        }
        /// <summary>会计起始期间</summary>   //会计起始期间	startYearPeriod	String
        public string startYearPeriod
        {
            get;
            set;
        }
        /// <summary>从第几页第几行开始取</summary>//							periodfrom	String
        public string periodfrom
        {
            get;
            set;
        }
        /// <summary>账簿影响金额</summary>    //debit与credit,明细账根据dc方向增加或者减去         借方   	debit	BigDecimal  账簿中会影响的金额，如果是本币栏，显示就不带外币相关的，
        public decimal debit
        {
            get;
            set;
        }
        ///贷方	BigDecimal
        public decimal credit
        {
            get;
            set;
        }
        /// <summary>借方数量</summary> //							debitFor	String

        public decimal debitFor
        {
            get;
            set;
        }
        /// <summary>金额方向</summary>      //dc	String						1代表借 （-1代表贷 ）
        public decimal dc
        {
            // dc is a decimal here but a string in the other records. A direction that arrives as
            // text that is not numeric would fail deserialization.
            get;
            set;
        }

        /// <summary>只返回那种明细账，没有行列之分</summary>
        public string voucherid
        {
            get;
            set;
        }
    }
    #endregion

    #region 科目余额表总账查询
    /// <summary>
    /// 科目余额表总账查询数据输入
    /// </summary>
    public class SearchJdyKmYeInput
    {
        /// <summary>开始会计期间</summary>  //startPeriod	是否必填			
        public string fromPeriod = "";
        /// <summary>结束会计期间</summary>
        public string toPeriod = "";
        /// <summary>币别</summary>   //currency
        public string currency = "";
        /// <summary>科目ID</summary>     //startAccountId 科目一
        public string fromAccountId = "";
        /// <summary>科目ID</summary>    //endAccountId 科目一
        public string toAccountId = "";

        /// <summary>是否显示发生额  是:true  否:false</summary>
        public string happen = "";
        /// <summary>开始科目级次1~固定传“1” </summary>
        public string fromLevel = "";
        /// <summary>结束科目级次1~不填为全部 有就5……等于onJdyKmYeitemsInfo里面Level</summary>
        public string toLevel = "";

    }

    /// <summary>科目余额表总账查询数据返回的JSON数据</summary> //onJdyKmYeitems
    public class JdyKmYeitems : JdyBaseResult
    {
        /// <summary>科目余额表总账查询返回的JSON数据</summary>   //data
        public List<JdyKmYeitemsInfo> items
        {
            // Balance amounts are decimals while level is an int, so non-numeric values from the
            // service fail deserialization.
            get;
            set;
        }
        /// <summary>条数：20</summary>
        public string totalsize = "";
    }
    /// <summary>科目余额表总账查询返回的JSON数据</summary>
    public class JdyKmYeitemsInfo
    {
        /// <summary>科目ID</summary>    //id	String
        public string id
        {
            get;
            set;
        }
        /// <summary>科目人代码</summary>    //number	String
        public string number
        {
            get;
            set;
        }
        /// <summary>级次</summary> //  级次	level	Int
        public int level
        {
            get;
            set;
        }
        /// <summary>科目人名称</summary>   //		科目全名	accountname	String
        public string accountname
        {
            get;
            set;
        }
        /// <summary>借方期初金额</summary>  //      beginDebit	BigDecimal  beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal beginDebit
        {
            get;
            set;
        }
        /// <summary>贷方期初金额</summary>  //      beginCredit	BigDecimal beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal beginCredit
        {
            get;
            set;
        }
        /// <summary>本期借方发生额</summary>   //  debit	BigDecimal beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal debit
        {
            get;
            set;
        }
        /// <summary>本期贷方发生额</summary> //  current	BigDecimal  beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal credit
        {
            get;
            set;
        }
        /// <summary>本年借方发生额</summary> //     ytdDebit	BigDecimal  beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal ytdDebit
        {
            get;
            set;
        }
        /// <summary>本年贷方发生额</summary>//  ytdCredit	BigDecimal beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal ytdCredit
        {
            get;
            set;
        }
        /// <summary>期末借方余额</summary>//  endDebit	BigDecimal beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额
        public decimal endDebit
        {
            get;
            set;
        }
        /// <summary>期末贷方余额</summary>//  endCredit期末贷方余额	BigDecimal  beginDebit期初借方余额	beginCredit期初贷方余额	debit	本期借方发生额	credit本期贷方发生额	ytdDebit本年借方发生额	ytdCredit	本年贷方发生额	endDebit	期末借方余额	endCredit期末贷方余额	endCredit		
        public decimal endCredit
        {
            get;
            set;
        }
    }
    #endregion

    #region 报表查询
    /// <summary>
    /// 报表查询数据输入
    /// </summary>
    public class SearchJdyReportInput
    {
        /// <summary>开始会计期间</summary>   //desc	
        public string startPeriod = "";
        /// <summary>结束会计期间</summary>
        public string endPeriod = "";
        /// <summary>3 资产负债表 2 利润表3 现金流量表</summary> //rpeortType	String	1 日报表  2 月报表  3 季报表  4 年度报表
        public string reportType = "";
    }
    /// <summary>报表查询返回的JSON数据</summary>
    public class JdyReportitems : JdyBaseResult
    {
        /// <summary>报表查询返回的data数据</summary>   //data
        public JdyReportdataInfo data
        {
            // Report cells are all strings. The numeric conversion is left to the consumer.
            get;
            set;
        }
    }
    /// <summary>报表查询返回的data数据</summary>
    public class JdyReportdataInfo
    {
        /// <summary>帐套ID号</summary> //     id	String
        public string fdbid
        {
            get;
            set;
        }
        /// <summary>报表数据</summary>   //  items	t array
        public List<JdyReportValuesInfo> reportValues
        {
            get;
            set;
        }
    }
    /// <summary>报表批次数据</summary>
    public class JdyReportValuesInfo
    {
        /// <summary>执行日期</summary>//date	String
        public string date
        {
            get;
            set;
        }
        /// <summary>报表数据</summary>   //  items	t array
        public List<JdyReportitemsInfo> items
        {
            get;
            set;
        }
    }
    /// <summary>报表查询返回的JSON数据</summary>
    public class JdyReportitemsInfo
    {
        /// <summary>行标示</summary> //row	Int
        public string row
        {
            get;
            set;
        }
        /// <summary>行号</summary> //row1	String
        public string row1
        {
            get;
            set;
        }
        /// <summary>列标示</summary> //col	Int
        public string col
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string name
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string name1
        {
            get;
            set;
        }
        /// <summary>本月数列</summary>   //value	String
        public string value
        {
            get;
            set;
        }
        /// <summary>本年累计列</summary>//  ytdValue	String
        public string ytdValue
        {
            get;
            set;
        }
        /// <summary>年初余额列</summary>// year	yearOpeningBalance	年初余额列String
        public string yearOpeningBalance
        {
            get;
            set;
        }
        /// <summary>期末余额列</summary>//balance	期末余额列String
        public string balance
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value0
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value1
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value2
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value3
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value4
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value5
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value6
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value7
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value8
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value9
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value10
        {
            get;
            set;
        }
        /// <summary>项目名称列</summary>//name	String
        public string value11
        {
            get;
            set;
        }
        /// <summary>日期</summary>
        public string date
        {
            get;
            set;
        }
    }
    #endregion

    #region 设置系统信息
    /// <summary>
    /// These are the names of system settings keys. Each value equals its field name.
    /// </summary>
    public class JdyKeys
    {
        /// <summary>科目编码规则</summary>
        public static string acct_rule = "acct_rule";
        /// <summary>科目编码模式</summary>
        public static string acct_std = "acct_std";
        /// <summary>是否启用当前会计期间</summary>
        public static string cur_period = "cur_period";
        /// <summary>企业建账起始年月</summary>
        public static string start_period = "start_period";
        /// <summary>科目名称编码模式</summary>
        public static string acct_name = "acct_name";
        /// <summary>是否启用标准科目本位币</summary>
        public static string std_currency = "std_currency";
    }
    #endregion
}
