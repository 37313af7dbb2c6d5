/*
 * Builds filter strings for reform records from a ReformData's reform type, business type,
 * business number and VIN, plus the current context's handler number, and can save supplier
 * numbers and names from a list of reform records through GysCusHelper on a background task.
 * ReformData's constructor assigns its properties, passes itself to GetCondition, then loads
 * matching records through ICarSaleService, so the query reflects only the values given at
 * construction.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    public class ReformHelper
    {
        /// <summary>
        /// 从结算单中更新厂家
        /// </summary>
        public static void ProcessSupper(List<CarReformInfo> jzList) {
            try {
                // The saving runs on a separate task, so the method returns before any supplier is
                // saved.
                Task.Factory.StartNew(() => {
                    jzList.ForEach((CarReformInfo info) => {
                        GysCusHelper.SaveGysInfo(new SupplierInfo() { Gyno = info.Gyno, Gyname = info.Gyname }, false);
                    });
                });
            }
            catch {
            }
        }
        private static ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        /// <summary>
        /// 获取改装查询条件
        /// </summary>
        public static string GetCondition(ReformData reformData) {
           // For example, RType R1 and handler H2 give "RType='R1' AND Handno='H2'", to which a
           // business-type clause is appended.
           string condition = string.Format("RType='{0}' AND Handno='{1}'", Escape(reformData.RType.ToString()), Escape(Context.Current.OUInfo.HandNo));
            if (reformData.YwType == RefYwType.ZK)
                return condition + string.Format(" AND VinNo='{0}'", Escape(reformData.VinNo));
            else if (reformData.YwType == RefYwType.YS)
                return condition + string.Format(" AND (YwNo='{0}' OR VinNo='{1}')", Escape(reformData.YwNo), Escape(reformData.VinNo));
            else if (reformData.YwType == RefYwType.DD) {
                if (string.IsNullOrEmpty(reformData.VinNo))
                    return condition + string.Format(" AND YwNo='{0}'", Escape(reformData.YwNo));
                else
                    return condition + string.Format(" AND (YwNo='{0}' OR VinNo='{1}')", Escape(reformData.YwNo), Escape(reformData.VinNo));
            }
            // Any other business type gets a condition that is never true, so no records match.
            return "1<>1";
        }

        private static string Escape(string value) {
            // Doubling single quotes turns O'Neil into O''Neil; null stays null and is formatted
            // as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
    public class ReformData
    {
        public ReformData(RefRType rType,RefYwType ywType, string ywNo, string vinNo)
        {
            new MapperConfiguration(cfg => cfg.CreateMap<CarReformInfo, CarReformInfo>());
            RType = rType;
            YwType = ywType;
            YwNo = ywNo;
            VinNo = vinNo;
            var saleService = CallerFactory<ICarSaleService>.Instance;
            // Must come after the assignments because GetCondition reads these properties.
            string condition = ReformHelper.GetCondition(this);
            // A null result becomes an empty list, so RefList is not null after construction.
            RefList = saleService.GetCarReform(condition, null) ?? new List<CarReformInfo>();
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public RefYwType YwType { get; set; }

        /// <summary>
        /// 改装类型
        /// </summary>
        public RefRType RType { get; set; }

        /// <summary>
        /// vin
        /// </summary>
        public string VinNo { get; set; }

        /// <summary>
        /// 业务单号
        /// </summary>
        public string YwNo { get; set; }

        /// <summary>
        /// 改装列表
        /// </summary>
        public List<CarReformInfo> RefList { get; set; }
    }
}
