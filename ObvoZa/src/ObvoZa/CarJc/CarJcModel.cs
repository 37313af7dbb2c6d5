/*
 * Defines the payloads sent to and read from an external order service keyed by a store access
 * key: AddOrderInfo creates an order, EditOrderInfo changes one, and OrderInfo is an order read
 * back. The two wrapper classes bundle a CarJcApi settings object with the data a call needs,
 * either as a copied GhModel or as a handno plus a JSON string.
 */
using System;
using System.Collections.Generic;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace ObvoZa.CarJc
{
    /*
    * 新增订单数据结构
    * storeAccessKey	string	必填	门店访问密钥
    * licensePlateNo	string	必填	车牌号码(经测试填写中文后，会自动移除)
    * vin		string	选填	VIN
    * vehicleName		string	选填	车型
    * vehicleBrandName	string	选填	品牌
    * vehicleModelName	string	选填	车系
    * mileage		int	选填	上次行驶里程(数字类型)
    * serviceAgentMobile	string	必填	车主手机号 #（备注：传其他非手机号，会导致插入订单报错）
    * estimatedFinishTime	string	必填	预计结束时间(yyyy-MM-dd HH:mm:ss)
    * remark		string	选填	备注
    * sourceOrderNo	string	选填	来源订单号（即商家自定义订单编号
    */
    public class AddOrderInfo
    {
        public string storeAccessKey { get; set; }
        public string licensePlateNo { get; set; }
        public string vin { get; set; }
        public string mileage { get; set; }
        public string vehicleName { get; set; }
        public string vehicleBrandName { get; set; }
        public string serviceAgentMobile { get; set; }
        public string remark { get; set; }
        public string sourceOrderNo { get; set; }
        public List<string> tags { get; set; }
        public string estimatedFinishTime { get; set; }
        public string customerName { get; set; }
        public string customerMobile { get; set; }
    }

    /// <summary>
    /// Unlike AddOrderInfo it has no storeAccessKey, serviceAgentMobile or sourceOrderNo of its
    /// own; anything else the request needs comes from BaseInput.
    /// </summary>
    public class EditOrderInfo : BaseInput
    {
        public string licensePlateNo { get; set; }
        public string vin { get; set; }
        public string mileage { get; set; }
        public string vehicleName { get; set; }
        public string vehicleBrandName { get; set; }
        public string remark { get; set; }
        public string customerName { get; set; }
        public string customerMobile { get; set; }
        public List<string> tags { get; set; }
        public string estimatedFinishTime { get; set; }
    }

    public class CarJcApiDataWapper
    {
        public CarJcApiDataWapper()
        { }

        /// <summary>
        /// Builds a fresh GhModel holding only CustomerInfo, GhInfo, Handno, User and CarJcOrderNo,
        /// so the wrapper does not keep the caller's GhModel instance; the nested objects are
        /// assigned, not cloned, and ghModel must not be null or the initializer throws.
        /// </summary>
        public CarJcApiDataWapper(CarJcApi bInfo, MiraRex.Model.GhModel ghModel)
        {
            this.bInfo = bInfo;
            this.ghModel = new MiraRex.Model.GhModel()
            {
                CustomerInfo = ghModel.CustomerInfo,
                GhInfo = ghModel.GhInfo,
                Handno = ghModel.Handno,
                User = ghModel.User,
                CarJcOrderNo = ghModel.CarJcOrderNo
            };
        }

        public CarJcApi bInfo { get; set; }
        public MiraRex.Model.GhModel ghModel { get; set; }
    }

    public class CarJcApiDataWapperV2
    {
        public CarJcApiDataWapperV2()
        { }

        public CarJcApiDataWapperV2(CarJcApi bInfo, string handno, object data)
        {
            this.bInfo = bInfo;
            this.handno = handno;
            // The payload is serialized at construction, so later changes to the passed object are
            // not reflected in data.
            this.data = data.ToJson();
        }

        public CarJcApi bInfo { get; set; }
        public string handno { get; set; }
        public string data { get; set; }
    }

    /// <summary>
    /// Order as read back from the service; only createdAt and serviceAgentId are typed, and every
    /// other field stays a string.
    /// </summary>
    public class OrderInfo
    {
        public string orderNo { get; set; }
        public string orgName { get; set; }
        public string storeName { get; set; }
        public string licensePlateNo { get; set; }
        public string vin { get; set; }
        public string mileage { get; set; }
        public string vehicleName { get; set; }
        public string vehicleBrandName { get; set; }
        public string sourceOrderNo { get; set; }
        public int serviceAgentId { get; set; }
        public string serviceAgentName { get; set; }
        public string serviceAgentMobile { get; set; }
        public string status { get; set; }
        public DateTime createdAt { get; set; }
        public string remark { get; set; }
        public string source { get; set; }
    }

}
