/*
 * Holds the connection string, three service managers built from it, the current company and the
 * operator name, all shared by the message senders and the template mapper. The constructor loads
 * the company by HandNo, and ChangeOu replaces it later, either by ID or directly. DbInfo decrypts
 * connString on each read, and Sign encrypts the lower-cased "server|database" pair, so both rely
 * on connString holding an encrypted value.
 */
using System;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;

namespace ObvoZa.Message
{
    public class SmInitInfo
    {
        public MessageManager msgService;
        public SystemManager sysService;
        public BasicsManager basicSrevice;
        public string connString;
        public OuInfo ouInfo;
        public string per;//打印人

        /// <summary>
        /// per defaults to "系统" when no operator name is given.
        /// </summary>
        public SmInitInfo(string connString, string handno, string per = "系统")
        {
            this.msgService = BLLFactory<MessageManager>.Create(connString);
            this.sysService = BLLFactory<SystemManager>.Create(connString);
            this.basicSrevice = BLLFactory<BasicsManager>.Create(connString);
            this.connString = connString;
            this.ouInfo = sysService.GetCompany(handno);
            this.per = per;
        }

        public void ChangeOu(int id)
        {
            this.ouInfo = sysService.FindOUByID(id);
        }

        public void ChangeOu(OuInfo ouInfo)
        {
            this.ouInfo = ouInfo;
        }

        internal TemplatMapper mapper
        {
            // Each read builds a new TemplatMapper over this instance; nothing is cached.
            get { return new TemplatMapper(this); }
        }

        public string Sign
        {
            get
            {
                // E.g. Server "DB01" and Database "Shop" give "db01|shop" before encryption.
                var key = $"{DbInfo.Server}|{DbInfo.Database}".ToLower();
                return EncodeHelper.AES_Encrypt(key);
            }
        }

        public DatabaseInfo DbInfo
        {
            get
            {
                var s = EncodeHelper.AES_Decrypt(connString);
                DatabaseInfo info = new DatabaseInfo(s);
                return info;
            }
        }

        public string DATEFT_LONG = "yyyy年MM月dd日 HH:mm";

        public string DATEFT_LONG_YY = "yy年MM月dd日 HH:mm";

        public string DATEFT_SHORT = "yyyy年MM月dd日";


    }
}
