using System;
using System.Runtime.Serialization;

namespace MiraRex.Entity
{
    /// <summary>
    /// 配件商品资料(UT_A_Commodity)实体类
    /// </summary>
    [Serializable]
    [DataContract]
    public class CommodityInfo : BaseEntity
    {
        #region Field Members
        private int m_ID = 0;
        private string m_Nno = "";
        private string m_Name = "";
        private string m_Ty = "";
        private string m_Xl = "";
        private string m_Brand = "";
        private string m_Chandi = "";
        private string m_Ggxh = "";
        private string m_Unit = "";
        private string m_Color = "";
        private decimal m_Price_B = 0;
        private decimal m_Price_C = 0;
        private decimal m_Price_W = 0;
        private decimal m_Price_R = 0;
        private decimal m_Price_T = 0;
        private decimal m_Price_h = 0;
        private decimal m_Rate = 0;
        private string m_Lb1 = "";
        private string m_Lb2 = "";
        private string m_Lb3 = "";
        private string m_Smcode = "";
        private string m_Nno1 = "";
        private string m_Nno2 = "";
        private string m_Name1 = "";
        private string m_Name2 = "";
        private string m_Note = "";
        private string m_Englishname = "";
        private string m_PyCode = "";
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
        /// 规格型号
        /// </summary>
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set { m_Ggxh = value; }
        }

        /// <summary>
        /// 配件单位
        /// </summary>
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }

        /// <summary>
        /// 配件颜色
        /// </summary>
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// 含税成本价
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set { m_Price_B = value; }
        }

        /// <summary>
        /// 不含税成本价
        /// </summary>
        [DataMember]
        public virtual decimal Price_C
        {
            get { return m_Price_C; }
            set { m_Price_C = value; }
        }

        /// <summary>
        /// 批发价
        /// </summary>
        [DataMember]
        public virtual decimal Price_W
        {
            get { return m_Price_W; }
            set { m_Price_W = value; }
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
        /// 提成金额
        /// </summary>
        [DataMember]
        public virtual decimal Price_T
        {
            get { return m_Price_T; }
            set { m_Price_T = value; }
        }

        /// <summary>
        /// 会员价
        /// </summary>
        [DataMember]
        public virtual decimal Price_h
        {
            get { return m_Price_h; }
            set { m_Price_h = value; }
        }

        /// <summary>
        /// 售价系数
        /// </summary>
        [DataMember]
        public virtual decimal Rate
        {
            get { return m_Rate; }
            set { m_Rate = value; }
        }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public virtual string Lb1
        {
            get { return m_Lb1; }
            set { m_Lb1 = value; }
        }

        /// <summary>
        /// 类别2
        /// </summary>
        [DataMember]
        public virtual string Lb2
        {
            get { return m_Lb2; }
            set { m_Lb2 = value; }
        }

        /// <summary>
        /// 类别3
        /// </summary>
        [DataMember]
        public virtual string Lb3
        {
            get { return m_Lb3; }
            set { m_Lb3 = value; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public virtual string Smcode
        {
            get { return m_Smcode; }
            set { m_Smcode = value; }
        }

        /// <summary>
        /// OEM码
        /// </summary>
        [DataMember]
        public virtual string Nno1
        {
            get { return m_Nno1; }
            set { m_Nno1 = value; }
        }

        /// <summary>
        /// 原厂编码
        /// </summary>
        [DataMember]
        public virtual string Nno2
        {
            get { return m_Nno2; }
            set { m_Nno2 = value; }
        }

        /// <summary>
        /// 配件名称1
        /// </summary>
        [DataMember]
        public virtual string Name1
        {
            get { return m_Name1; }
            set { m_Name1 = value; }
        }

        /// <summary>
        /// 配件名称2
        /// </summary>
        [DataMember]
        public virtual string Name2
        {
            get { return m_Name2; }
            set { m_Name2 = value; }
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
        /// 英文名称
        /// </summary>
        [DataMember]
        public virtual string Englishname
        {
            get { return m_Englishname; }
            set { m_Englishname = value; }
        }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public virtual string PyCode
        {
            get { return m_PyCode; }
            set { m_PyCode = value; }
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
