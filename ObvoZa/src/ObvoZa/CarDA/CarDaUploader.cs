  /*
   * Pushes work orders to a health-archive platform and records the outcome. The constructor loads
   * the store's connection settings into CfgUtil. Upload decides whether to send at all, then
   * calls PostGhData either inline or on a background task. CreateApi picks a BaseApi subclass by
   * reflection from the configured URL. SaveResult stores the outcome and can start a background
   * evaluation post. Result is shared state: each push overwrites it, and GetResultJson and
   * SaveResult read it.
   */
  using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;
using System;
using System.Text;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ObvoZa.CarDA
{
    public class CarDaUploader
    {
        public string Connstring { get; set; }
        public string Handno { get; set; }
        public string UserFullName { get; set; }
        /// <summary>
        /// On the background path, Result may still hold an earlier value when Upload returns.
        /// </summary>
        public ResResult Result = null;
        public ConfigUtil CfgUtil { get; set; }
        /// <summary>
        /// 是否服务器端推送
        /// </summary>
        public bool IsServer = false;
        public CarDaUploader(string connstring, string handno, string userFullName, bool isServer=false)
        {
            // An empty connection string falls back to DALHelper.GetDMSConnString().
            if (string.IsNullOrEmpty(connstring))
                connstring = DALHelper.GetDMSConnString();
            Connstring = connstring;
            Handno = handno;
            UserFullName = userFullName;
            ConfigInfo tempcfg = ConfigUtil.GetConfig(connstring, handno);//根据当前登陆用户，获取连接配置。每次都需要从服务器获取，可以支持客户端实时切换服务器。
            CfgUtil = new ConfigUtil(tempcfg);
            IsServer = isServer;
        }

        public string GetResultJson()
        {
            ResResult bdRes = this.Result;
            // With no result yet, a Code 0 result carrying the unknown-error message is
            // serialized.
            if (bdRes == null)
            {
                bdRes = new ResResult();
                bdRes.Code = 0;
                bdRes.Message = "未知错误";
            }
            string json = Json.ToJson(bdRes, false);
            return json;
        }

        /// <summary>
        /// 自动推送结算，如果未配置则直接返回成功。（健康档案提示不能为空，需要先修改出厂里程）
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public bool AutoUploadJs(MiraRex.Model.GhModel ghModel, UplpoadCheck check = UplpoadCheck.Default)
        {
            // IsWgUpload chooses between completion and settlement pushes, so at most one of
            // AutoUploadJs and AutoUploadWg sends; when uploads are off, both return true.
            if (CfgUtil.IsNeedUpload &&
                !CfgUtil.IsWgUpload
                )
                return Upload(ghModel, check);
            else
                return true;
        }
        /// <summary>
        /// 自动推送完工
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public bool AutoUploadWg(MiraRex.Model.GhModel ghModel, UplpoadCheck check = UplpoadCheck.Default)
        {
            if (CfgUtil.IsNeedUpload && CfgUtil.IsWgUpload)
                return Upload(ghModel, check);
            else
                return true;
        }
        
        /// <summary>
        /// 推送，会返回是否成功，自动推送也会判断是否已推送。
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public bool Upload(MiraRex.Model.GhModel ghModel, UplpoadCheck check = UplpoadCheck.Default,bool isAuto=true)
        {
            if (!CfgUtil.IsNeedUpload)
                return true;
            // Orders whose YyChannel is 退单 count as success without being sent.
            if ("退单".Equals(ghModel.GhInfo.YyChannel))
                return true;

            if (isAuto)
            {
                Gh gh_dal = DALFactory<GhInfo>.Create(Connstring) as Gh;
                //判断上传备注中有无车牌，若有则说明已经传送过，直接续传。
                string ghNote = ghModel.GhInfo.GhNote = gh_dal.GetFieldValue(string.Format("Gh='{0}' and HandNo='{1}'", (ghModel.GhInfo.Gh ?? "").Replace("'", "''"), (ghModel.GhInfo.Handno ?? "").Replace("'", "''")), "GhNote");
                string ch = ghModel.GhInfo.Ch.ToUpper().Trim();
                // Plates shorter than five characters after trimming never count as sent; " ab123
                // " becomes AB123 and matches a note containing ab123, since the note is
                // upper-cased too.
                if (ch.Length >= 5 && ghNote.ToUpper().Contains(ch))
                    return true;
            }

            // A CKNo of "*" stops the push with Code -1; that result is still saved, so false is
            // returned after logging.
            if ("*".Equals(ghModel.GhInfo.CKNo))
            {
                Result = new ResResult() { Code = -1, Message = "出厂里程不能为空" };
                SaveResult(ghModel, isAuto);
                return Result != null && Result.Code == 0;
            }

            // Sends inline when check is MustSync, or Default with IsSyncUpload set; otherwise
            // true is returned before the background push finishes.
            if ((check == UplpoadCheck.Default && CfgUtil.IsSyncUpload) || check== UplpoadCheck.MustSync )
            {
                Result = PostGhData(ghModel);
                SaveResult(ghModel, isAuto);
                return Result!=null && Result.Code == 0;
            }
            else
            {
                Task.Factory.StartNew(() =>
                {
                    Result = PostGhData(ghModel);
                    SaveResult(ghModel, isAuto);
                });
                return true;
            }
        }

        private void SaveResult(GhModel ghModel, bool isAuto)
        {
            try
            {
                if (Result == null)
                    return;
                // Code 0 is the only success value.
                bool IsSuccess = Result.Code == 0;
                string fn = UserFullName??"";
                string uploadType = CfgUtil.IsWgUpload ? "完工上传" : "结算上传";
                // Automatic pushes log the user with the upload type, as "name(完工上传)".
                if (isAuto)
                    fn = UserFullName + "(" + uploadType + ")";

                Gh gh = DALFactory<GhInfo>.Create(Connstring) as Gh;
                // Tables with a DaUploadResult column store the result on the order; otherwise a
                // 上传档案 record is inserted with ExtInt 1 or 0.
                if (gh.IsExistsColumn("DaUploadResult", gh.TableName))
                    gh.UpdateUploadResult(ghModel.GhInfo.Gh, IsSuccess, Json.ToJson(Result,false), fn);
                else
                    (DALFactory<SpeedInfo>.Create(Connstring) as Speed).InsertEx(new SpeedInfo()
                    {
                        JLType = "上传档案",
                        YwNo = ghModel.GhInfo.Gh,
                        YwKey = Result.DaGh ?? "",
                        JLDate = DateTime.Now,
                        JLPer = fn,
                        ExtInt = IsSuccess ? 1 : 0,
                        Handno = ghModel.GhInfo.Handno,
                        Note = Json.ToJson(Result, false)
                    });//扩展存成功标志是用于提高速度，避免convert字段。

                if (IsSuccess)
                {
                    var config = CfgUtil.GetConfig();

                    //实时触发评价
                    int handle = config.EvaluteHandle;
                    // Only EvaluteHandle 2 triggers an evaluation post after a successful upload.
                    if (handle == 2)//后处理
                    {
                        MiraRex.Helper.EvaluateUtil.PostEvaluateToVmsSync(new MiraRex.Model.AutoPostEvaluateInput(true)
                        {
                            ConnString = Connstring,
                            Handno = Handno,
                            FullName = UserFullName,
                            Gh = ghModel.GhInfo.Gh
                        });
                    }
                }

            }
            catch (Exception err) {
                // Errors here are only logged, so they never change what Upload returns.
                LogTextHelper.Error("保存上传智能检测日志错误！" + err.Message);
            }

        }

        public ResResult PostGhData(MiraRex.Model.GhModel ghModel,Type apiType=null)
        {
            BaseApi api;
            // Without apiType, CreateApi chooses the class; otherwise that type is built with this
            // uploader as argument, and a non-BaseApi type gives null.
            if(apiType==null)
                 api = CreateApi();
            else
            {
                object obj = ReflectionUtil.CreateInstance(apiType,this);
                 api = obj as BaseApi;
            }

            return api.AddGh(ghModel);
        }

        /// <summary>
        /// 验证健康档案链接
        /// </summary>
        /// <returns></returns>
        public ResResult QichedanganValidToken(ConfigInfo config)
        {
            // Replaces CfgUtil, so later pushes on this instance also use the given configuration.
            CfgUtil = new ConfigUtil(config);
            return CreateApi().GetToken(false);
        }
        #region 进入IM
        public bool IMUpload(MiraRex.Entity.GhInfo gh, ApiImInfo imInfo, UplpoadCheck check = UplpoadCheck.Default, bool isAuto = true)
        {
            if ("退单".Equals(gh.YyChannel))
                return true;
            Result = PostIMData(imInfo);
            // Only Code -1 counts as failure; a null result or any other code returns true.
            if (Result != null && Result.Code == -1) return false;
            return true;
        }

        public ResResult PostIMData(ApiImInfo imInfo)
        {
            return CreateApi().AddIM(imInfo);
        }
        #endregion

        public BaseApi CreateApi()
        {
            var config = CfgUtil.GetConfig();
            try
            {
                // The URL is lower-cased and trailing slashes or backslashes are trimmed, so
                // neither case nor a trailing separator affects the lookup.
                string url = config.Url.ToLower().TrimEnd('/').TrimEnd('\\');
                if (!ConfigInfo.Mappings.ContainsKey(url))
                    throw new Exception("不支持的链接地址！");
                //反射创建对象
                string className = "ObvoZa.CarDA." + ConfigInfo.Mappings[url];
                // The mapped name is qualified with ObvoZa.CarDA and constructed with this
                // uploader as argument.
                object instance = ReflectionUtil.CreateInstance(className, this);
                return instance as BaseApi;
            }
            catch(Exception err)
            {
                string txt = "创建健康档案API异常:" + err.Message;
                // The configuration is logged with Password blanked on the object returned by
                // MapTo, then a new exception with only the message is thrown.
                var newConfig = AutoMapperHelper.MapTo<ConfigInfo>(config);
                newConfig.Password = "";//日志不记录密码
                LogTextHelper.Error(txt + Json.ToJson(newConfig));
                throw new Exception(txt);
            }
        }



        #region 静态方法

        /// <summary>
        /// 解析结果信息
        /// </summary>
        /// <param name="uploadResult"></param>
        /// <param name="split">拼接的分割符</param>
        /// <returns></returns>
        public static string ParesGhResult(string uploadResult, string split=",")
        {
            if (string.IsNullOrEmpty(uploadResult))
                return "";
            // Empty input gives an empty string; otherwise the JSON is parsed and formatted with a
            // comma as the default separator.
            uploadResult = Pares(uploadResult, split);
            return uploadResult;
        }

        public static string Pares(string resultStr, string split = "\r\n")
        {
            try
            {
                // JSON that cannot be parsed yields the fixed unknown-error text instead of
                // throwing.
                var result = Json.ToObject<ResResult>(resultStr);
                return Pares(result, split);
            }
            catch(Exception) {
                return "未知错误！";
            }
            
            
        }

        public static string Pares(ResResult result, string split="\r\n")
        {
            try
            {
                StringBuilder errStr = new StringBuilder();

                // Code -2 carries validation errors as JSON in Data; each message in every error's
                // value is followed by the separator, so two messages give "a\r\nb\r\n".
                if (result.Code == -2)
                {
                    //验证失败
                    var Errors = Json.ToObject<List<ValidError>>(result.Data.ToString());
                    foreach (var item in Errors)
                    {
                        foreach (var valuestr in item.value)
                        {
                            errStr.Append(valuestr + split);
                        }
                    }
                }
                else if (result.Data != null && result.Code<0)
                {
                    errStr.Append(result.Message + split + Json.ToJson(result.Data));
                }
                else
                    errStr.Append( result.Message );
                return errStr.ToString();
            }
            catch (Exception)
            {
                return "未知错误！";
            }
        }

        public static string GetCKNo(GhInfo ghInfo)
        {
            // Removes every "*", then falls back to KNo when nothing is left; the value is also
            // written onto ghInfo, so "*" becomes the KNo value.
            ghInfo.CKNo = (ghInfo.CKNo ?? "").Replace("*","");
            ghInfo.CKNo = string.IsNullOrWhiteSpace(ghInfo.CKNo) ? ghInfo.KNo : ghInfo.CKNo;
            return ghInfo.CKNo;
        }
        #endregion
    }
}
