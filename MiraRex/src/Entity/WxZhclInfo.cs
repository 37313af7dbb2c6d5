using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 维修组合材料(UT_X_WxZhcl)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class WxZhclInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private int m_XMID = 0;
        private string m_Nno = "";
        private string m_Name = "";
        private string m_Ty = "";
        private string m_Xl = "";
        private string m_Brand = "";
        private string m_Chandi = "";
        private string m_Ggxh = "";
        private string m_Unit = "";
        private string m_Color = "";
        private decimal m_Price_R = 0;
        private decimal m_Price_S = 0;
        private decimal m_Ckamount = 0;
        private decimal m_Yhl = 0;
        private string m_XlGz = "";
        private string m_XlBz = "";
        private string m_SflxType = "";
        private string m_Sflx = "";
        private string m_Handno = "";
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
        /// 套餐项目ID
        /// </summary>
        [DataMember]
        public virtual int XMID
        {
            get { return m_XMID; }
            set { m_XMID = value; }
        }

        /// <summary>
        /// 配件编码
        /// </summary>
        [DataMember]
        public virtual string Nno
        {
            get { return m_Nno; }
            set { m_Nno = value; }
        }

        /// <summary>
        /// 配件名称
        /// </summary>
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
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
        /// 车系
        /// </summary>
        [DataMember]
        public virtual string Xl
        {
            get { return m_Xl; }
            set { m_Xl = value; }
        }

        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        public virtual string Brand
        {
            get { return m_Brand; }
            set { m_Brand = value; }
        }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set { m_Chandi = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set { m_Ggxh = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
        public virtual decimal Price_R
        {
            get { return m_Price_R; }
            set { m_Price_R = value; }
        }

        /// <summary>
        /// 实售价
        /// </summary>
        [DataMember]
        public virtual decimal Price_S
        {
            get { return m_Price_S; }
            set { m_Price_S = value; }
        }

        /// <summary>
        /// 出库数量
        /// </summary>
        [DataMember]
        public virtual decimal Ckamount
        {
            get { return m_Ckamount; }
            set { m_Ckamount = value; }
        }

        /// <summary>
        /// 优惠率
        /// </summary>
        [DataMember]
        public virtual decimal Yhl
        {
            get { return m_Yhl; }
            set { m_Yhl = value; }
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
        /// 机构代码
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set { m_Handno = value; }
        }
        #endregion
    }
}
