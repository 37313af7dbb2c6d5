using System.Collections.Generic;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 维修接口
    /// </summary>
    public class ApiGhAddRequest
    {
        /// <summary>
        /// 获取到的token
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// 客户端提供的账户关键字
        /// </summary>
        public string applicationid { get; set; }


        /// <summary>
        /// 基础
        /// </summary>
        public ApiGhInfo basicInfo { get; set; }

        /// <summary>
        /// 影像
        /// </summary>
        public ApiImInfo imInfo { get; set; }


        /// <summary>
        /// 配件集合
        /// </summary>
        public List<ApiPartInfo> vehiclepartslist { get; set; }


        /// <summary>
        /// 工时集合
        /// </summary>
        public List<ApiProjectInfo> repairprojectlist { get; set; }
    }


    /// <summary>
    /// 维修基础
    /// </summary>
    public class ApiGhInfo
    {

        /// <summary>
        /// 车牌
        /// </summary>
        public string vehicleplatenumber { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string companyname { get; set; }


        /// <summary>
        /// VIN码
        /// </summary>
        public string vin { get; set; }


        /// <summary>
        /// 维修日期
        /// </summary>
        public string repairdate { get; set; }


        /// <summary>
        /// 维修公里数
        /// </summary>
        public string repairmileage { get; set; }


        /// <summary>
        /// 结算日期
        /// </summary>
        public string settledate { get; set; }


        /// <summary>
        /// 故障描述
        /// </summary>
        public string faultdescription { get; set; }


        /// <summary>
        /// 结算单号
        /// </summary>
        public string costlistcode { get; set; }


    }


    /// <summary>
    /// 配件项
    /// </summary>
    public class ApiPartInfo
    {

        /// <summary>
        /// 配件编码
        /// </summary>
        public string partscode { get; set; }


        /// <summary>
        /// 配件名称
        /// </summary>
        public string partsname { get; set; }


        /// <summary>
        /// 配件数量
        /// </summary>
        public string partsquantity { get; set; }
    }



    /// <summary>
    /// 工时项
    /// </summary>
    public class ApiProjectInfo
    {
        /// <summary>
        /// 维修项目
        /// </summary>
        public string repairproject { get; set; }


        /// <summary>
        /// 工时
        /// </summary>
        public string workinghours { get; set; }
    }
}
