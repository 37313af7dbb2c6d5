/*
 * Plain data models with no logic apart from two read-only check flags on DmsOrderBjViewModel.
 * Several models nest detail lists: DmsOrderCgModel pairs a SupperVewiModel with OrderCgDetial
 * rows, OrderXjViewModel holds OrderXjDetialViewModel rows, and DmsOrderBjViewModel holds
 * OrderBjDetialViewModel rows. DmsOrderBjViewModel repeats most SupperVewiModel company and
 * contact fields inline, but not CompanyFax, PyCode or LinkmanAddr. OrderXjData wraps an
 * OrderXjViewModel with a state code and an XjUserInfo, and SearchOrderBjInput carries paging plus
 * filters.
 */
namespace MiraRex.UI
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using MiraRex.Entity;
    using MiraRex.Services;

    public class OrderCgDetial
    {
        public int ID { get; set; }

        public string CgNo { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable XID on OrderBjDetialViewModel, so copying between
        /// the two needs a value for null.
        /// </summary>
        public int? XID { get; set; }

        public string Name { get; set; }

        public string Nno { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// Number and Prices default to 0 when not set, so an unset price cannot be told apart from
        /// a zero price.
        /// </summary>
        public decimal Number { get; set; }

        public decimal Prices { get; set; }

        public string Brand { get; set; }

        public string ZhiBao { get; set; }

        public string ZlType { get; set; }

        public string JainYi { get; set; }

        public string Note { get; set; }
    }

    public class DmsOrderCgModel
    {
        public SupperVewiModel Supper { get; set; }

        /// <summary>
        /// Not initialized, so it stays null until assigned; code that iterates it must set it
        /// first.
        /// </summary>
        public List<OrderCgDetial> DetialList { get; set; }
    }

    public class SupperVewiModel
    {
        public string CompanyNo { get; set; }

        public string CompanyName { get; set; }

        public string CompanyTel { get; set; }

        public string CompanyFax { get; set; }

        public string CompanyAddr { get; set; }

        public string Bankname { get; set; }

        public string Banknno { get; set; }

        public string PyCode { get; set; }

        public string Linkman { get; set; }

        public string LinkmanTel { get; set; }

        public string LinkmanQQ { get; set; }

        public string LinkmanEmail { get; set; }

        public string LinkmanAddr { get; set; }
    }

    public class OrderXjViewModel
    {
        public int ID { get; set; }

        public string Gh { get; set; }

        public string VinNo { get; set; }

        public string Engine { get; set; }

        public string Cp { get; set; }

        public string CxName { get; set; }

        public string CxYear { get; set; }

        public string CxPql { get; set; }

        public string EngineType { get; set; }

        public string QlSize { get; set; }

        public string HlSize { get; set; }

        public string XjNo { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Also starts as null rather than an empty list.
        /// </summary>
        public List<OrderXjDetialViewModel> DetialList { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool IsDmsClient { get; set; }
    }

    public class OrderXjDetialViewModel
    {
        public int ID { get; set; }

        public string XjNo { get; set; }

        public string Name { get; set; }

        public string Nno { get; set; }

        public string Unit { get; set; }

        public decimal Number { get; set; }

        public string Category { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// ClientID and Seq default to 0 when not set.
        /// </summary>
        public int ClientID { get; set; }
        public int Seq { get; set; }
    }

    public class OrderBjDetialViewModel
    {
        public int ID { get; set; }

        public int XID { get; set; }

        public string Name { get; set; }

        public string Nno { get; set; }

        public string Unit { get; set; }

        public decimal Number { get; set; }

        public string Category { get; set; }

        public int Seq { get; set; }

        /// <summary>
        /// Nullable, so null separates a missing price from a price of 0; the same holds for
        /// PPrices and CheckAt below.
        /// </summary>
        public decimal? YPrices { get; set; }

        public string YZhiBao { get; set; }

        public decimal? PPrices { get; set; }

        public string PBrand { get; set; }

        public string PZhiBao { get; set; }

        public int? CheckAt { get; set; }
    }

    public class DmsOrderBjViewModel
    {
        public string Gh { get; set; }

        public string XjNo { get; set; }

        public string BjNo { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime? UpdateDate { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Non-nullable here, while the matching detail fields are nullable, so an unset total
        /// reads as 0.
        /// </summary>
        public decimal YPrices { get; set; }

        public decimal PPrices { get; set; }

        /// <summary>
        /// Drives both IsChecked and ChekcedStr below.
        /// </summary>
        public int CheckAt { get; set; }

        #region 供应商信息
        public string CompanyNo { get; set; }

        public string CompanyName { get; set; }

        public string CompanyTel { get; set; }

        public string CompanyAddr { get; set; }

        public string LinkmanEmail { get; set; }

        public string Bankname { get; set; }

        public string Banknno { get; set; }

        public string Linkman { get; set; }

        public string LinkmanTel { get; set; }

        public string LinkmanQQ { get; set; }
        #endregion

        public string KpTile { get; set; }

        public List<OrderBjDetialViewModel> DetialList { get; set; }

        /// <summary>
        /// True only when CheckAt is positive: 0 and negative values both count as unchecked, so
        /// CheckAt = 3 gives true and CheckAt = 0 gives false.
        /// </summary>
        public bool IsChecked { get { return CheckAt > 0; } }

        /// <summary>
        /// Uses the same CheckAt &gt; 0 test as IsChecked, so the display text always matches it:
        /// "√" when checked, "X" otherwise.
        /// </summary>
        public string ChekcedStr { get { return CheckAt > 0 ? "√" : "X"; } }
    }

    public class OrderXjData
    {
        /// <summary>
        /// 询价状态0：无报价 1:已报价 2:已询价
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// Null until assigned, like XjUser.
        /// </summary>
        public OrderXjViewModel OrderXj { get; set; }

        public XjUserInfo XjUser { get; set; }
    }

    public class SearchOrderBjInput
    {
        public PagerInfo pagerInfo { get; set; }

        public string CompanyName { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool IsOnlyChecked { get; set; }

        /// <summary>
        /// Not initialized, so it is null unless the caller supplies a list.
        /// </summary>
        public List<string> Ghs { get; set; }
    }

    public class SimpOrderBjData
    {
        public string Gh { get; set; }

        public int Num { get; set; }

        public string CheckBjNo { get; set; }
    }

    public class OrderXjImage
    {
        public int Id { get; set; }

        public string Gh { get; set; }

        public string CompanyNo { get; set; }

        public string SmallPath { get; set; }

        public string SourcePath { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }

        public string DmsId { get; set; }

        public string Note { get; set; }

        /// <summary>
        /// Defaults to false, so a new instance starts as not deleted.
        /// </summary>
        public bool IsDelete { get; set; }
    }

}
