/*
 * Holds one SMS message's recipients, body and footer settings. The Mobiles and Content getters
 * turn a null value into "" and store it back. Content also strips any bracketed signature and the
 * two opt-out phrases, so reading Content and then appending EndContent yields a single footer.
 * EndContent builds that footer from WyType and Sign. Sign falls back to the current organisation
 * signature when no sign is set.
 */
using System;

namespace MiraRex.UI
{
    public class SMSEntity
    {
        private string mobiles;
        private string content;

        public string Mobiles
        {
            set { this.mobiles = value; }
            get
            {
                // The null check writes "" back into the field, so this read and every later one
                // return a non-null string.
                this.mobiles = this.mobiles ?? "";
                return this.mobiles;
            }
        }
        public string Content
        {
            set { this.content = value; }
            get
            {
                this.content = this.content ?? "";
                // Each read strips a bracketed signature at the start or end and the opt-out phrases from the stored
                // text and saves the result, so a footer appended earlier is not doubled when
                // EndContent is added again.
                this.content = System.Text.RegularExpressions.Regex.Replace(this.content, "^【[^【】]*】|【[^【】]*】$", "").Replace("退订回TD", "").Replace("回复TD退订", "");
                // TrimEnd removes every trailing comma at once, so "hi,," becomes "hi" and the
                // loop body runs at most once.
                while (this.content.EndsWith(","))
                    this.content = this.content.TrimEnd(',');
                return this.content;
            }
        }
        public bool AoutSend
        {
            set { this.aoutSend = value; }    
            get { return this.aoutSend; }  
        }

        public string Sign
        {
            set { this.sign = value; }
            get 
            {
                // The fallback is read from the current context on every access, so a sign that is
                // left unset follows the organisation's signature.
                if (string.IsNullOrEmpty(this.sign))
                    return BaseUI.Context.Current.OUInfo.Signature;
                else
                    return this.sign;
            }
        }

        public ObvoZa.SmsApi.WayType WyType
        {
            set { this.wyType = value; }
            get { return this.wyType; }
        }

        public string EndContent
        {
            get
            {
                // With the default HFT and a Sign of "X", the footer is the reply phrase followed
                // by 【X】. None and any unlisted value give "".
                switch (this.wyType)
                {
                    case ObvoZa.SmsApi.WayType.None:
                        return "";
                    case ObvoZa.SmsApi.WayType.TZT:
                        return "退订回TD【" + this.Sign + "】";
                    case ObvoZa.SmsApi.WayType.HFT:
                        return "回复TD退订【" + this.Sign + "】";
                    default:
                        return "";
                }
            }
        }
        private bool aoutSend = false;
        private string sign = null;
        /// <summary>
        /// Because the default is HFT, a new entity gets a footer unless WyType is set to None.
        /// </summary>
        private ObvoZa.SmsApi.WayType wyType = ObvoZa.SmsApi.WayType.HFT;
    }
}
