using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 维修项目(UT_X_GhXm)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class GhXmInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_XmType = "";
        private string m_Gh = "";
        private string m_SflxType = "";
        private string m_Sflx = "";
        private string m_Wxlx = "";
        private string m_XlCode = "";
        private string m_XlXm = "";
        private decimal m_XlTime = 0;
        private decimal m_XlFy = 0;
        private string m_XlGz = "";
        private string m_XlBz = "";
        private string m_Ty = "";
        private decimal m_XlBzFy = 0;
        private decimal m_XlKhFy = 0;
        private decimal m_WxYhl = 0;
        private string m_Kpfs = "";
        private DateTime m_PgDate = Convert.ToDateTime("1900-01-01");
        private DateTime m_WgDate = Convert.ToDateTime("1900-01-01");
        private string m_CardNo = "";
        private int m_PrintNum = 0;
        private decimal m_JjNum = 0;
        private decimal m_XfIntegral = 0;
        private string m_Handno = "";
        private string m_Ext1 = "";
        private decimal m_Price_B = 0;
        private decimal m_Number = 0;
        private string m_Note = "";
        private bool m_IsLockTc = false;
        private string m_SaPer = "";
        private decimal m_SaPrice_T = 0;
        private int m_Sort = 0;
        private string m_Per = "";
        #endregion

        #region Property Members
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public virtual string XmType
        {
            get { return m_XmType; }
            set { m_XmType = value; }
        }

        /// <summary>
        /// 维修单号
        /// </summary>
        [DataMember]
        public virtual string Gh
        {
            get { return m_Gh; }
            set { m_Gh = value; }
        }

        /// <summary>
        /// 收费类别
        /// </summary>
        [DataMember]
        public virtual string SflxType
        {
            get { return m_SflxType; }
            set { m_SflxType = value; }
        }

        /// <summary>
        /// 收费类型
        /// </summary>
        [DataMember]
        public virtual string Sflx
        {
            get { return m_Sflx; }
            set { m_Sflx = value; }
        }

        /// <summary>
        /// 维修类型
        /// </summary>
        [DataMember]
        public virtual string Wxlx
        {
            get { return m_Wxlx; }
            set { m_Wxlx = value; }
        }

        /// <summary>
        /// 项目代码
        /// </summary>
        [DataMember]
        public virtual string XlCode
        {
            get { return m_XlCode; }
            set { m_XlCode = value; }
        }

        /// <summary>
        /// 维修项目
        /// </summary>
        [DataMember]
        public virtual string XlXm
        {
            get { return m_XlXm; }
            set { m_XlXm = value; }
        }

        /// <summary>
        /// 作业时间
        /// </summary>
        [DataMember]
        public virtual decimal XlTime
        {
            get { return m_XlTime; }
            set { m_XlTime = value; }
        }

        /// <summary>
        /// 工时费用
        /// </summary>
        [DataMember]
        public virtual decimal XlFy
        {
            get { return m_XlFy; }
            set { m_XlFy = value; }
        }

        /// <summary>
        /// 维修工种
        /// </summary>
        [DataMember]
        public virtual string XlGz
        {
            get { return m_XlGz; }
            set { m_XlGz = value; }
        }

        /// <summary>
        /// 维修班组
        /// </summary>
        [DataMember]
        public virtual string XlBz
        {
            get { return m_XlBz; }
            set { m_XlBz = value; }
        }

        /// <summary>
        /// 适用车型
        /// </summary>
        [DataMember]
        public virtual string Ty
        {
            get { return m_Ty; }
            set { m_Ty = value; }
        }

        /// <summary>
        /// 班组提成
        /// </summary>
        [DataMember]
        public virtual decimal XlBzFy
        {
            get { return m_XlBzFy; }
            set { m_XlBzFy = value; }
        }

        /// <summary>
        /// 标准工时费
        /// </summary>
        [DataMember]
        public virtual decimal XlKhFy
        {
            get { return m_XlKhFy; }
            set { m_XlKhFy = value; }
        }

        /// <summary>
        /// 维修费优惠率
        /// </summary>
        [DataMember]
        public virtual decimal WxYhl
        {
            get { return m_WxYhl; }
            set { m_WxYhl = value; }
        }

        /// <summary>
        /// 开票方式
        /// </summary>
        [DataMember]
        public virtual string Kpfs
        {
            get { return m_Kpfs; }
            set { m_Kpfs = value; }
        }

        /// <summary>
        /// 派工日期
        /// </summary>
        [DataMember]
        public virtual DateTime PgDate
        {
            get { return m_PgDate; }
            set { m_PgDate = value; }
        }

        /// <summary>
        /// 完工日期
        /// </summary>
        [DataMember]
        public virtual DateTime WgDate
        {
            get { return m_WgDate; }
            set { m_WgDate = value; }
        }

        /// <summary>
        /// 服务卡编号
        /// </summary>
        [DataMember]
        public virtual string CardNo
        {
            get { return m_CardNo; }
            set { m_CardNo = value; }
        }

        /// <summary>
        /// 打印次数
        /// </summary>
        [DataMember]
        public virtual int PrintNum
        {
            get { return m_PrintNum; }
            set { m_PrintNum = value; }
        }

        /// <summary>
        /// 计件数
        /// </summary>
        [DataMember]
        public virtual decimal JjNum
        {
            get { return m_JjNum; }
            set { m_JjNum = value; }
        }

        /// <summary>
        /// 抵扣积分
        /// </summary>
        [DataMember]
        public virtual decimal XfIntegral
        {
            get { return m_XfIntegral; }
            set { m_XfIntegral = value; }
        }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public virtual string Ext1
        {
            get { return m_Ext1; }
            set { m_Ext1 = value; }
        }

        /// <summary>
        /// 成本费用
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public virtual decimal Number
        {
            get { return m_Number; }
            set { m_Number = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set { m_Note = value; }
        }

        /// <summary>
        /// 锁定提成
        /// </summary>
        [DataMember]
        public virtual bool IsLockTc
        {
            get { return m_IsLockTc; }
            set { m_IsLockTc = value; }
        }

        /// <summary>
        /// 销售员
        /// </summary>
        [DataMember]
        public virtual string SaPer
        {
            get { return m_SaPer; }
            set { m_SaPer = value; }
        }

        /// <summary>
        /// 销售提成金额
        /// </summary>
        [DataMember]
        public virtual decimal SaPrice_T
        {
            get { return m_SaPrice_T; }
            set { m_SaPrice_T = value; }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public virtual int Sort
        {
            get { return m_Sort; }
            set { m_Sort = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set { m_Per = value; }
        }
        #endregion

        /// <summary>
        /// XlBz中返费费用累计(本次累加值)
        /// </summary>
        public decimal LastCalcXlBzFy { get; set; }

        /// <summary>
        /// 金额：工时费扣除优惠(XlFy*(1-WxYhl))，免费类为0；按单号汇总时为单号的合计(不是表字段)
        /// </summary>
        [DataMember]
        public decimal ItemJe { get; set; }
    }
}
