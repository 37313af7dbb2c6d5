/*
 * Looks up the format record for a bill number by its prefix, asking the service for the first
 * three characters and falling back to the first two.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public class BillFormat
    {
        public BillFormat(string billNo)
        {
            this.BillNo = billNo;

            var client = MiraRex.Services.CallerFactory<MiraRex.Services.IBasicMgService>.Instance;

            // Doubling single quotes keeps the prefix inside the quoted filter literal. A bill
            // number shorter than three characters throws here.
            string qz = string.Format("Dformat_qz='{0}'", BillNo.Substring(0, 3).Replace("'", "''"));

            this.info = client.GetSingleDformat(qz);
            if (this.info == null)
            {
                // For "AB1234", the code tries 'AB1' and then 'AB'.
                qz = string.Format("Dformat_qz='{0}'", BillNo.Substring(0, 2).Replace("'", "''"));
                this.info = client.GetSingleDformat(qz);
            }
        }

        /// <summary>
        /// Stays null when neither prefix matches.
        /// </summary>
        public MiraRex.Entity.DformatInfo info { get; private set; }
        public string BillNo { get; set; }

        public List<BillFormat> RelationNos { get; set; }
    }
}
