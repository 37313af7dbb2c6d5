using System.Collections.Generic;
using System.ServiceModel;
using ObvoZa.Framework;
using ObvoZa.Message;
using MiraRex.Entity;
using MiraRex.Model;


namespace MiraRex.Services
{
    /// <summary>
    /// Hkeeper服务接口
    /// </summary>
    [ServiceContract]
    public interface IHkeeperService
    {
        /// <summary>
        /// 根据用户名查询相关的车主信息
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns>列表</returns>
        [OperationContract]
        List<VipAndHkeeperInfo> GetVipHkeeperByUserName(string userName);

        /// <summary>
        /// 查询与Hkeeper相关的客戶和车辆信息
        /// </summary>
        /// <param name="conndition">查询条件</param>
        /// <returns>客戶和车辆列表</returns>
        [OperationContract]
        List<VipAndHkeeperInfo> GetVipHkeeper(string conndition);


        /// <summary>
        /// 查询服务记录
        /// </summary>
        /// <param name="conndition">查询条件</param>
        /// <returns>客戶和车辆及服务列表</returns>
        [OperationContract]
        List<VipAndHkeeperHistoryInfo> GetVipHkeeperHistory(string conndition);

        /// <summary>
        /// 查询评价记录
        /// </summary>
        /// <param name="conndition">查询条件</param>
        /// <returns>客戶和车辆及评价列表</returns>
        [OperationContract]
        List<VipAndEvaluateInfo> GetVipEvaluate(string conndition);

        /// <summary>
        /// Hkeeper办理的购买与变更手续
        /// </summary>
        /// <param name="model">Hkeeper动作模型，包括车主管单信息，Hkeeper服务历史信息，付款信息</param>
        /// <param name="initInfo">审批初始化信息</param>
        /// <returns></returns>
        [OperationContract]
        bool HkeeperBuyOrChange(HkeeperActionModel model,SmInitInfo initInfo=null);


        /// <summary>
        /// 审核变更内容
        /// </summary>
        /// <param name="info">车主管单信息，主要更新了：Hkeeper服务码、客户ID和状态字段</param>
        /// <returns></returns>
        [OperationContract]
        bool  ReviewHkeeperChange(VipHkeeperHistoryInfo info, SmInitInfo initInfo=null);

        /// <summary>
        /// 查询Hkeeper的服务记录
        /// </summary>
        /// <param name="id">自增长ID</param>
        /// <returns></returns>
        [OperationContract]
        VipHkeeperHistoryInfo GetVipHkeeperHistoryInfo(int id);


        /// <summary>
        /// 查询评价详细信息
        /// </summary>
        /// <param name="id">自增长ID</param>
        /// <returns></returns>
        [OperationContract]
        EvaluateInfo GetEvaluateInfo(int id);

        /// <summary>
        /// 审核评价
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool ReviewEvaluate(EvaluateInfo info);

        /// <summary>
        /// 修改管单
        /// </summary>
        /// <param name="info">管单详细信息</param>
        /// <returns></returns>
        [OperationContract]
        bool EditVipHkpInfo(VipHkeeperInfo info);

        /// <summary>
        /// 查询Hkeeper资源的详细信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        [OperationContract]
        VipHkeeperInfo GetVipHkpInfo(string vipNo);
        /// <summary>
        /// 评价提交
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool SubmitEvaluate(EvaluateInfo info);


        [OperationContract]
        List<VipAndEvaluateInfo> GetEvaluates(string conndition);
        
    }
}
