/*
 * Lists result codes for a lookup: positive codes for full or partial success or missing licence
 * data, negative codes for bad input, failure, server errors and USoft errors.
 */
using System.ComponentModel;

namespace ObvoZa.BihuApi
{
    /// <summary>
    /// Member names spell their values, with S_ standing for a minus sign: S_10000 is -10000.
    /// </summary>
    public enum GetreinfoStatus {

        [Description("获取续保信息成功（车辆信息+险种）")]
        S1 = 1,
        [Description("失败，需要完善行驶证信息（车辆信息+险种都没有获取到）")]
        S2 = 2,
        [Description("获取车辆信息成功(车架号，发动机号，品牌型号，初登日期可以取到)，获取险种失败")]
        S3 = 3,


        [Description("输入的参数是否有空或者长度不符合要求")] 
        S_10000 = -10000,
        [Description("校验参数错误")]
        S_10001 = -10001,
        [Description("获取续保信息失败")]
        S_10002 = -10002,
        [Description("服务器发生异常")]
        S_10003 = -10003,
        [Description("USoft错误")]
        S_111111 =-111111

    }
}
