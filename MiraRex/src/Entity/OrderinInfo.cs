/*
 * Holds one serializable record of many independent values: an int ID, string codes and names,
 * four decimal prices, a decimal Inamount and three dates. Every string starts as "", every number
 * as 0 and each date as 1900-01-01, so a freshly constructed object can be read without null
 * checks. Each property is a virtual pass-through to its backing field with no validation and no
 * cross-field rule. The class never ties the prices, the amount or the dates to one another;
 * whatever code fills the object decides whether they agree.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace MiraRex.Entity
{
    #region OrderinInfo
    /// <summary>
    /// Under [DataContract] only members marked [DataMember] are serialized, and Json.NET honors
    /// the same opt-in, so a new property left without the attribute stays out of both outputs.
    /// </summary>
    [DataContract]
    public class OrderinInfo : BaseEntity
    {
        #region FIELDS
        /// <summary>
        /// ID is 0 on a new instance, and nothing in this class assigns it another value or treats
        /// 0 specially.
        /// </summary>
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
        /// <summary>
        /// The prices are decimal, so sums such as 0.1 + 0.2 give exactly 0.3 with no binary
        /// rounding; no sign or range check applies, so negative prices are stored as given.
        /// </summary>
        private decimal m_Price_B = 0;
        private decimal m_Price_C = 0;
        private decimal m_Price_W = 0;
        private decimal m_Price_R = 0;
        private string m_Depot = "";
        private string m_Orderno = "";
        private string m_OrderType = "";
        /// <summary>
        /// Inamount is stored on its own; nothing here multiplies it by a price or keeps a total in
        /// step with it.
        /// </summary>
        private decimal m_Inamount = 0;
        private string m_Gyno = "";
        private string m_Gyname = "";
        private string m_GName = "";
        private string m_Fkfs = "";
        private string m_OrZT = "";
        private string m_Per = "";
        private string m_Posi = "";
        private string m_Lb1 = "";
        private string m_Lb2 = "";
        private string m_Lb3 = "";
        private string m_Nno1 = "";
        private string m_Nno2 = "";
        private string m_Smcode = "";
        private string m_Name1 = "";
        private string m_Name2 = "";
        private string m_Rkno = "";
        private string m_GypaPer = "";
        /// <summary>
        /// The three dates default to 1900-01-01 rather than DateTime.MinValue, so a check for an
        /// unset date on a new instance must compare with 1900-01-01, because default(DateTime)
        /// would not match. The string is parsed again for every new object.
        /// </summary>
        private System.DateTime m_Orderdate = Convert.ToDateTime("1900-01-01");
        private System.DateTime m_Indate = Convert.ToDateTime("1900-01-01");
        private System.DateTime m_Yjdate = Convert.ToDateTime("1900-01-01");
        private string m_Note = "";
        private string m_Englishname = "";
        private string m_Handno = "";
        #endregion

        #region CONSTRUCTOR
        public OrderinInfo()
        {

        }
        #endregion

        #region PROPERTIES

        /// <summary>
        /// Properties are virtual, so a subclass can change how any value is read or stored; in
        /// this class each get returns its field and each set overwrites it.
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get { return m_ID; }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// Setters accept null even though each string field starts as "", so readers cannot count
        /// on the "" default once the object has been filled from elsewhere.
        /// </summary>
        [DataMember]
        public virtual string Nno
        {
            get { return m_Nno; }
            set
            {
                m_Nno = value;
            }
        }
        [DataMember]
        public virtual string Name
        {
            get { return m_Name; }
            set
            {
                m_Name = value;
            }
        }
        [DataMember]
        public virtual string Ty
        {
            get { return m_Ty; }
            set
            {
                m_Ty = value;
            }
        }
        [DataMember]
        public virtual string Xl
        {
            get { return m_Xl; }
            set
            {
                m_Xl = value;
            }
        }
        [DataMember]
        public virtual string Brand
        {
            get { return m_Brand; }
            set
            {
                m_Brand = value;
            }
        }
        [DataMember]
        public virtual string Chandi
        {
            get { return m_Chandi; }
            set
            {
                m_Chandi = value;
            }
        }
        [DataMember]
        public virtual string Ggxh
        {
            get { return m_Ggxh; }
            set
            {
                m_Ggxh = value;
            }
        }
        [DataMember]
        public virtual string Unit
        {
            get { return m_Unit; }
            set
            {
                m_Unit = value;
            }
        }
        [DataMember]
        public virtual string Color
        {
            get { return m_Color; }
            set
            {
                m_Color = value;
            }
        }
        /// <summary>
        /// DataContractSerializer writes members without Order in alphabetical order, so the prices
        /// come out as Price_B, Price_C, Price_R, Price_W, not in the order declared here.
        /// </summary>
        [DataMember]
        public virtual decimal Price_B
        {
            get { return m_Price_B; }
            set
            {
                m_Price_B = value;
            }
        }
        [DataMember]
        public virtual decimal Price_C
        {
            get { return m_Price_C; }
            set
            {
                m_Price_C = value;
            }
        }
        [DataMember]
        public virtual decimal Price_W
        {
            get { return m_Price_W; }
            set
            {
                m_Price_W = value;
            }
        }
        [DataMember]
        public virtual decimal Price_R
        {
            get { return m_Price_R; }
            set
            {
                m_Price_R = value;
            }
        }
        [DataMember]
        public virtual string Depot
        {
            get { return m_Depot; }
            set
            {
                m_Depot = value;
            }
        }
        [DataMember]
        public virtual string Orderno
        {
            get { return m_Orderno; }
            set
            {
                m_Orderno = value;
            }
        }
        [DataMember]
        public virtual string OrderType
        {
            get { return m_OrderType; }
            set
            {
                m_OrderType = value;
            }
        }
        [DataMember]
        public virtual decimal Inamount
        {
            get { return m_Inamount; }
            set
            {
                m_Inamount = value;
            }
        }
        [DataMember]
        public virtual string Gyno
        {
            get { return m_Gyno; }
            set
            {
                m_Gyno = value;
            }
        }
        [DataMember]
        public virtual string Gyname
        {
            get { return m_Gyname; }
            set
            {
                m_Gyname = value;
            }
        }
        [DataMember]
        public virtual string GName
        {
            get { return m_GName; }
            set
            {
                m_GName = value;
            }
        }
        [DataMember]
        public virtual string Fkfs
        {
            get { return m_Fkfs; }
            set
            {
                m_Fkfs = value;
            }
        }
        [DataMember]
        public virtual string OrZT
        {
            get { return m_OrZT; }
            set
            {
                m_OrZT = value;
            }
        }
        [DataMember]
        public virtual string Per
        {
            get { return m_Per; }
            set
            {
                m_Per = value;
            }
        }
        [DataMember]
        public virtual string Posi
        {
            get { return m_Posi; }
            set
            {
                m_Posi = value;
            }
        }
        [DataMember]
        public virtual string Lb1
        {
            get { return m_Lb1; }
            set
            {
                m_Lb1 = value;
            }
        }
        [DataMember]
        public virtual string Lb2
        {
            get { return m_Lb2; }
            set
            {
                m_Lb2 = value;
            }
        }
        [DataMember]
        public virtual string Lb3
        {
            get { return m_Lb3; }
            set
            {
                m_Lb3 = value;
            }
        }
        /// <summary>
        /// Nno1 and Nno2 are separate strings from Nno; no property copies, derives or compares
        /// them.
        /// </summary>
        [DataMember]
        public virtual string Nno1
        {
            get { return m_Nno1; }
            set
            {
                m_Nno1 = value;
            }
        }
        [DataMember]
        public virtual string Nno2
        {
            get { return m_Nno2; }
            set
            {
                m_Nno2 = value;
            }
        }
        [DataMember]
        public virtual string Smcode
        {
            get { return m_Smcode; }
            set
            {
                m_Smcode = value;
            }
        }
        [DataMember]
        public virtual string Name1
        {
            get { return m_Name1; }
            set
            {
                m_Name1 = value;
            }
        }
        [DataMember]
        public virtual string Name2
        {
            get { return m_Name2; }
            set
            {
                m_Name2 = value;
            }
        }
        [DataMember]
        public virtual string Rkno
        {
            get { return m_Rkno; }
            set
            {
                m_Rkno = value;
            }
        }
        [DataMember]
        public virtual string GypaPer
        {
            get { return m_GypaPer; }
            set
            {
                m_GypaPer = value;
            }
        }
        /// <summary>
        /// Not nullable: an object that DataContractSerializer reads from data lacking Orderdate
        /// gets DateTime.MinValue, not 1900-01-01, because that serializer does not run field
        /// initializers.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Orderdate
        {
            get { return m_Orderdate; }
            set
            {
                m_Orderdate = value;
            }
        }
        [DataMember]
        public virtual System.DateTime Indate
        {
            get { return m_Indate; }
            set
            {
                m_Indate = value;
            }
        }
        /// <summary>
        /// No ordering among Orderdate, Indate and Yjdate is checked, so Yjdate may hold a date
        /// earlier than Orderdate.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Yjdate
        {
            get { return m_Yjdate; }
            set
            {
                m_Yjdate = value;
            }
        }
        [DataMember]
        public virtual string Note
        {
            get { return m_Note; }
            set
            {
                m_Note = value;
            }
        }
        [DataMember]
        public virtual string Englishname
        {
            get { return m_Englishname; }
            set
            {
                m_Englishname = value;
            }
        }
        /// <summary>
        /// The serialized name is the property name Handno. OuInfo uses HandNo, and
        /// DataContractSerializer matches names case-sensitively, so the two are different member
        /// names.
        /// </summary>
        [DataMember]
        public virtual string Handno
        {
            get { return m_Handno; }
            set
            {
                m_Handno = value;
            }
        }
        #endregion

    }
    #endregion
}
