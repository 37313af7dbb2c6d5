/*
 * Login data-transfer models and tree nodes for menus and functions. LoginInfo and VerifyInfo
 * carry credentials in, and LoginResult carries the outcome back. FunctionNodeInfo and
 * MenuNodeInfo wrap flat FunctionInfo and MenuInfo records so each node can hold its own list of
 * child nodes. A node is built by copying a flat record, and children are then added to its
 * Children list; these types do no ordering or linking themselves.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// Holds the submitted credentials together with the client IP, MAC address and login time.
    /// IsSupperPwd records whether the 万能密码 path was used.
    /// </summary>
    public class LoginInfo
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        public string SystemType { get; set; }
        /// <summary>
        /// IP
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// Mac地址
        /// </summary>
        public string MacAddr { get; set; }
        /// <summary>
        /// 登陆时间
        /// </summary>
        public DateTime LoginTime { get; set; }
        /// <summary>
        /// 使用万能密码
        /// </summary>
        public bool IsSupperPwd { get; set; }
    }

    public class VerifyInfo
    {
        /// <summary>
        /// Leaves Name, Password and SystemType null, unlike the other constructor, which supplies
        /// a SystemType default.
        /// </summary>
        public VerifyInfo()
        {

        }

        /// <summary>
        /// SystemType defaults to "MiraRex" when the caller omits it.
        /// </summary>
        public VerifyInfo(string name, string password, string systemType= "MiraRex")
        {
            Name = name;
            Password = password;
            // The default applies only when the argument is omitted; an explicit null passed in is
            // stored as null.
            SystemType = systemType;
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        public string SystemType { get; set; }
    }

    /// <summary>
    /// 登录初始化数据
    /// </summary>
    public class LoginInitData
    {
        /// <summary>
        /// 系统时间
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// 所有员工列表
        /// </summary>
        public List<UserInfo> UserList { get; set; }
    }
    /// <summary>
    /// Pairs the validation status with the server's current time and the mobile number the code
    /// was sent to.
    /// </summary>
    public class LoginCodeValidResult
    {
        /// <summary>
        /// 验证码下发手機號
        /// </summary>
        public string ValidMobile { get; set; }
        /// <summary>
        /// 系統當期時間
        /// </summary>
        public DateTime CurrDate { get; set; }
        /// <summary>
        /// 驗證結果
        /// </summary>
        public int Status { get; set; }
    }

    /// <summary>
    /// With DataContract, DataContractSerializer writes only members marked DataMember, so a
    /// property added here without that attribute is left out of the serialized result.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoginResult
    {
        /// <summary>
        /// 登录结果
        /// </summary>
        [DataMember]
        public bool Success { get; set; }
        /// <summary>
        /// 出错信息
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// 成功登陆的用户
        /// </summary>
        [DataMember]
        public UserInfo UserInfo { get; set; }
    }

    [Serializable]
    [DataContract]
    public class FunctionNodeInfo:FunctionInfo
    {
        /// <summary>
        /// The initializer runs for every constructor, including the copy constructor, so Children
        /// starts as an empty list rather than null unless the setter is later given null.
        /// </summary>
        private List<FunctionNodeInfo> m_Children = new List<FunctionNodeInfo>();
        /// <summary>
        /// 子节点
        /// </summary>
        [DataMember]
        public List<FunctionNodeInfo> Children { get => m_Children; set => m_Children = value; }

        public FunctionNodeInfo()
        {
            m_Children = new List<FunctionNodeInfo>();
        }

        /// <summary>
        /// Copies only these six fields from the flat record; the new node has no children, so
        /// callers add them to Children to form the tree.
        /// </summary>
        public FunctionNodeInfo(FunctionInfo functionInfo)
        {
            ControlID = functionInfo.ControlID;
            ID = functionInfo.ID;
            Name = functionInfo.Name;
            PID = functionInfo.PID;
            SystemType_ID = functionInfo.SystemType_ID;
            SortCode = functionInfo.SortCode;
        }
    }

    [Serializable]
    [DataContract]
    public class MenuNodeInfo:MenuInfo
    {
        /// <summary>
        /// As with the function node, this initializer gives nodes built from a MenuInfo an empty,
        /// non-null child list.
        /// </summary>
        private List<MenuNodeInfo> m_Children = new List<MenuNodeInfo>();
        /// <summary>
        /// 子节点
        /// </summary>
        [DataMember]
        public List<MenuNodeInfo> Children { get => m_Children; set => m_Children = value; }

        public MenuNodeInfo()
        {
            m_Children = new List<MenuNodeInfo>();
        }

        /// <summary>
        /// Copies eighteen MenuInfo fields, including the creator, editor and Deleted audit fields;
        /// any property not listed keeps its default value on the node.
        /// </summary>
        public MenuNodeInfo(MenuInfo menuInfo)
        {
            ID = menuInfo.ID;
            Name = menuInfo.Name;
            PID = menuInfo.PID;
            Seq = menuInfo.Seq;
            Visible = menuInfo.Visible;
            FunctionId = menuInfo.FunctionId;
            Icon = menuInfo.Icon;
            WebIcon = menuInfo.WebIcon;
            WinformType = menuInfo.WinformType;
            Url = menuInfo.Url;
            SystemType_ID = menuInfo.SystemType_ID;
            Creator = menuInfo.Creator;
            Creator_ID = menuInfo.Creator_ID;
            CreateTime = menuInfo.CreateTime;
            Editor = menuInfo.Editor;
            Editor_ID = menuInfo.Editor_ID;
            EditTime = menuInfo.EditTime;
            Deleted = menuInfo.Deleted;
        }
    }
}
