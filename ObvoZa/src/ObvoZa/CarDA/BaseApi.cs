/*
 * Base for a document-upload API client: subclasses supply token retrieval and the actual upload
 * calls, and this class wraps them with preprocessing, result mapping and a fallback route. Public
 * calls (GetToken, AddGh, AddIM) each go through UsingPost. UsingPost either runs the local call
 * or wraps the payload with the uploader and posts it to a fixed relay endpoint. The relay is used
 * when IsToServer is true, or when the local call throws NotSupportedException or
 * AggregateException on a non-server uploader. Config is read once in the constructor and shared
 * by all calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using RestSharp;
using RestSharp.Serializers;
using System.ServiceModel.Channels;
using System.Net;
using System.Security.Cryptography;

namespace ObvoZa.CarDA
{
    public abstract class BaseApi
    {
        protected ConfigUtil cfgUtil;

        protected ConfigInfo config;

        protected CarDaUploader upLoader;

        /// <summary>
        /// 获取Token的实现
        /// </summary>
        /// <returns></returns>
        protected abstract QichedanganApiAuthorResult GetTokenInner();

        /// <summary>
        /// Needs an uploader whose CfgUtil is set; the config snapshot taken here is not refreshed
        /// later.
        /// </summary>
        public BaseApi(CarDaUploader upLoader)
        {
            this.upLoader = upLoader;
            cfgUtil = upLoader.CfgUtil;
            config = cfgUtil.GetConfig();
        }

        /// <summary>
        /// Default throws; a subclass that supports gh uploads must override this.
        /// </summary>
        protected virtual QichedanganApiResult AddGhInner(string token, GhModel ghModel)
        {
            throw new InvalidOperationException();
        }

        protected virtual QichedanganApiResult AddIMinner(string token, ApiImInfo imInfo)
        {
            throw new InvalidOperationException();
        }

        protected RestRequest CreateRequest(Method method, DataFormat format)
        {
            return RestClientHelper.CreateRestRequest(method, format);
        }

        protected RestRequest CreateRequestHttps(Method method, DataFormat format = DataFormat.Json)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls12;
            var request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
            request.AddHeader("Accept", "*/*");
            return request;
        }

        /// <summary>
        /// Swaps one known host name for another in the URL before building the client, so callers
        /// may pass either form.
        /// </summary>
        protected RestClient CreateClient(string url)
        {
            if (url.Contains("zhejiang.qichedangan.cn"))
                url = url.Replace("zhejiang.qichedangan.cn", "qcda.96520.com");
            var restClient = RestClientHelper.CreateRestClient(url);
            return restClient;
        }
        /// <summary>
        /// 获取token
        /// </summary>
        /// <returns></returns>
        public ResResult GetToken(bool isInner = false)
        {
            // When requests are relayed, the token is never used because UsingPost skips the local
            // action, so an empty success result is returned without a network call.
            if (isInner && IsToServer())
                return new ResResult(0).SetData("");
            return UsingPost(config, () =>
            {
                QichedanganApiAuthorResult result = GetTokenInner();
                // A null result gets exactly one retry before failing.
                if (result == null)
                { result = GetTokenInner(); if (result == null) return ResResult.Error("未知原因获取Token失败！"); }
                // Any code other than "1" is reported as a credential failure, with the raw result
                // attached.
                if (!result.code.Equals("1"))
                {
                    return ResResult.Error("用户名或密码错误！", result);
                }
                return new ResResult(0).SetData(result.access_token);
            });
        }

        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public ResResult AddGh(GhModel ghModel)
        {
            ResResult res = GetToken(true);
            if (res == null) return ResResult.Error("获取Token失败！");
            if (res.Code != 0) return res;
            // Only the gh number is wrapped here, so that is all the relay receives for this
            // request; the full model is used only on the local path.
            RequestGhData requestGh = new RequestGhData { Info = new RequestGhInfo { GhNo = ghModel.GhInfo.Gh } };
            return UsingPost(requestGh, () =>
            {
                // Mutates the caller's model in place before the subclass sends it.
                PerHandleGhModel(ghModel);
                QichedanganApiResult Qichedaresult = AddGhInner(res.Data.ToString(), ghModel);
                return GetResult(Qichedaresult);
            });
        }

        public ResResult AddIM(ApiImInfo imInfo)
        {
            ResResult res = GetToken(true);
            if (res == null) return ResResult.Error("获取Token失败！");
            if (res.Code != 0) return res;
            return UsingPost(imInfo, () =>
            {
                QichedanganApiResult Qichedaresult = AddIMinner(res.Data.ToString(), imInfo);
                return GetResult(Qichedaresult);
            });
        }

        /// <summary>
        /// Success requires a non-null result with code "1"; its successMsg is appended to the
        /// message and daGh is copied onto the result. A null result also reaches the error branch.
        /// </summary>
        private ResResult GetResult(QichedanganApiResult qichedaResult)
        {
            if(qichedaResult != null)
            {
                if(qichedaResult.code.Equals("1"))
                {
                    ResResult resResult = ResResult.Success("上传成功" + qichedaResult.successMsg, qichedaResult);
                    resResult.DaGh = qichedaResult.daGh;
                    return resResult;
                }
            }
            return ResResult.Error("上传失败", qichedaResult);
        }

        private void PerHandleGhModel(GhModel ghModel)
        {
            // Strips dashes and dots from Ch, e.g. "A-1.2" becomes "A12".
            ghModel.GhInfo.Ch = ghModel.GhInfo.Ch.Replace("-", "").Replace(".", "");

            ghModel.GhXmInfo = ghModel.GhXmInfo ?? new List<GhXmInfo>();
            //处理领用出库重复
            ghModel.OutLsInfo = ghModel.OutLsInfo ?? new List<OutLsInfo>();
            ghModel.OutLsInfo.ForEach(info =>
            {
                // Entries without Nno get the current date as yyyyMMdd followed by their ID, so
                // they can still be grouped.
                info.Nno = string.IsNullOrEmpty(info.Nno) ? DateTime.Now.ToString("yyyyMMdd") + info.ID : info.Nno;
            });
            // Entries sharing Nno and Name are merged into the first one with amounts summed, e.g.
            // two rows with Ckamount 2 and 3 become one row with 5.
            ghModel.OutLsInfo = ghModel.OutLsInfo.GroupBy(x => new { x.Nno, x.Name }).Select(x =>
            {
                var info = x.First();
                info.Ckamount = x.Sum(y => y.Ckamount);
                return info;
            }).ToList();
            //处理结算日期和进厂日期
            DateTime beginTime = ghModel.GhInfo.JcDate;
            // The end date is the WgDate or the JsDate, depending on the IsWgUpload setting.
            DateTime endTime = cfgUtil.IsWgUpload?ghModel.GhInfo.WgDate: ghModel.GhInfo.JsDate;
            // An end before the start is pulled up to the start, e.g. JcDate 10:00 with end 09:00
            // gives both 10:00.
            if (endTime < beginTime) endTime = beginTime;
            if (beginTime.Date > endTime.Date) beginTime = endTime;
            ghModel.GhInfo.JcDate = beginTime;
            ghModel.GhInfo.JsDate = endTime;
        }

        private bool IsToServer()
        {
            // True only for a non-server uploader on which Win32Window.IsXp returns true.
            return !upLoader.IsServer && Win32Window.IsXp();
        }

        private ResResult UsingPost(object data, Func<ResResult> action)
        {
            if (IsToServer())
            {
                return PostToVmsApi(new ApiDataWapper(upLoader, data));
            }
            try
            {
                return action.Invoke();
            }
            catch (Exception ex)
            {
                // On a non-server uploader these two exception types fall back to the relay
                // instead of failing.
                if (!upLoader.IsServer && (ex is NotSupportedException || ex is AggregateException))
                    return PostToVmsApi(new ApiDataWapper(upLoader, data));
                LogTextHelper.Error("电子健康档案上传异常:" + ex.Message);
                return new ResResult(-1, ex.Message);
            }
        }

        private ResResult PostToVmsApi(object obj)
        {
            try
            {
                // Relay endpoint; it receives the wrapped payload as a JSON body and answers with
                // a serialized ResResult.
                string url = "http://m.service.example:6545/vdms/billing/PostQichedangan";
                RestRequest request = RestClientHelper.CreateRestRequest(Method.POST, DataFormat.Json);
                request.AddBody(obj);
                var r = RestClientHelper.CreateRestClient(url);
                var response = r.Execute(request);
                // An empty response body falls through to return null, which UsingPost passes to
                // its caller unchanged.
                if (!string.IsNullOrEmpty(response.Content))
                    return Json.ToObject<ResResult>(response.Content);
            }
            catch (Exception ex)
            {
                LogTextHelper.Error("电子健康档案上传异常PostToVmsApi:" + ex.Message);
                return new ResResult(-1, ex.Message);
            }
            return null;
        }

    }
}
