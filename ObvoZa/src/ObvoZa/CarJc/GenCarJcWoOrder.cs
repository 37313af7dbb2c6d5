using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ObvoZa.Framework;

namespace ObvoZa.CarJc
{
    public class BaseResult
    {
        /// <summary>
        /// success为调用成功,否则为失败的错误码	
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 没有异常则此字段为空
        /// </summary>
        public string subCode { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        public string message { get; set; }

        public string requestId { get; set; }

        public bool Success { get { return "success".Equals(code); } }
    }

    public class ResultUtil
    {
        /// <summary>
        /// 解析返回值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="res"></param>
        /// <returns></returns>
        public static T Parse<T>(IRestResponse res) where T : BaseResult, new()
        {
            string json = res.Content ?? "";
            T result = new T();
            if (!string.IsNullOrWhiteSpace(json))
            {
                result = Json.ToObject<T>(json);
            }
            if (result is AddOrderResult)
            {
                AddOrderResult ar = result as AddOrderResult;
                ar.Source = json;
            }

            Parameter pt = res.Headers.FirstOrDefault(x => x.Name.Equals("X-OpenAPI-Request-ID"));
            result.requestId = (pt == null ? "" : pt.Value).ToString();
            return result;
        }
    }

    public class GetLinkResult : BaseResult
    {
        public string response { get; set; }
    }

    /// <summary>
    /// opt/work-orders/list
    /// </summary>
    public class SearchOrderInput
    {
        /// <summary>
        /// 车牌号	
        /// </summary>
        public string license_plate_no { get; set; }
        /// <summary>
        /// 工单创建起始日期（包含）	
        /// </summary>
        public string start_date { get; set; }

        /// <summary>
        /// 工单创建截止日期（包含）	
        /// </summary>
        public string end_date { get; set; }

        /// <summary>
        /// 分页偏移量	
        /// </summary>
        public int offset { get; set; }

        /// <summary>
        /// 分页大小	
        /// </summary>
        public int limit { get; set; }

        /// <summary>
        /// 管家身份标识	
        /// </summary>
        public string handno { get; set; }
    }
    public class GetOrderListResponse
    {
        /// <summary>
        /// 工单编号
        /// </summary>		
        public string orderNo { get; set; }
        /// <summary>
        /// 机构名称	
        /// </summary>	
        public string orgName { get; set; }
        /// <summary>
        /// 门店名称	
        /// </summary>	
        public string storeName { get; set; }
        /// <summary>
        /// 车牌号	
        /// </summary>	
        public string licensePlateNo { get; set; }
        /// <summary>
        /// 车辆识别码	
        /// </summary>	
        public string vin { get; set; }
        /// <summary>
        /// 车型/车系名称	
        /// </summary>		
        public string vehicleName { get; set; }
        /// <summary>
        /// 品牌名称	
        /// </summary>		
        public string vehicleBrandName { get; set; }
        /// <summary>
        /// 厂商名称	
        /// </summary>		
        public string vehicleManufacturer { get; set; }
        /// <summary>
        /// 车型名称	
        /// </summary>		
        public string vehicleModel { get; set; }
        /// <summary>
        /// 出厂年款	
        /// </summary>		
        public string vehicleModelYear { get; set; }
        /// <summary>
        /// 车型配置名称，如：2.0T 自动拉轰版	
        /// </summary>		
        public string vehicleTrimLevel { get; set; }
        /// <summary>
        /// 排量	
        /// </summary>		
        public string vehicleDisplacement { get; set; }
        /// <summary>
        /// 油箱类型	
        /// </summary>		
        public string vehicleFuelType { get; set; }
        /// <summary>
        /// 行驶里程数，单位：千米(km)	
        /// </summary>		
        public string vehicleMileage { get; set; }
        /// <summary>
        /// 服务顾问ID	
        /// </summary>		
        public string serviceAgentId { get; set; }
        /// <summary>
        /// 服务顾问姓名	
        /// </summary>		
        public string serviceAgentName { get; set; }
        /// <summary>
        /// 客户姓名	
        /// </summary>		
        public string customerName { get; set; }
        /// <summary>
        /// 客户手机号	
        /// </summary>		
        public string customerMobile { get; set; }
        /// <summary>
        /// 客户是否在店	
        /// </summary>		
        public bool customerIsOnSite { get; set; }
        /// <summary>
        /// 客户类型	
        /// </summary>		
        public string customerType { get; set; }
        /// <summary>
        /// 预计完成时间	
        /// </summary>		
        public string estimatedFinishTime { get; set; }
        /// <summary>
        /// 工单状态	
        /// </summary>		
        public string status { get; set; }
        /// <summary>
        /// 工单创建时间	
        /// </summary>		
        public string createdAt { get; set; }
        /// <summary>
        /// 工单更新时间	
        /// </summary>		
        public string updatedAt { get; set; }
        /// <summary>
        /// 开单时间	
        /// </summary>		
        public string startedAt { get; set; }
        /// <summary>
        /// 美容完成时间	
        /// </summary>		
        public string finishedAt { get; set; }
        /// <summary>
        /// 整车图片 1 URL	
        /// </summary>		
        public string dashboardImgUrl { get; set; }
        /// <summary>
        /// 下次保养里程数	
        /// </summary>		
        public string nextServiceMileage { get; set; }
        /// <summary>
        /// 下次保养时间	
        /// </summary>		
        public string nextServiceDate { get; set; }
        /// <summary>
        /// 服务评分	
        /// </summary>		
        public string ratingScore { get; set; }
        /// <summary>
        /// 评分时间	
        /// </summary>		
        public string ratedAt { get; set; }
        /// <summary>
        /// 客户备注	
        /// </summary>		
        public string remark { get; set; }
        /// <summary>
        /// 预览车辆电子签名图片URL	
        /// </summary>		
        public string preInspectionSignatureImgUrl { get; set; }
        /// <summary>
        /// 预览车辆电子签名时间	
        /// </summary>		
        public string preInspectionSignedAt { get; set; }
        /// <summary>
        /// 管家 source参数	
        /// </summary>		
        public string source { get; set; }
        /// <summary>
        /// 管家 sourceOrderNo参数	
        /// </summary>		
        public string sourceOrderno { get; set; }
        /// <summary>
        /// 管家 sourceAppid参数	
        /// </summary>		
        public string sourceAppid { get; set; }
        /// <summary>
        /// 标签	
        /// </summary>		
        public List<string> tags { get; set; }

        /// <summary>
        /// 是否存在微信公众号信息
        /// </summary>
        public bool ExistsWxGh { get; set; }

        /// <summary>
        /// 是否存在猛犸智联信息
        /// </summary>
        public bool ExistsMrGh { get; set; }
    }
    /// <summary>
    /// opt/work-orders/list
    /// </summary>
    public class GetOrderListResult : BaseResult
    {
        public List<GetOrderListResponse> response { get; set; }
    }

    public class OrderTypeInfo
    {
        public static string SOURCE = "source_order";
        public string type { get; set; }
        public string sourceOrderNo { get; set; }

        public string orderNo { get; set; }
    }
    public class InspectionResponse
    {
        public int id { get; set; }
        public string category { get; set; }
        public string type { get; set; }
        public int siteId { get; set; }
        public int itemId { get; set; }
        public string siteName { get; set; }
        public string itemName { get; set; }
        public string defectiveLevel { get; set; }
        public string inspectionResult { get; set; }
        public string maintenanceAdvice { get; set; }
        public string technicianName { get; set; }
        public List<string> medias { get; set; }
        public string createdAt { get; set; }
    }

    public class InspectionResult : BaseResult
    {
        /// <summary>
        /// success为调用成功[全称为SUCCESS],否则为失败的错误码	
        /// </summary>
        public new string code { get { return base.code; } set { base.code = value; } }
        /// <summary>
        /// 美容开单项目列表	
        /// </summary>
        public List<InspectionResponse> response { get; set; }
    }


    public class GetOrderReportStatus
    {
        /// <summary>
        /// 是否已进行预检
        /// </summary>
        public bool? preInspection { get; set; }
        /// <summary>
        /// 是否已进行检测
        /// </summary>
        public bool? inspection { get; set; }
        /// <summary>
        /// 是否有报价单
        /// </summary>
        public bool? quotation { get; set; }
        /// <summary>
        /// 是否已进行施工
        /// </summary>
        public bool? construction { get; set; }
        /// <summary>
        /// 是否已进行交车检查
        /// </summary>
        public bool? deliveryCheck { get; set; }
        /// <summary>
        /// 是否已进行OBD检测
        /// </summary>
        public bool? obdInspection { get; set; }
    }
    public class GetOrderReportMedias
    {
        /// <summary>
        /// 媒体文章唯一标识
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 媒体文章类型
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 来源类型
        /// </summary>
        public string sourceType { get; set; }
        /// <summary>
        /// 媒体文章分类
        /// </summary>
        public string category { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 副标题
        /// </summary>
        public string subTitle { get; set; }
        /// <summary>
        /// 媒体文件 URL
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 媒体封面URL
        /// </summary>
        public string coverUrl { get; set; }
        /// <summary>
        /// 媒体引用时间
        /// </summary>
        public string dateRef { get; set; }
        /// <summary>
        /// 媒体标签
        /// </summary>
        public string tag { get; set; }
        /// <summary>
        /// 媒体图文备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public string sortOrder { get; set; }
    }

    public class GetOrderReportExtraData
    {

    }
    /// <summary>
    /// 看似作为 统计工单预检项目整体情况 的容器，旨在直观展示预检的关键指标及结果概览。
    /// </summary>
    public class GetOrderReportItemStats
    {
        /// <summary>
        /// 已完成预检的检查点数量
        /// </summary>
        public int? inspectedSiteCount { get; set; }
        /// <summary>
        /// 已完成预检的检查项总数
        /// </summary>
        public int? inspectedSiteItemCount { get; set; }
        /// <summary>
        /// 正常相关数量统计
        /// </summary>
        public int? normalSiteCount { get; set; }
        /// <summary>
        /// 正常相关检查项数量统计
        /// </summary>
        public int? normalSiteItemCount { get; set; }
        /// <summary>
        /// 异常检查点、检查项相关数量统计
        /// </summary>
        public int? abnormalSiteCount { get; set; }
        /// <summary>
        /// 异常检查点、检查项相关数量统计
        /// </summary>
        public int? abnormalSiteItemCount { get; set; }
        /// <summary>
        /// 紧急检查点、检查项相关数量统计
        /// </summary>
        public int? urgentSiteCount { get; set; }
        /// <summary>
        /// 紧急检查点、检查项相关数量统计
        /// </summary>
        public int? urgentSiteItemCount { get; set; }
    }

    /// <summary>
    /// 作为 统计工单预检项目结果概况 的容器，用于整合工单预检项目的整体情况数据。
    /// </summary>
    public class GetOrderReportResultSummary
    {
        /// <summary>
        /// 该流程所有预检、检查、施工项中，正常的预检、检查、施工项的数量
        /// </summary>
        public int? normalCount { get; set; }
        /// <summary>
        /// 该流程所有所有预检、检查、施工项中，紧急的预检、检查、施工项的数量
        /// </summary>
        public int? urgentCount { get; set; }
        /// <summary>
        /// 该流程所有所有预检、检查、施工项中，有警告的预检、检查、施工项的数量
        /// </summary>
        public int? warningCount { get; set; }
        /// <summary>
        /// 该流程所有所有预检、检查、施工项中，有故障的预检、检查、施工项的
        /// </summary>
        public int? defectiveCount { get; set; }
    }
    public class PreInspectionItems
    {
        /// <summary>
        /// 远程信息服务 flow id
        /// </summary>
        public string flowId { get; set; }
        /// <summary>
        /// 预检项的类型：“0” 表示 检测点，“1” 表示 检查项
        /// </summary>
        public int? type { get; set; }
        /// <summary>
        /// 自定义检查点、检查项的名称
        /// </summary>
        public string label { get; set; }
        /// <summary>
        /// 检查点、检查项的位置代码
        /// </summary>
        public string positionCode { get; set; }
        /// <summary>
        /// 零部件归属类型:1 防抱死制动系统 / 2 发动机 / 3 驱动桥 / 4 行驶系统 / 5 电器 / 6 全车灯光 / 7 挡风玻璃 / 8 排气系统 / 9 制动系统 / 10 转向系统
        /// </summary>		
        public int? inspectionType { get; set; }
        /// <summary>
        /// 检查点的唯一标识ID
        /// </summary>
        public int? siteId { get; set; }
        /// <summary>
        /// 检测点编码	
        /// </summary>
        public string siteCode { get; set; }
        /// <summary>
        /// 检测点名称	
        /// </summary>
        public string siteName { get; set; }
        /// <summary>
        /// 检测点位置编码	
        /// </summary>		
        public string sitePositionCode { get; set; }
        /// <summary>
        /// 用于计算车辆健康点的 影响因子值	
        /// </summary>		
        public int? siteInfluenceFactor { get; set; }
        /// <summary>
        /// 检查项唯一标识ID	
        /// </summary>
        public int? siteItemId { get; set; }
        /// <summary>
        /// 检查项名称	
        /// </summary>
        public string siteItemName { get; set; }
        /// <summary>
        /// 用于计算车辆健康点的 影响因子值	
        /// </summary>		
        public int? siteItemInfluenceFactor { get; set; }
        /// <summary>
        /// 故障类型标签 1. 4A 类 - 等待下次更换 2. 5A 类 - 建议尽快更换 3. 6A 类 - 建议立即更换		
        /// </summary>		
        public string defectiveClass { get; set; }
        /// <summary>
        /// 当前状态者 参考状态 “0” 表示 正常 “1” 表示 警告 “2” 表示 故障		
        /// </summary>		
        public string referenceState { get; set; }
        /// <summary>
        /// 维护建议	
        /// </summary>
        public string maintenanceAdvice { get; set; }
        /// <summary>
        /// 异常等级代码
        /// </summary>		
        public int abnormalLevel { get; set; }
        /// <summary>
        /// 严重等级代码	
        /// </summary>		
        public int? severityLevel { get; set; }
        /// <summary>
        /// 检查值数据类型
        /// </summary>
        public string resultDataType { get; set; }
        /// <summary>
        /// 检查值数据（字符串）
        /// </summary>
        public string resultDataStringValue { get; set; }
        /// <summary>
        /// 检查值数据（数值）
        /// </summary>
        public string resultDataNumberValue { get; set; }
        /// <summary>
        /// 检查值数据单位
        /// </summary>
        public string resultDataUnit { get; set; }
        /// <summary>
        /// 检查备注信息。
        /// </summary>		
        public string resultRemark { get; set; }
        /// <summary>
        /// 检查结果值的标准值类型
        /// </summary>
        public string normalValueType { get; set; }
        /// <summary>
        /// 检查值数据的单位
        /// </summary>		
        public string normalValueUnit { get; set; }
        /// <summary>
        /// 正常的标记文本	
        /// </summary>		
        public string normalResultLabel { get; set; }
        /// <summary>
        /// 正常的标记文本模板		
        /// </summary>		
        public string normalResultLabelFormat { get; set; }
        /// <summary>
        /// 正常范围计算的最小值边界		
        /// </summary>		
        public decimal? normalResultLower { get; set; }
        /// <summary>
        /// 正常范围计算的最大值边界	
        /// </summary>			
        public decimal? normalResultUpper { get; set; }
        /// <summary>
        /// 正常范围计算的最小值边界是否包含（闭合区间）	
        /// </summary>		
        public bool? normalResultLowerInclusive { get; set; }
        /// <summary>
        /// 正常范围计算的最大值边界是否包含（闭合区间）	
        /// </summary>			
        public bool? normalResultUpperInclusive { get; set; }
        /// <summary>
        /// 异常的标记文本	
        /// </summary>			
        public string abnormalResultLabel { get; set; }
        /// <summary>
        /// 异常的标记文本模板	
        /// </summary>			
        public string abnormalResultLabelFormat { get; set; }
        /// <summary>
        /// 异常范围计算的最小值边界	
        /// </summary>			
        public decimal? abnormalResultLower { get; set; }
        /// <summary>
        /// 异常范围计算的最小值边界是否包含（闭合区间）	
        /// </summary>			
        public bool? abnormalResultLowerInclusive { get; set; }
        /// <summary>
        /// 异常范围计算的最大值边界	
        /// </summary>			
        public decimal? abnormalResultUpper { get; set; }
        /// <summary>
        /// 异常范围计算的最大值边界是否包含（闭合区间）
        /// </summary>			
        public bool? abnormalResultUpperInclusive { get; set; }
        /// <summary>
        /// 异常原因描述	
        /// </summary>		
        public string abnormalDescription { get; set; }
        /// <summary>
        /// 原始值
        /// </summary>			
        public List<string> data { get; set; }
        /// <summary>
        /// 图片和视频信息
        /// </summary>			
        public List<GetOrderReportMedias> medias { get; set; }
    }

    public class PreInspectionFlows
    {
        /// <summary>
        /// 远程信息服务 flow id
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// flow 名称“一级流程”、“二级流程”
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 技师ID
        /// </summary>
        public int? technicianId { get; set; }
        /// <summary>
        /// 技师名称
        /// </summary>
        public string technicianName { get; set; }
        /// <summary>
        /// 描述	
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// flow开始执行时间	
        /// </summary>
        public string createdAt { get; set; }
        /// <summary>
        /// flow完成时间	
        /// </summary>
        public string finishedAt { get; set; }
        /// <summary>
        /// 一级流程结果概况	
        /// </summary>		
        public GetOrderReportResultSummary resultSummary { get; set; }
    }
    public class PreInspection
    {
        /// <summary>
        /// 预检 ID
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 用于描述预检的评分。
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 工单开始预检时间
        /// </summary>
        public string startedAt { get; set; }
        /// <summary>
        /// 工单完成预检时间
        /// </summary>
        public string finishedAt { get; set; }
        /// <summary>
        /// 预检单创建时间
        /// </summary>
        public string createdAt { get; set; }
        /// <summary>
        /// 主要执行预检的技师ID
        /// </summary>
        public int? technicianId { get; set; }
        /// <summary>
        /// 主要执行预检的技师名称
        /// </summary>
        public string technicianName { get; set; }
        /// <summary>
        /// 预检任务执行所属小组
        /// </summary>
        public string groupName { get; set; }
        /// <summary>
        /// 预检任务执行所属团队
        /// </summary>
        public string teamName { get; set; }
        /// <summary>
        /// 作为 统计工单预检项目整体情况 的容器
        /// </summary>	
        public GetOrderReportItemStats stats { get; set; }
        /// <summary>
        /// 工单预检项目清单		
        /// </summary>	
        public List<PreInspectionItems> items { get; set; }
        /// <summary>
        /// 作为 于提供工单预检项目所包含的串指模式和套餐模式的结果概览 的容器	
        /// </summary>	
        public List<PreInspectionFlows> flows { get; set; }
        /// <summary>
        /// 额外扩展属性	
        /// </summary>		
        public GetOrderReportExtraData extraData { get; set; }
        /// <summary>
        /// 预检检查点总数	
        /// </summary>	
        public int? totalSiteCount { get; set; }
        /// <summary>
        /// 预检检查项总数	
        /// </summary>	
        public int? totalItemCount { get; set; }
        /// <summary>
        /// 预检电子签名图片URL	
        /// </summary>	
        public string signatureImgUrl { get; set; }
        /// <summary>
        /// 预检电子签名时间	
        /// </summary>	
        public string signedAt { get; set; }
    }

    public class InspectionItems
    {
        /// <summary>
        /// 远程信息服务 flow id
        /// </summary>
        public string flowId { get; set; }
        /// <summary>
        /// 预检项的类型：“0” 表示 检测点，“1” 表示 检查项
        /// </summary>
        public int? type { get; set; }
        /// <summary>
        /// 自定义检查点、检查项的名称
        /// </summary>
        public string label { get; set; }
        /// <summary>
        /// 检查点、检查项的位置代码
        /// </summary>
        public string positionCode { get; set; }
        /// <summary>
        /// 零部件归属类型:1 防抱死制动系统 / 2 发动机 / 3 驱动桥 / 4 行驶系统 / 5 电器 / 6 全车灯光 / 7 挡风玻璃 / 8 排气系统 / 9 制动系统 / 10 转向系统
        /// </summary>		
        public int? inspectionType { get; set; }
        /// <summary>
        /// 检查点的唯一标识ID
        /// </summary>
        public int? siteId { get; set; }
        /// <summary>
        /// 检测点编码	
        /// </summary>
        public string siteCode { get; set; }
        /// <summary>
        /// 检测点名称	
        /// </summary>
        public string siteName { get; set; }
        /// <summary>
        /// 检测点位置编码	
        /// </summary>		
        public string sitePositionCode { get; set; }
        /// <summary>
        /// 用于计算车辆健康点的 影响因子值	
        /// </summary>		
        public int? siteInfluenceFactor { get; set; }
        /// <summary>
        /// 检查项唯一标识ID	
        /// </summary>
        public int? siteItemId { get; set; }
        /// <summary>
        /// 检查项名称	
        /// </summary>
        public string siteItemName { get; set; }
        /// <summary>
        /// 用于计算车辆健康点的 影响因子值	
        /// </summary>		
        public int? siteItemInfluenceFactor { get; set; }
        /// <summary>
        /// 故障类型标签 1. 4A 类 - 等待下次更换 2. 5A 类 - 建议尽快更换 3. 6A 类 - 建议立即更换		
        /// </summary>		
        public string defectiveClass { get; set; }
        /// <summary>
        /// 当前状态者 参考状态 “0” 表示 正常 “1” 表示 警告 “2” 表示 故障		
        /// </summary>		
        public string referenceState { get; set; }
        /// <summary>
        /// 维护建议	
        /// </summary>
        public string maintenanceAdvice { get; set; }
        /// <summary>
        /// 异常等级代码
        /// </summary>		
        public int? abnormalLevel { get; set; }
        /// <summary>
        /// 严重等级代码	
        /// </summary>		
        public int? severityLevel { get; set; }
        /// <summary>
        /// 检查值数据类型
        /// </summary>
        public string resultDataType { get; set; }
        /// <summary>
        /// 检查值数据（字符串）
        /// </summary>
        public string resultDataStringValue { get; set; }
        /// <summary>
        /// 检查值数据（数值）
        /// </summary>
        public string resultDataNumberValue { get; set; }
        /// <summary>
        /// 检查值数据单位
        /// </summary>
        public string resultDataUnit { get; set; }
        /// <summary>
        /// 检查备注信息。
        /// </summary>		
        public string resultRemark { get; set; }
        /// <summary>
        /// 检查结果值的标准值类型
        /// </summary>
        public string normalValueType { get; set; }
        /// <summary>
        /// 检查值数据的单位
        /// </summary>		
        public string normalValueUnit { get; set; }
        /// <summary>
        /// 正常的标记文本	
        /// </summary>		
        public string normalResultLabel { get; set; }
        /// <summary>
        /// 正常的标记文本模板		
        /// </summary>		
        public string normalResultLabelFormat { get; set; }
        /// <summary>
        /// 正常范围计算的最小值边界		
        /// </summary>		
        public decimal? normalResultLower { get; set; }
        /// <summary>
        /// 正常范围计算的最大值边界	
        /// </summary>			
        public decimal? normalResultUpper { get; set; }
        /// <summary>
        /// 正常范围计算的最小值边界是否包含（闭合区间）	
        /// </summary>		
        public bool? normalResultLowerInclusive { get; set; }
        /// <summary>
        /// 正常范围计算的最大值边界是否包含（闭合区间）	
        /// </summary>			
        public bool? normalResultUpperInclusive { get; set; }
        /// <summary>
        /// 异常的标记文本	
        /// </summary>			
        public string abnormalResultLabel { get; set; }
        /// <summary>
        /// 异常的标记文本模板	
        /// </summary>			
        public string abnormalResultLabelFormat { get; set; }
        /// <summary>
        /// 异常范围计算的最小值边界	
        /// </summary>			
        public decimal? abnormalResultLower { get; set; }
        /// <summary>
        /// 异常范围计算的最小值边界是否包含（闭合区间）	
        /// </summary>			
        public bool? abnormalResultLowerInclusive { get; set; }
        /// <summary>
        /// 异常范围计算的最大值边界	
        /// </summary>			
        public decimal? abnormalResultUpper { get; set; }
        /// <summary>
        /// 异常范围计算的最大值边界是否包含（闭合区间）
        /// </summary>			
        public bool? abnormalResultUpperInclusive { get; set; }
        /// <summary>
        /// 异常原因描述	
        /// </summary>		
        public string abnormalDescription { get; set; }
        /// <summary>
        /// 原始值
        /// </summary>			
        public List<string> data { get; set; }
        /// <summary>
        /// 图片和视频信息
        /// </summary>			
        public List<GetOrderReportMedias> medias { get; set; }
    }

    public class InspectionFlows
    {
        /// <summary>
        /// 远程信息服务 flow id
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// flow 名称“一级流程”、“二级流程”
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 技师ID
        /// </summary>
        public int? technicianId { get; set; }
        /// <summary>
        /// 技师名称
        /// </summary>
        public string technicianName { get; set; }
        /// <summary>
        /// 描述	
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// flow开始执行时间	
        /// </summary>
        public string createdAt { get; set; }
        /// <summary>
        /// flow完成时间	
        /// </summary>
        public string finishedAt { get; set; }
        /// <summary>
        /// 一级流程结果概况	
        /// </summary>		
        public GetOrderReportResultSummary resultSummary { get; set; }
    }
    public class Inspection
    {
        /// <summary>
        /// 预检 ID
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 用于描述预检的评分。
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 工单开始预检时间
        /// </summary>
        public string startedAt { get; set; }
        /// <summary>
        /// 工单完成预检时间
        /// </summary>
        public string finishedAt { get; set; }
        /// <summary>
        /// 预检单创建时间
        /// </summary>
        public string createdAt { get; set; }
        /// <summary>
        /// 主要执行预检的技师ID
        /// </summary>
        public int? technicianId { get; set; }
        /// <summary>
        /// 主要执行预检的技师名称
        /// </summary>
        public string technicianName { get; set; }
        /// <summary>
        /// 预检任务执行所属小组
        /// </summary>
        public string groupName { get; set; }
        /// <summary>
        /// 预检任务执行所属团队
        /// </summary>
        public string teamName { get; set; }
        /// <summary>
        /// 作为 统计工单预检项目整体情况 的容器
        /// </summary>	
        public GetOrderReportItemStats stats { get; set; }
        /// <summary>
        /// 工单预检项目清单		
        /// </summary>	
        public List<InspectionItems> items { get; set; }
        /// <summary>
        /// 作为 于提供工单预检项目所包含的串指模式和套餐模式的结果概览 的容器	
        /// </summary>	
        public List<InspectionFlows> flows { get; set; }
        /// <summary>
        /// 额外扩展属性	
        /// </summary>		
        public GetOrderReportExtraData extraData { get; set; }
        /// <summary>
        /// 检测检查点总数	
        /// </summary>	
        public int? totalSiteCount { get; set; }
        /// <summary>
        /// 检测检查项总数	
        /// </summary>	
        public int? totalItemCount { get; set; }
        /// <summary>
        /// 检测电子签名图片URL	
        /// </summary>	
        public string signatureImgUrl { get; set; }
        /// <summary>
        /// 检测电子签名时间	
        /// </summary>	
        public string signedAt { get; set; }
    }

    public class ConstructionProcedures
    {
        /// <summary>
        /// 施工工序名称	
        /// </summary>		
        public string name { get; set; }
        /// <summary>
        /// 施工工序名称类型	
        /// </summary>		
        public string type { get; set; }
    }
    public class ConstructionContext
    {
        /// <summary>
        /// 施工编号版本	
        /// </summary>		
        public string version { get; set; }
        /// <summary>
        /// 工序分类	
        /// </summary>		
        public string category { get; set; }
        /// <summary>
        /// 供应商的工序清单(非用户手动添加的)	
        /// </summary>		
        public List<ConstructionProcedures> procedures { get; set; }
    }

    public class ConstructionDetails
    {
        /// <summary>
        /// 服务点及项目名称	
        /// </summary>		
        public string label { get; set; }
        /// <summary>
        /// 整个工单项目中，紧急的项目数量	
        /// </summary>		
        public int? abnormalLevel { get; set; }
        /// <summary>
        /// 整个工单项目中，正常的项目数量	
        /// </summary>		
        public int? severityLevel { get; set; }
        /// <summary>
        /// 服务点ID	
        /// </summary>		
        public int? siteId { get; set; }
        /// <summary>
        /// 服务点名称	
        /// </summary>		
        public string siteName { get; set; }
        /// <summary>
        /// 服务项目ID	
        /// </summary>		
        public int? itemId { get; set; }
        /// <summary>
        /// 服务项目名称	
        /// </summary>		
        public string itemName { get; set; }
        /// <summary>
        /// 异常项目ID	
        /// </summary>		
        public string customIssueId { get; set; }
        /// <summary>
        /// 备注	
        /// </summary>		
        public string remark { get; set; }
    }

    public class ConstructionMedias
    {
        /// <summary>
        /// 媒体订单唯一标识
        /// </summary>		
        public string id { get; set; }
        /// <summary>
        /// 媒体订单类型	
        /// </summary>		
        public string type { get; set; }
        /// <summary>
        /// 来源类型	
        /// </summary>		
        public string sourceType { get; set; }
        /// <summary>
        /// 媒体文章分类	
        /// </summary>		
        public string category { get; set; }
        /// <summary>
        /// 媒体文章关联的工序	
        /// </summary>		
        public string procedure { get; set; }
        /// <summary>
        /// 	媒体文章关联工序排序
        /// </summary>		
        public int? procedureOrder { get; set; }
        /// <summary>
        /// 标题	
        /// </summary>		
        public string title { get; set; }
        /// <summary>
        /// 副标题	
        /// </summary>		
        public string subTitle { get; set; }
        /// <summary>
        /// 媒体文件 URL	
        /// </summary>		
        public string url { get; set; }
        /// <summary>
        /// 媒体封面URL	
        /// </summary>		
        public string coverUrl { get; set; }
        /// <summary>
        /// 媒体引用时间	
        /// </summary>		
        public string dateRef { get; set; }
        /// <summary>
        /// 媒体标签	
        /// </summary>		
        public string tag { get; set; }
        /// <summary>
        /// 图文信息	
        /// </summary>		
        public string remark { get; set; }
        /// <summary>
        /// 排序	
        /// </summary>		
        public int? sortOrder { get; set; }
        /// <summary>
        /// 序号	
        /// </summary>		
        public int? seqNo { get; set; }
    }
    public class ConstructionItems
    {
        /// <summary>
        /// 服务项目名称	
        /// </summary>		
        public string name { get; set; }
        /// <summary>
        /// 是否自定义项目	
        /// </summary>		
        public bool? isCustom { get; set; }
        /// <summary>
        /// 备注	
        /// </summary>		
        public string remark { get; set; }
        /// <summary>
        /// 技师ID	
        /// </summary>		
        public int? technicianId { get; set; }
        /// <summary>
        /// 技师名称		
        /// </summary>	
        public string technicianName { get; set; }
        /// <summary>
        /// 团队名称	
        /// </summary>		
        public string teamName { get; set; }
        /// <summary>
        /// 分组名称	
        /// </summary>		
        public string groupName { get; set; }
        /// <summary>
        /// 项目状态	
        /// </summary>		
        public int? status { get; set; }
        /// <summary>
        /// 项目创建时间	
        /// </summary>		
        public string createdAt { get; set; }
        /// <summary>
        /// 项目完成时间	
        /// </summary>		
        public string finishedAt { get; set; }
        /// <summary>
        /// 施工上下文信息	
        /// </summary>		
        public ConstructionContext context { get; set; }
        /// <summary>
        /// 施工项目详情	
        /// </summary>		
        public List<ConstructionDetails> details { get; set; }
        /// <summary>
        /// 图片和视频信息	
        /// </summary>		
        public List<ConstructionMedias> medias { get; set; }
    }
    public class Construction
    {
        /// <summary>
        /// 施工ID	
        /// </summary>		
        public string id { get; set; }
        /// <summary>
        /// 施工开始时间	
        /// </summary>		
        public string startedAt { get; set; }
        /// <summary>
        /// 施工完成时间	
        /// </summary>		
        public string finishedAt { get; set; }
        /// <summary>
        /// 施工记录创建时间	
        /// </summary>		
        public string createdAt { get; set; }
        /// <summary>
        /// 施工技师ID	
        /// </summary>		
        public int? technicianId { get; set; }
        /// <summary>
        /// 施工技师姓名	
        /// </summary>		
        public string technicianName { get; set; }
        /// <summary>
        /// 施工分组名称	
        /// </summary>		
        public string groupName { get; set; }
        /// <summary>
        /// 施工团队名称	
        /// </summary>		
        public string teamName { get; set; }
        /// <summary>
        /// 施工项目列表	
        /// </summary>		
        public List<ConstructionItems> items { get; set; }
    }

    public class GetOrderReportResponse
    {
        /// <summary>
        /// 管家返回数据:ID	
        /// </summary>		
        public string _id { get; set; }
        /// <summary>
        /// 机构ID	
        /// </summary>		
        public int? orgId { get; set; }
        /// <summary>
        /// 机构名称	
        /// </summary>		
        public string orgName { get; set; }
        /// <summary>
        /// 门店ID	
        /// </summary>		
        public int? storeId { get; set; }
        /// <summary>
        /// 门店名称	
        /// </summary>		
        public string storeName { get; set; }
        /// <summary>
        /// 工单ID	
        /// </summary>		
        public int? orderId { get; set; }
        /// <summary>
        /// 工单编号	
        /// </summary>		
        public string orderNo { get; set; }
        /// <summary>
        /// 工单类型。取已对接的原系统各工单类型的原始描述：wechat: 微信sms: 短信web: WEB预约service:上门服务site:预约到店walking: 走动式需求phone: 电话下载/下载注册其他来源线下作业录入通用对接3.0迁移工单等	
        /// </summary>		
        public string orderType { get; set; }
        /// <summary>
        /// 车牌号	
        /// </summary>		
        public string licensePlateNo { get; set; }
        /// <summary>
        /// 车辆识别码	
        /// </summary>		
        public string vin { get; set; }
        /// <summary>
        /// 车型/车系名称	
        /// </summary>		
        public string vehicleName { get; set; }
        /// <summary>
        /// 品牌名称	
        /// </summary>		
        public string vehicleBrandName { get; set; }
        /// <summary>
        /// 厂商名称	
        /// </summary>		
        public string vehicleManufacturer { get; set; }
        /// <summary>
        /// 车型名称	
        /// </summary>		
        public string vehicleModel { get; set; }
        /// <summary>
        /// 出厂年款	
        /// </summary>		
        public int? vehicleModelYear { get; set; }
        /// <summary>
        /// 排量	
        /// </summary>		
        public string vehicleDisplacement { get; set; }
        /// <summary>
        /// 油箱类型	
        /// </summary>		
        public string vehicleFuelType { get; set; }
        /// <summary>
        /// 行驶里程数	
        /// </summary>		
        public int? vehicleMileage { get; set; }
        /// <summary>
        /// 整车图片URL	
        /// </summary>		
        public string dashboardImgUrl { get; set; }
        /// <summary>
        /// 服务顾问ID	
        /// </summary>		
        public int? serviceAgentId { get; set; }
        /// <summary>
        /// 服务顾问名称	
        /// </summary>		
        public string serviceAgentName { get; set; }
        /// <summary>
        /// 工单预约时间	
        /// </summary>		
        public string orderedAt { get; set; }
        /// <summary>
        /// 标签	
        /// </summary>		
        public List<string> tags { get; set; }
        /// <summary>
        /// 客户姓名	
        /// </summary>		
        public string customerName { get; set; }
        /// <summary>
        /// 客户手机号	
        /// </summary>		
        public string customerMobile { get; set; }
        /// <summary>
        /// 客户是否已到店	
        /// </summary>		
        public bool? customerIsOnSite { get; set; }
        /// <summary>
        /// 客户类型，默认".普通客户", 　　　　".VIP客户"、".新开发客户"、".三次以内客户"、　　　　".三次至五次客户"、".五次以上客户 ".一般客户资料 (线下)	
        /// </summary>		
        public int? customerType { get; set; }
        /// <summary>
        /// 是否需要洗车	
        /// </summary>		
        public bool? carwash { get; set; }
        /// <summary>
        /// 作为 封装工单报告概览的核心状态信息 的容器	
        /// </summary>		
        public GetOrderReportStatus status { get; set; }
        /// <summary>
        /// 预检报告	
        /// </summary>		
        public PreInspection preInspection { get; set; }
        /// <summary>
        /// 检测报告	
        /// </summary>		
        public Inspection inspection { get; set; }
        /// <summary>
        /// 施工信息	
        /// </summary>		
        public Construction construction { get; set; }
        /// <summary>
        /// 工单创建时间	
        /// </summary>		
        public string createdAt { get; set; }
        /// <summary>
        /// 工单更新时间	
        /// </summary>		
        public string updatedAt { get; set; }
        /// <summary>
        /// 轮胎美容完成时间	
        /// </summary>		
        public string finishedAt { get; set; }
        /// <summary>
        /// 轮胎美容是否已经完成	
        /// </summary>		
        public bool? isFinished { get; set; }
        /// <summary>
        /// 是否存在机油保养项目	
        /// </summary>		
        public bool? hasOilService { get; set; }
        /// <summary>
        /// 下次保养日期	
        /// </summary>		
        public string nextServiceDate { get; set; }
        /// <summary>
        /// 下次保养里程数	
        /// </summary>		
        public string nextServiceMileage { get; set; }
        /// <summary>
        /// 服务评分	
        /// </summary>		
        public string score { get; set; }
        /// <summary>
        /// 车辆服务记录编号	
        /// </summary>		
        public string serviceRecordNo { get; set; }
    }
    public class GetOrderReportResult : BaseResult
    {
        public GetOrderReportResponse response { get; set; }
    }

    public class AddZdsInfo
    {
        /// <summary>
        /// 签名	
        /// </summary>		
        public string sign { get; set; }
        /// <summary>
        /// 接口调用时间戳	
        /// </summary>		
        public long timeStamp { get; set; }
        /// <summary>
        /// 	合作方在开放平台上的机构ID
        /// </summary>		
        public string orgId { get; set; }
        /// <summary>
        /// 用户输入车牌号，校验格式支持：蒙A12345,完整位数车牌号,及新能源车牌	
        /// </summary>		
        public string pn { get; set; }
        /// <summary>
        /// 	车辆VIN码，17位车架编号（顺序号）
        /// </summary>		
        public string vin { get; set; }
        /// <summary>
        /// 联系人姓名	
        /// </summary>		
        public string name { get; set; }
        /// <summary>
        /// 联系人手机号	
        /// </summary>		
        public string phone { get; set; }
        /// <summary>
        /// 	用户输入车辆行驶里程数，正整数
        /// </summary>		
        public int mileage { get; set; }
    }
    public class AddZdsResult
    {
        /// <summary>
        /// 调用结果状态码	
        /// </summary>		
        public int code { get; set; }
        /// <summary>
        /// 操作结果描述信息	
        /// </summary>		
        public string msg { get; set; }
        /// <summary>
        /// 	车辆VIN码，17位车架编号（顺序号）
        /// </summary>		
        public string vin { get; set; }

        /// <summary>
        /// 已猛犸智联客户本地判断
        /// </summary>
        public bool success { get { return code == 0; } }
    }


    public class ZdsConfig
    {
        public string apiUrl { get; set; }
        public string appId { get; set; }
        public string appSecret { get; set; }
        /// <summary>
        /// 合作方在开放平台上的机构ID
        /// </summary>
        public string orgId { get; set; }
        public bool manual { get; set; }
        public int nameRule { get; set; }
        public int mobileRule { get; set; }
        public string exSflx { get; set; }
        public string exWxlx { get; set; }

        public bool IsExSflx(string sflx)
        {
            if (string.IsNullOrWhiteSpace(exSflx) || string.IsNullOrWhiteSpace(sflx))
                return false;
            List<string> sflxs = exSflx.SplitToList(",");
            return sflxs.Contains(sflx);
        }

        public bool IsExWxlx(string inWxlx)
        {
            if (string.IsNullOrWhiteSpace(exWxlx) || string.IsNullOrWhiteSpace(inWxlx))
                return false;
            List<string> exWxlxs = exWxlx.SplitToList(",");
            List<string> inWxlxs = inWxlx.SplitToList(",");
            return exWxlxs.Exists(x => inWxlxs.Contains(x));
        }
    }
}
