/*
 * Names the data-privilege keys for back-office users as an enum, and MappingDic maps the twelve
 * RoleData_ keys to display captions, keyed by the enum member names.
 */
using System.Collections.Generic;

namespace MiraRex.Model
{
    //后台用户的　数据特权　默认下来需要字段范围
    public class RoleDataFun
    {
        /// <summary>
        /// Underlying values follow declaration order, so inserting a member renumbers every member
        /// after it; MappingDic uses the names, so renaming a RoleData_ member changes its key.
        /// </summary>
        public enum RoleDataKeys {
            RoleData_JXC,
            RoleData_DBCK,
            RoleData_KC,
            RoleData_WXLS,
            RoleData_KHDA,
            RoleData_ZHTJ,
            RoleData_DXJL,
            RoleData_CWJL,
            RoleData_HYGL,
            RoleData_CSSZ,
            RoleData_CLXS,
            RoleData_SXGL,
        /// <summary>
        /// From here on the members have no MappingDic entry, so a lookup by these names finds
        /// nothing.
        /// </summary>
        Handno,
        Stepout,
        CusData,
        /// <summary>客户回访提醒的门店(商机回访)</summary>
        HG_SYSH,
        /// <summary>维修历史里可查看的客户门店</summary>
        DrpCustomerHandno,
        /// <summary>可查看的工程维修登记单门店</summary>
        EngineeringRepaire,
        /// <summary>客户高级查询中可查的客户门店</summary>
        ClkAcc,
        /// <summary>客户车辆资料中可处理的客户门店</summary>
        客户处理,
        /// <summary>客户车辆资料(车队)中可处理的客户门店</summary>
        KFSJCL
    }

        public static Dictionary<string, string> MappingDic
        {
            // A new dictionary is built on every read, so changes one caller makes to it are not
            // seen by other callers.
            get
            {
                return new Dictionary<string, string> {
                {RoleDataKeys.RoleData_WXLS.ToString(),"维修历史查询"},
                {RoleDataKeys.RoleData_KHDA.ToString(),"客户档案查询"},
                {RoleDataKeys.RoleData_JXC.ToString(),"进销存查询"},
                {RoleDataKeys.RoleData_DBCK.ToString(),"调拨出库"},
                {RoleDataKeys.RoleData_KC.ToString(),"库存查询"},
                {RoleDataKeys.RoleData_ZHTJ.ToString(),"综合统计报表"},
                {RoleDataKeys.RoleData_DXJL.ToString(),"短信记录查询"},
                {RoleDataKeys.RoleData_CWJL.ToString(),"财务记录查询"},
                {RoleDataKeys.RoleData_HYGL.ToString(),"会员管理"},
                {RoleDataKeys.RoleData_CSSZ.ToString(),"参数设置"},
                {RoleDataKeys.RoleData_CLXS.ToString(),"车辆销售查询"},
                 {RoleDataKeys.RoleData_SXGL.ToString(),"时效管理"} 
                                        
                };
            }
        }



    }
}
