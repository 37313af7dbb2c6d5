using System;
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Tests.Support;
using ObvoZa.CarDA;
using ObvoZa.Framework;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// Repair records uploaded to the vehicle health-record platform (CarDaUploader, StandardApi) named by the branch's
    /// 电子健康档案 setting, here the web services' stand-in.
    /// </summary>
    [Collection("SqlServer")]
    public class CarRecordsClientTests
    {
        readonly string conn;

        public CarRecordsClientTests(SqlServerFixture db)
        {
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        [Fact]
        public void ASettledWorkOrderIsUploadedAndGetsARecordNumber()
        {
            string url = WebStandIn.Url + "qichedangan";
            // The platform list names the national interface at this address (as it names 127.0.0.1:18080 for runs).
            ConfigInfo.Mappings[url] = "StandardApi";
            var config = new ConfigInfo { Url = url, UserName = "8301", Password = "secret", Companyname = "车友汽修", UploadHandle = 1 };
            BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn).Insert(new SysSetInfo
            {
                Type = "user", SysLb = "电子健康档案", SysName = "电子健康档案", Handno = "8301", SysValueC = XmlConvertor.ObjectToXml(config, false)
            });
            var model = new GhModel
            {
                GhInfo = new GhInfo { Gh = "GH8301", Handno = "8301", Ch = "粤B83010", VinNo = "LSVCD2186E2123456", KNo = "35000", CKNo = "35010", Wxlx = "常规保养", JcDate = DateTime.Today.AddDays(-1), JsDate = DateTime.Today },
                GhXmInfo = new List<GhXmInfo> { new GhXmInfo { XlXm = "更换机油", XlTime = 0.5m } },
                OutLsInfo = new List<OutLsInfo> { new OutLsInfo { Nno = "JY-5W30", Name = "机油", Ckamount = 4 } },
            };
            var uploader = new CarDaUploader(conn, "8301", "测试员");

            bool uploaded = uploader.Upload(model, UplpoadCheck.MustSync, false);

            Assert.True(uploaded, uploader.GetResultJson());
            Assert.False(string.IsNullOrEmpty(uploader.Result.DaGh));
            Assert.Contains("\"GH8301\"", WebStandIn.Get("qichedangan/records"));

            model.GhInfo.VinNo = "LSVCD2186";
            Assert.False(uploader.Upload(model, UplpoadCheck.MustSync, false));
            Assert.Contains("车辆识别代号应为17位", uploader.GetResultJson());
        }
    }
}
