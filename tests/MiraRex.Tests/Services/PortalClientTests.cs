using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Tests.Support;
using static MiraRex.Tests.Support.ClientDomain;
using ObvoZa.Framework;
using ObvoZa.SmsApi;
using MiraRex.UI;
using MiraRex.UI.OnLinePay;
using Xunit;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The vendor portal (USmsApi and the clients on its domain) reached through the branch's 短信配置 setting,
    /// which points at the web services' stand-in on this machine.
    /// </summary>
    [Collection("SqlServer")]
    public class PortalClientTests
    {
        readonly string conn;
        readonly SqlServerFixture db;

        public PortalClientTests(SqlServerFixture db)
        {
            this.db = db;
            conn = EncodeHelper.AES_Encrypt(db.ConnectionString);
        }

        /// <summary>The branch's 短信配置 row pointing at the stand-in, with an account of its own.</summary>
        SmsConfigInfo Configure(string handno)
        {
            var config = new SmsConfigInfo { SmsRootUrl = WebStandIn.Url + "api/smsapi/", UserName = "shop" + handno, PassWord = "pw", Signature = "车友店", AccEnable = true, DbName = "MiraRex" };
            var settings = BLLFactory<BasicsBLL<SysSetInfo>>.Create(conn);
            var row = settings.FindSingle("Type='user' AND SysLb='短信配置' AND Handno='" + handno + "'")
                ?? new SysSetInfo { Type = "user", SysLb = "短信配置", SysName = "短信配置", Handno = handno };
            row.SysValueC = ObvoZa.SmsApi.XmlConvertor.ObjectToXml(config, false);
            if (row.ID > 0) settings.Update(row, row.ID); else settings.Insert(row);
            return config;
        }

        [Fact]
        public void AMessageSavedForSendingGoesOutSignedAndItsRecordKeepsTheAnswer()
        {
            var config = Configure("8201");
            var manager = BLLFactory<BasicsManager>.Create(conn);
            long before = long.Parse(USmsApi.GetBalance(config).Message);

            var info = manager.BuildSendInfo("13800138000", "您的爱车已经完工", "8201");
            Assert.True(manager.AddSendInfo(info));

            var saved = BLLFactory<BasicsBLL<SendMsmInfo>>.Create(conn).FindByID(info.ID);
            Assert.True(saved.Issend);
            Assert.Equal("发送成功，1条", saved.Note1);
            Assert.Equal((before - 1).ToString(), USmsApi.GetBalance(config).Message);
        }
    
        [Fact]
        public void TheFunctionsOnSaleComeFromThePortalAndAnOrderIsPaidOnlyWhenThePortalSaysSo()
        {
            Configure("1001");
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterBehindLicence();
                var buy = new FrmFunctionBuy();
                buy.Show();
                Application.DoEvents();
                var funcs = (List<DmsSaleFuncInfo>)Field<global::DevExpress.XtraGrid.GridControl>(buy, "winGrid").DataSource;

                var pay = new FrmPayDmsDxf();
                pay.LoadPayDefalut();
                string orderNo = Field<QRCodeInfo>(pay, "qrData").OrderNo;
                bool paidBefore = PayUtil.IsPaySucess(orderNo);
                using (var web = new WebClient())
                {
                    web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    web.UploadString(SysArg.SmsConfig.SmsRootUrl.Replace("api/smsapi/", "_test/paid"), "orderNo=" + orderNo);
                }
                var me = AppDomain.CurrentDomain;
                me.SetData("result", new object[] { string.Join("|", funcs.Select(x => x.FuncName + ":" + x.Note)), orderNo != null, paidBefore, PayUtil.IsPaySucess(orderNo) });
                me.SetData("shown", shown.ToArray());
                buy.Close();
                pay.Dispose();
            }));
            Assert.Equal(new object[] { "精斗云会计:立即购买|配件询价:立即购买|微信服务:立即购买|汽车保险浏览器:立即购买", true, false, true }, (object[])client.GetData("result"));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
        }
    
        [Fact]
        public void ADrivingLicencePhotoIsReadOnTheOcrScreenAndItsVinDecoded()
        {
            Configure("1001");
            var client = Run(db, () => Catch(() =>
            {
                var shown = ReadMessageBoxes();
                EnterBehindLicence();
                var frm = new FrmOcrBxCar();
                frm.Show();
                Application.DoEvents();
                var photo = new Bitmap(900, 160);
                using (var g = Graphics.FromImage(photo))
                using (var font = new Font("WenQuanYi Micro Hei", 24))
                {
                    g.Clear(Color.White);
                    g.DrawString("号牌号码 粤B12345", font, Brushes.Black, 20, 20);
                    g.DrawString("车辆识别代号 LSVCD2186E2123456", font, Brushes.Black, 20, 90);
                }

                bool read = frm.OcrXsz(photo);
                var vin = Field<txtVinNoControl>(frm, "VinControl");
                vin.SearchDataWait();
                AppDomain.CurrentDomain.SetData("result", new object[] { read, Field<Control>(frm, "textCh").Text, vin.Text, Field<Control>(frm, "txtCp").Text, Field<Control>(frm, "txtCxYear").Text });
                AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
                frm.Close();
            }));
            Assert.Equal(new object[] { true, "粤B12345", "LSVCD2186E2123456", "大众", "2014款" }, (object[])client.GetData("result"));
            Assert.Empty((string[])client.GetData("shown"));
            AppDomain.Unload(client);
        }
    }
}
