using System;

namespace MiraRex.Model
{/// <summary>
 /// 导出开票费用清单数据实体,导出到Excel
 /// </summary>
    public class ExportKpPjInfo
    {
        /// <summary>
        /// ID and PID link a line to its work-order row. The tax, amount and count fields are taken
        /// as they are given and are not computed here.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string Nno { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 父编号
        /// </summary>
        public string PNno { get; set; }
        /// <summary>
        /// 父名称
        /// </summary>
        public string PName { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        public decimal Price_S { get; set; }
        /// <summary>
        /// 优惠后金额(销售价是=优惠后金额/1.合税率)
        /// </summary>
        public decimal Yhl { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 含税
        /// </summary>
        public decimal Price_S0 { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal Price_S1 { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Price_S2 { get; set; }
        /// <summary>
        /// 出库数
        /// </summary>
        public decimal Ckamount { get; set; }
        /// <summary>
        /// 已开票数
        /// </summary>
        public decimal Withdraw { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public string OutType { get; set; }

        //以下是工单表的相关属性
        public int PID { get; set; }
        /// <summary>
        /// 工单单号
        /// </summary>
        public string Gh { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string GhState { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string GName { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CzName { get; set; }
        /// <summary>
        /// 客户类别
        /// </summary>
        public string CusType { get; set; }
        /// <summary>
        /// 标签
        /// </summary>
        public string Ch { get; set; }

        /// <summary>
        /// 刷卡方式类似 现金等
        /// </summary>
        public string SflxType { get; set; }

        /// <summary>
        /// 收费类型类似 普结 等
        /// </summary>
        public string Sflx { get; set; }

        /// <summary>
        /// 维修类型
        /// </summary>
        public string Wxlx { get; set; }

        /// <summary>
        /// 进厂时间
        /// </summary>
        public DateTime JcDate { get; set; }
        /// <summary>
        /// 完工时间
        /// </summary>
        public DateTime WgDate { get; set; }
        /// <summary>
        /// 解锁时间
        /// </summary>
        public DateTime JsDate { get; set; }
        /// <summary>
        /// 结账时间
        /// </summary>
        public DateTime JzDate { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Linkman { get; set; }
        /// <summary>
        /// 联系人手机
        /// </summary>
        public string LinkmanMobile { get; set; }
        /// <summary>
        /// 推荐人
        /// </summary>
        public string TjGuName { get; set; }
        /// <summary>
        /// 开票方式
        /// </summary>
        public string Kpfs { get; set; }

        /// <summary>
        /// 期初化 结存单据
        /// </summary>
        public string Handno { get; set; }
    }
}
