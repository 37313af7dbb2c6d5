/*
 * Request body for the Chongqing evaluation endpoint, built from an order's EvaluateData, the
 * upload config and the submitted score and content.
 */
using System;
using MiraRex.Entity;
using MiraRex.Model;

namespace ObvoZa.CarDA
{
    /// <summary>
    /// 重庆N次等级评价
    /// </summary>
    public class ChongqingEveInput
    {
        /// <summary>
        /// 车主姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 车主手机号
        /// </summary>
        public string mobilephone { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carno { get; set; }

        /// <summary>
        /// 车辆VIN码
        /// </summary>
        public string vin { get; set; }

        /// <summary>
        /// 评价信息
        /// </summary>
        public ChongqingEveinfo eveinfo { get; set; }


        /// <summary>
        /// 用户
        /// </summary>
        public string user { get; set; }

        /// <summary>
        /// 数据加密
        /// </summary>
        public string sign { get; set; }

        /// <summary>
        /// Maps fields one to one and leaves user and sign null for ChongqingEveApi.Evaluate to
        /// fill. etime is the current local time as yyyy-MM-dd HH:mm:ss, settledate keeps only
        /// JsDate's date, and the score is sent as text, e.g. 5 becomes "5".
        /// </summary>
        public static ChongqingEveInput BuildEvaluateInfo(EvaluateData ghData, ConfigInfo daConfig, PostEvaluateInput input)
        {
            return new ChongqingEveInput
            {
                name = ghData.Linkman,
                mobilephone = ghData.LinkmanMobile,
                carno = ghData.Ch,
                vin = ghData.VinNo,
                eveinfo = new ChongqingEveinfo
                {
                    companycode = daConfig.UserName,
                    egrade = input.Score.ToString(),
                    econtent = input.Content,
                    etime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    settledate = ghData.JsDate.ToString("yyyy-MM-dd"),
                    settleno = ghData.Gh
                }
            };
        }

    }
}
