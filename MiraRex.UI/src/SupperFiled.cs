/*
 * Builds per-company field names: each property appends the company number from the constructor to
 * a fixed prefix, so "12" gives "YPrices12".
 */
namespace MiraRex.UI
{
    public class SupperFiled
    {
        /// <summary>
        /// Read on every property access, so reassigning it renames all fields; a null value leaves
        /// just the prefix.
        /// </summary>
        public string SupperNo;
        public SupperFiled(string companyNo)
        {
            this.SupperNo = companyNo;
        }

        /// <summary>
        /// 报价
        /// </summary>
        public string YPrices { get { return "YPrices" + SupperNo; } }
        /// <summary>
        /// 质保（做数据的地方质保）
        /// </summary>
        public string YZhiBao { get { return "YZhiBao" + SupperNo; } }
        /// <summary>
        /// 选中表示已经报价
        /// </summary>
        public string YCheck { get { return "YCheck" + SupperNo; } }
        /// <summary>
        /// 报价（这边是修改的字段名字）
        /// </summary>
        public string PPrices { get { return "PPrices" + SupperNo; } }
        public string PBrand { get { return "PBrand" + SupperNo; } }
        public string PZhiBao { get { return "PZhiBao" + SupperNo; } }
        public string PCheck { get { return "PCheck" + SupperNo; } }
    }
}
