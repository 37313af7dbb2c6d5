/*
 * Data holders for a PC authorization result, with no logic of their own. AuthorVersion groups one
 * DmsAuthorInfo record, the DmsVersionInfo in effect, the DmsSalesmanInfo contact and a list of
 * DmsVersionInfo that may be used; no class here refers to DmsSaleFuncInfo. Every class is marked
 * [Serializable], so whole object graphs can pass through the runtime's serialization formatters.
 * Unset references and lists stay null, numbers stay 0 and DateTime members stay
 * DateTime.MinValue. Flags such as IsMaintainEnd and IsHaved are stored values, not derived from
 * MaintainEndDate or HavedEffectiveDate; EffectiveDate is a string while HavedEffectiveDate is a
 * DateTime.
 */
using System;
using System.Collections.Generic;

namespace ObvoZa.SmsApi
{
    /// <summary>
    /// PC授权结果对象
    /// </summary>
    [Serializable]
    public class AuthorVersion
    {
        /// <summary>
        /// 授权信息
        /// </summary>
        public DmsAuthorInfo AuthorInfo { get; set; }
        /// <summary>
        /// 授权版本
        /// </summary>
        public DmsVersionInfo VersionInfo { get; set; }
        /// <summary>
        /// 服务销售经理（联系人）
        /// </summary>
        public DmsSalesmanInfo SalemanInfo { get; set; }
        /// <summary>
        /// 可使用的所有版本
        /// </summary>
        public List<DmsVersionInfo> Versions { get; set; }
    }
    /// <summary>
    /// PC授权审请情况
    /// </summary>
    [Serializable]
    public class DmsAuthorInfo
    {
        //基本信息
        public int Id { get; set; }
        /// <summary>IP地址</summary>
        public string ServerIP { get; set; }
        /// <summary>授权数据库</summary>
        public string DbName { get; set; }
        /// <summary>企业名称</summary>
        public string CompanyName { get; set; }
        /// <summary>机器码</summary>
        public string MachineCode { get; set; }
        /// <summary>程序版本</summary>
        public string Cversion { get; set; }
        /// <summary>授权客户端数量</summary>
        public int AuthorNum { get; set; }
        /// <summary>使用结束日期</summary>
        public DateTime UseEndDate { get; set; }
        /// <summary>维护结束期限</summary>
        public DateTime MaintainEndDate { get; set; }
        /// <summary>已过维护期</summary>
        public bool IsMaintainEnd { get; set; }
        /// <summary>授权编码</summary>
        public string AuthorCode { get; set; }
        /// <summary>移动端授权数量</summary>
        public int AuthorMobileNum { get; set; }
        //安装信息
        /// <summary>安装人员</summary>
        public string InstallPer { get; set; }
        /// <summary>软件安装日期</summary>
        public DateTime InstallDate { get; set; }
        /// <summary>客户区域</summary>
        public string CustomerArea { get; set; }
        //销售信息
        /// <summary>销售人员</summary>
        public string Salesman { get; set; }
        /// <summary>归属团队</summary>
        public string Salesteam { get; set; }
        /// <summary>销售金额</summary>
        public decimal Saleamount { get; set; }
        /// <summary>销售日期</summary>
        public DateTime Saledate { get; set; }
        /// <summary>销售版本</summary>
        public string SaleVersion { get; set; }
        /// <summary>欠款金额</summary>
        public decimal ArrearsAmount { get; set; }
        /// <summary>欠款备注</summary>
        public string ArrearsNote { get; set; }
        /// <summary>销售功能</summary>
        public string BuyFuncKeys { get; set; }
        /// <summary>个性化要求</summary>
        public string Note { get; set; }
    }
    /// <summary>
    /// PC版本
    /// </summary>
    [Serializable]
    public class DmsVersionInfo
    {
        /// <summary>
        /// As an int this is 0 on a fresh instance, so an unfilled version cannot be told apart
        /// from one whose Id really is 0. Nothing here checks that ids in AuthorVersion.Versions
        /// are unique, or that VersionInfo is one of them.
        /// </summary>
        public int Id { get; set; }
        /// <summary>版本名称</summary>
        public string Name { get; set; }
        /// <summary>默认PC授权数量</summary>
        public int DefPCAuthorNum { get; set; }
        /// <summary>默认移动端授权数量</summary>
        public int DefMPAuthorNum { get; set; }
        /// <summary>内置销售金额</summary>
        public decimal DefSaleAmount { get; set; }
        /// <summary>内置五福汇金额</summary>
        public decimal DefWfhAmount { get; set; }
        /// <summary>自动增加授权客户端金额</summary>
        public decimal IncAuthorAmount { get; set; }
        /// <summary>自动增加维护期限五福汇额</summary>
        public decimal IncWfhAmount { get; set; }
        /// <summary>新授权策略</summary>
        public bool NewStrategy { get; set; }
        /// <summary>版本说明</summary>
        public string Note { get; set; }
    }
    /// <summary>
    /// 目标版本授权功能
    /// </summary>
    [Serializable]
    public class DmsSaleFuncInfo
    {
        //基础数据
        /// <summary>Id</summary>
        public int Id { get; set; }
        /// <summary>功能编码</summary>
        public string FuncKey { get; set; }
        /// <summary>功能名称</summary>
        public string FuncName { get; set; }
        /// <summary>功能说明</summary>
        public string FuncDescribe { get; set; }
        /// <summary>购买价格</summary>
        public decimal BuyPrice { get; set; }
        /// <summary>有效期(天)</summary>
        public int EffectiveDay { get; set; }
        /// <summary>功能演示地址</summary>
        public string ShowUrl { get; set; }
        /// <summary>功能菜单编码</summary>
        public string MenuKeys { get; set; }
        /// <summary>备注</summary>
        public string Note { get; set; }
        /// <summary>功能授权生效日期</summary>
        public string EffectiveDate { get; set; }
        /// <summary>是否已经拥有</summary>
        public bool IsHaved { get; set; }
        /// <summary>拥有的授权生效日期</summary>
        public DateTime HavedEffectiveDate { get; set; }
    }
    /// <summary>
    /// 销售经理
    /// </summary>
    [Serializable]
    public class DmsSalesmanInfo
    {
        /// <summary>Id</summary>
        public int Id { get; set; }
        /// <summary>所属团队</summary>
        public string Team1 { get; set; }
        /// <summary>备用列</summary>
        public string Team2 { get; set; }
        /// <summary>姓名</summary>
        public string Name { get; set; }
        /// <summary>电话</summary>
        public string Mobile { get; set; }
        /// <summary>QQ号</summary>
        public string QQ { get; set; }
        /// <summary>二唯码</summary>
        public string WxQrCode { get; set; }
        /// <summary>头像</summary>
        public string HeadImage { get; set; }
        /// <summary>备注</summary>
        public string Note { get; set; }
    }
}
