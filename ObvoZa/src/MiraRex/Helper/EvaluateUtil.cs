/*
 * Submits a work-order evaluation. PostEvaluate loads the evaluation data and stops if the order
 * is missing or already uploaded; otherwise it inserts a local evaluation record if none exists.
 * Only when GetEvaluateConfig finds a configuration that passes IsChongqing does it go further: it
 * makes sure the order is uploaded through CarDaUploader, calls ChongqingEveApi, and writes the
 * outcome back on the evaluation row. ToEvaluation posts data to a remote endpoint under baseUrl
 * and opens the returned sign URL. PostEvaluateToVmsSync fires a POST on a background task.
 */
using System;
using System.Diagnostics;
using RestSharp;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;

namespace MiraRex.Helper
{
    public class EvaluateUtil
    {
        private static string baseUrl = "http://m.vdms-host.example:6545/vdms/billing/";

        /// <summary>
        /// 跳转到智能检测
        /// </summary>
        /// <returns></returns>
        public static PostEvaluateResult PostEvaluate(BuildEvaluateInput dataInfo, PostEvaluateInput input)
        {
            var result = new PostEvaluateResult();
            var maintenManager = BLLFactory<MaintenManager>.Create(dataInfo.ConnString);
            var data = maintenManager.GetEvaluateData(dataInfo.Gh);
            if (data == null)
            {
                result.Message = "业务单据不存在！";
                return result;
            }


            // DaUpload marks an evaluation the archive platform has already accepted; any other
            // existing record is reused rather than inserted again.
            if (data.EvalInfo != null && data.EvalInfo.DaUpload)
            {
                result.Message = "工单已评价！";
                return result;
            }

            var evaluate_dal = DALFactory<EvaluateInfo>.Create(dataInfo.ConnString) as Evaluate;
            if (data.EvalInfo == null)
            {
                data.EvalInfo = data.BuildEvaluateInfo(dataInfo, input);
                // The ID returned by the insert is stored on EvalInfo and must be positive;
                // UpdateDaResult later uses that ID.
                result.Success = (data.EvalInfo.ID = evaluate_dal.InsertEx(data.EvalInfo)) > 0;
                if (!result.Success)
                {
                    result.Message = "提交DMS评价失败！";
                    return result;
                }
            }
            else
                result.Success = true;


            EvaluateConfig cfg = GetEvaluateConfig(dataInfo.ConnString, dataInfo.Handno);
            // When this returns, the result reflects only the local insert or the reuse of an
            // existing record.
            if (!cfg.IsToCarDa)//重庆特殊处理，其他地区只支持DMS评价。
                return result;

            #region 健康档案特殊处理（重庆），存量工单，可提交一次评价。然后再上传档案平台。
            //1.查询单据是否已上传档案平台
            try
            {
                // An order not yet uploaded is pushed inline with isAuto false. This skips
                // Upload's note check and logs the result without an upload-type suffix.
                if (!maintenManager.IsUploadCarDa(dataInfo.Gh))
                {
                    //2.没有上传过，先上传（存量工单）
                    var gmodel = maintenManager.GetGhRelevantInfo(dataInfo.Gh);
                    var CarDa = new ObvoZa.CarDA.CarDaUploader(dataInfo.ConnString, dataInfo.Handno, dataInfo.FullName, true);
                    var bl = CarDa.Upload(gmodel, ObvoZa.CarDA.UplpoadCheck.MustSync, false);
                    if (!bl)
                    {
                        var exRes = CarDa.Result.Data as ObvoZa.CarDA.QichedanganApiResult;
                        result.Success = false;
                        // exRes.status is appended only when Data is a QichedanganApiResult;
                        // otherwise the message ends with a bare comma.
                        result.Message = CarDa.Result.Message + "," + (exRes == null ? "" : exRes.status);
                    }
                }

                //3.评价
                if (result.Success)
                {
                    var evainput = ObvoZa.CarDA.ChongqingEveInput.BuildEvaluateInfo(data, cfg.DaConfig, input);
                    var resdata = new ObvoZa.CarDA.ChongqingEveApi().Evaluate(evainput);
                    result.CarDaResult = resdata;
                    // The platform signals success with code "1"; any other code is a failure
                    // carrying its status.
                    result.Success = resdata.code == "1";
                    if(!result.Success)
                        result.Message = "健康档案评价失败！" + resdata.status;
                }
            }
            catch (Exception err) {
                // An exception during upload or evaluation becomes a failed result with its
                // message, so the write-back below still runs.
                result.Success = false;
                result.Message = err.Message;
            }

            try
            {
                string daResult=result.Success ? "成功" : $"失败({result.Message})";
                // Writes 成功, or 失败 followed by the message, onto the evaluation row; errors here
                // are swallowed so the result is still returned.
                evaluate_dal.UpdateDaResult(data.EvalInfo.ID,result.Success, daResult);
            }
            catch
            {
            }
            return result;
            #endregion


        }

        public static EvaluateConfig GetEvaluateConfig(string connString, string handno)
        {
            var result = new EvaluateConfig();
            result.DaConfig = ObvoZa.CarDA.ConfigUtil.GetConfig(connString, handno);
            // A null configuration means no archive evaluation.
            result.IsToCarDa = result.DaConfig!=null && result.DaConfig.IsChongqing();
            return result;
        }

        public static bool IsEvaluateToCarDa(string connString, string handno)
        {
            return GetEvaluateConfig(connString, handno).IsToCarDa;
        }

        public static void ToEvaluation(BuildEvaluateInput data)
        {
            string url = $"{baseUrl}BuildEvaluateDataOuter";
            var req = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            req.AddBody(data);
            var res = RestClientHelper.CreateRestClient(url).Execute(req);
            var result = Json.ToObject<BuildEvaluateResult>(res.Content);
            if (result != null && !string.IsNullOrEmpty(result.SignUrl))
            {
                Uri signUri;
                // Only an absolute http or https URL is accepted; Process.Start hands it to the
                // system's default handler.
                if (!Uri.TryCreate(result.SignUrl.Trim(), UriKind.Absolute, out signUri)
                    || (signUri.Scheme != Uri.UriSchemeHttp && signUri.Scheme != Uri.UriSchemeHttps))
                {
                    throw new Exception("跳转地址无效！");
                }
                Process.Start(signUri.AbsoluteUri);
            }
            else
            {
                // A null response, or one without a SignUrl, throws with the server's message or a
                // generic one.
                throw new Exception(result != null ? result.Message : "跳转发生未知错误！");
            }
        }

        /// <summary>
        /// 异步线程提交评价
        /// </summary>
        /// <param name="data"></param>
        public static void PostEvaluateToVmsSync(AutoPostEvaluateInput data)
        {
            // The method returns at once; the task's response is never read.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                string url = $"{baseUrl}AutoPostEvaluate";
                var req = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                req.AddBody(data);
                var res = RestClientHelper.CreateRestClient(url).Execute(req);
            });
        }
    }


    /// <summary>
    /// GetEvaluateConfig sets IsToCarDa to true only when DaConfig is non-null and passes
    /// IsChongqing.
    /// </summary>
    public class EvaluateConfig
    {
        public bool IsToCarDa { get; set; }

        /// <summary>
        /// 到重庆健康档案的链接信息
        /// </summary>
        public ObvoZa.CarDA.ConfigInfo DaConfig { get; set; }
    }
}
