/*
 * Defines a flat request model for a pricing call: owner, insured and holder identity fields,
 * vehicle data, dates held as strings, and one nullable value per coverage line. It also declares
 * the DTSource enum that GeterinfoInput uses for its data-source field.
 */
namespace ObvoZa.BihuApi.Entity
{
    /// <summary>
    /// Every value-type member is nullable, so an unset field stays null rather than 0; nothing
    /// here validates fields or ties them to each other.
    /// </summary>
    public class PostPrecisePriceInput : BaseInput
    {
        //车主
        public string LicenseNo { get; set; }
        public string CarOwnersName { get; set; }
        public string IdCard { get; set; }
        public string OwnerIdCardType { get; set; }
        /// <summary>
        /// QuoteGroup and SubmitGroup are long? while the other numeric fields are int? or double?.
        /// </summary>
        public long? QuoteGroup { get; set; }
        public long? SubmitGroup { get; set; }
        public string Email { get; set; }
        public int? OwnerSex { get; set; }
        public string OwnerAuthority { get; set; }
        public string OwnerNation { get; set; }
        /// <summary>
        /// Birthdays and other dates are plain strings, so no date format is enforced by this type.
        /// </summary>
        public string OwnerBirthday { get; set; }

        //被保人
        public string InsuredName { get; set; }
        public string InsuredIdCard { get; set; }
        public int? InsuredIdType { get; set; }
        public string InsuredMobile { get; set; }
        public string InsuredEmail { get; set; }
        public string InsuredAddress { get; set; }
        public string InsuredCertiStartdate { get; set; }
        public string InsuredCertiEnddate { get; set; }
        public int? InsuredSex { get; set; }
        public string InsuredAuthority { get; set; }
        public string InsuredNation { get; set; }
        public string InsuredBirthday { get; set; }

        /// <summary>
        /// Holder fields mirror the insured block, but HolderIdType is a string whereas
        /// InsuredIdType is int?, so each must be filled in its own type.
        /// </summary>
        public string HolderIdCard { get; set; }
        public string HolderName { get; set; }
        public string HolderIdType { get; set; }
        public string HolderMobile { get; set; }
        public string HolderEmail { get; set; }
        public string HolderAddress { get; set; }
        public string HolderCertiStartdate { get; set; }
        public string HolderCertiEnddate { get; set; }
        public int? HolderSex { get; set; }
        public string HolderAuthority { get; set; }
        public string HolderNation { get; set; }
        public string HolderBirthday { get; set; }

        public int? IsNewCar { get; set; }
        public int? CarType { get; set; }
        public int? CarUsedType { get; set; }
        public int? IsPublic { get; set; }
        public int? CityCode { get; set; }
        public string EngineNo { get; set; }
        public string CarVin { get; set; }
        public string RegisterDate { get; set; }
        public string MoldName { get; set; }
        public int? ForceTax { get; set; }
        public string BizStartDat { get; set; }
        public string ForceStartDate { get; set; }
        public string BizTimeStamp { get; set; }
        public string ForceTimeStamp { get; set; }
        /// <summary>
        /// These share names with the classes in ObvoZa.BihuApi.Entity.Precise but are single
        /// nullable numbers, not BaoE/BaoFei pairs; nothing here converts between the two shapes.
        /// </summary>
        public double? BoLi { get; set; }
        public double? BuJiMianCheSun { get; set; }
        public double? BuJiMianDaoQiang { get; set; }
        public double? BuJiMianSanZhe { get; set; }
        public double? BuJiMianChengKe { get; set; }
        public double? BuJiMianSiJi { get; set; }
        public double? BuJiMianHuaHen { get; set; }
        public double? BuJiMianSheShui { get; set; }
        public double? BuJiMianZiRan { get; set; }
        public double? BuJiMianJingShenSunShi { get; set; }
        public double? SheShui { get; set; }
        public double? HuaHen { get; set; }
        public double? SiJi { get; set; }
        public double? ChengKe { get; set; }
        public double? CheSun { get; set; }
        public double? DaoQiang { get; set; }
        public double? SanZhe { get; set; }
       
        public double? ZiRan { get; set; }
        public int? SeatCount { get; set; }
        
        public double? TonCount { get; set; }

        /// <summary>
        /// HcSheBeiSunshi and HcHuoWuZeRen are strings, unlike the double? Hc values that follow.
        /// </summary>
        public string HcSheBeiSunshi { get; set; }
        public string HcHuoWuZeRen { get; set; }
        public double? HcFeiYongBuChang { get; set; }
        public double? HcJingShenSunShi { get; set; }
        public double? HcSanFangTeYue { get; set; }
        public double? HcXiuLiChang { get; set; }
        public int? HcXiuLiChangType { get; set; }
        

        /// <summary>
        /// DN1, DQ1, DA1 and PD1 follow the shape of DName, DQuantity, DAmount and PDate; DT1 and
        /// DD1 have no counterpart in the first group.
        /// </summary>
        public string DName { get; set; }
        public int? DQuantity { get; set; }
        public double? DAmount { get; set; }
        public string PDate { get; set; }
        public string DN1 { get; set; }
        public int? DQ1 { get; set; }
        public double? DA1 { get; set; }
        public string PD1 { get; set; }
        public int? DT1 { get; set; }
        public double? DD1 { get; set; }
        public string TransferDate { get; set; }
        public double? PurchasePrice { get; set; }
        public double? NegotiatePrice { get; set; }
        public string AutoMoldCode { get; set; }
        public int? AutoMoldCodeSource { get; set; }
        public double? ExhaustScale { get; set; }
        public string BizShortEndDate { get; set; }
        /// <summary>
        /// Fybc is double? and FybcDays int? here, while the classes of the same names each hold
        /// two doubles.
        /// </summary>
        public double? Fybc { get; set; }
        public int? FybcDays { get; set; }

        /// <summary>
        /// Unlike the other coverage values, these two are int?, so a fractional value cannot be
        /// carried.
        /// </summary>
        public int? SheBeiSunShi { get; set; }
        public int? BjmSheBeiSunShi { get; set; }
       

        public string DriveLicenseTypeName { get; set; }
        public string DriveLicenseTypeValue { get; set; }
        public int? RenewalCarType { get; set; }
        public int? QuoteParalelConflict { get; set; }
        public int? IsOrderChangeRelation { get; set; }
    }

    /// <summary>
    /// Members have explicit numbers 1 to 3, so reordering them keeps their values; 0 names no
    /// member, which makes default(DTSource) undefined. The Description texts can be read through
    /// System.ComponentModel.
    /// </summary>
    public enum DTSource {
        [System.ComponentModel.Description("手工查询")]
        MANUAL = 1,

        [System.ComponentModel.Description("OCR")]
        OCR = 2,

        [System.ComponentModel.Description("批处理")]
        BATCH=3,
    }
}
