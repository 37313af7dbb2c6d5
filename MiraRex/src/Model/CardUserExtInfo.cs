/*
 * Extends CardUseInfo with display and binding fields and converts a card usage into a
 * service-item posting or a material-issue posting. Both converters read CurrXfCi as the count
 * consumed now and DbID as the record ID, so set those first; both keep this object in Use.
 */
using System;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    //卡用户信息扩展
    public class CardUserExtInfo : CardUseInfo
    {
        public String CardName { get; set; }
        public DateTime EndDate { get; set; }
        public String BindChs { get; set; }
        public bool Binded { get; set; }
        public bool CWState { get; set; }
        public bool IsEffective { get; set; } //是否在有效期内
        //以下仅在选择消费项目时使用
        public String XlBz { get; set; }
        public decimal CurrXfCi { get; set; }
        /// <summary>
        /// Recomputed on each read as XlFy times XfYCi, e.g. 50 per use with 3 uses left gives 150.
        /// </summary>
        public decimal Balance { get { return this.XlFy * this.XfYCi; } }//剩余额度
        //以下仅在绑卡时使用
        public String RefXm { get; set; }
        public int RefID { get; set; }
        //记录项目id，绑卡时用
        public int DbID { get; set; }
        /// <summary>
        /// The line fee is the unit fee times uses consumed now, e.g. XlFy0 80 and CurrXfCi 2 give
        /// 160; a blank Sflx becomes "服务卡".
        /// </summary>
        public PostCardXmInfo ToXmInfo(GhCardViewData viewData, String fwkSflxType)
        {
            return new PostCardXmInfo()
            {
                ID = this.DbID,
                XmType = XmType.正式.ToString(),
                Gh = viewData.Gh,
                Sflx = String.IsNullOrWhiteSpace(this.Sflx) ? "服务卡" : this.Sflx, //服务卡:卡项目显示的套餐类型
                SflxType = fwkSflxType,
                XlCode = this.XlCode,
                XlXm = this.XlXm,
                XlTime = this.XlTime,
                XlFy = this.XlFy0 * this.CurrXfCi,
                XlGz = this.XlGz,
                XlBz = this.XlBz,
                XlBzFy = this.XlBzFy,
                XlKhFy = this.XlKhFy,
                CardNo = this.CardNo,
                Handno = viewData.Handno,
                Number = this.CurrXfCi,
                WxYhl = this.Yhl,
                Use = this,
            };
        }
        /// <summary>
        /// Unlike ToXmInfo, Price_S stays the unit fee and the consumed count goes into Ckamount
        /// and CardCi; IsJXC is false.
        /// </summary>
        public PostCardClInfo ToClInfo(GhCardViewData viewData, String fwkSflxType)
        {
            return new PostCardClInfo()
            {
                ID = this.DbID,
                OutType = OutType.领料出库.ToString(),
                Gh = viewData.Gh,
                Sflx = String.IsNullOrWhiteSpace(this.Sflx) ? "服务卡" : this.Sflx, //服务卡:卡项目显示的套餐类型
                SflxType = fwkSflxType, 
                Nno = this.XlCode,
                Name = this.XlXm,
                Price_S = this.XlFy0,
                XlGz = this.XlGz,
                XlBz = this.XlBz,
                Price_T = this.XlBzFy,
                CardNo = this.CardNo,
                CardXm = this.XlXm,
                CardCi = this.CurrXfCi,
                Handno = viewData.Handno,
                Ckamount = this.CurrXfCi,
                Unit = this.Unit,
                IsJXC = false,
                Yhl = this.Yhl,
                Use = this,
            };
        }
    }
}
