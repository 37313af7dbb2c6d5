using System;
using System.IO;
using System.Windows.Forms;

namespace MiraRex.BaseUI.Settings
{
    /// <summary>
    /// 系统环境类
    /// </summary>
    public class Env
    {
        static Env() {
             // Every occurrence of "启动器" is removed from the startup path, so a launcher in a
             // subfolder resolves to the parent folder that holds Asset.
             AppPath =Application.StartupPath.Replace("启动器", "");
            // If no Asset folder exists under the derived path, the startup path is used
            // unchanged. This also covers a path that never contained the word.
            if (!Directory.Exists(AppPath + "\\Asset")) AppPath = Application.StartupPath;
        }
        /// <summary>
        /// 应用程序根目录路径
        /// </summary>
        public static string AppPath;
       
        /// <summary>
        /// 客户资料备 件 车辆 公司 同行 供应商
        /// </summary>
        public static string SearchModeNameStr = "PROF,QICAI,VEHICLE,FIRM,MFIRM,SUPPLIER";
        /// <summary>
        /// 终端Http服务地址
        /// </summary>
        /// <remarks>//http服务及客户端访问web服务验证证书Token</remarks>
        public static string HttpUrl;
        /// <summary>
        /// 显示客户资料/车辆信息资料改动记录的天数
        /// </summary>
        public static DateTime? ModifiedDateTime;
        
        /// <summary>
        /// 显示客户资料年龄
        /// </summary>
        public static string AgeContent;
        
        /// <summary>
        /// 软件客户
        /// </summary>
        public static string UserCustomer;
        /// <summary>
        /// 禁止在'客户分析资料'页面批量修改字段
        /// </summary>
        public static string HideUpdateNos;
        public static string CustomerFilter;
        public static string Compute;
        /// <summary>
        /// 禁止客户删除车辆信息,只能由系统自动删除 
        /// </summary>
        public static string HideVrdelVehicle;
        /// <summary>
        /// 维修工单禁止插入的车辆类型
        /// </summary>
        public static string HideVanType;
        /// <summary>
        /// 题库修改窗口增加车型、VIN码查询
        /// </summary>
        public static string WindowFindVehi;
        /// <summary>
        /// 富文本框保存内容时替换不安全字符，解决代码审计存在的安全风险
        /// </summary>
        public static string ReplaceRichEditSQLUnsafeByReg;
        /// <summary>
        /// 缺省使用的大项类别代码
        /// </summary>
        public static string NoCategory;
        #region Ext维护
         /// <summary>
        /// Source/Web DMS API服务地址1
        /// </summary>
        public static string ObvoZaApi;
        /// <summary>
        /// Source/Web DMS API服务地址1
        /// </summary>
        public static string ObvoZaApi1;
        /// <summary>
        /// Monitor/PosV1 Fram1远程服务地址
        /// </summary>
        public static string ObvoZaApi2;
        #endregion
        public static string UpdUri;
        /// <summary>
        /// 订单来源及编号规则
        /// </summary>
        public static string OrderRule;


        #region 帮助相关

        /// <summary>
        /// 登录密码最小长度
        /// </summary>
        public static int LoginPasswordMinLength = -1;

        /// <summary>
        /// 登录密码最大长度
        /// </summary>
        public static int LoginPasswordMaxLength = -1;



        /// <summary>
        /// 收银密码最小长度
        /// </summary>
        public static int CashierPasswordMinLength = -1;

        /// <summary>
        /// 收银密码最大长度
        /// </summary>
        public static int CashierPasswordMaxLength = -1;

       

        //优惠券是否需要修改手工卷状态
        public static string CouponsHandUpdate;
        #endregion
       

        #region 客户定制说明
        public static string LogoPict;  //Logo URL
        /// <summary>
        /// The value is text in the form shown, for example ("已自动生成", false), so readers have to
        /// parse it themselves.
        /// </summary>
        public static string AutoNewInfo; //自动生成客户资料,回访(n天后),完工吗?样式:("已自动生成", false)
        public static string AutoInitPage; //自动打开客户信息页面,样式:("1", false)
        public static string HideTp;
        public static string ISelect_Text;//已检项目 销售版是检车单 其列表数据来源于ISELECTSERV

        public static string HideService;//维修版是否显示  客户服务(客户回访客户服务)
        public static string ShowSex;
        public static string SaleShowCol;//(销售版查询客户)指定显示列
        #endregion
    }
}
