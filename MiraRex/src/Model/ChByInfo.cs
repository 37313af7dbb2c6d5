/*
 * Carriers for maintenance-interval data. ChByInfo holds system and per-car intervals together
 * with the next due date and mileage. InputByInfo carries one car's values for an update.
 * DataSortInfo and DataSortField describe, for each list type, a list of sort columns, each with a
 * descending flag. None of these types has behavior beyond its constructors.
 */
using System;
using System.Collections.Generic;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// The system intervals are decimal while the car intervals are int. Next mileage is held as a
    /// string, while the next date is a DateTime.
    /// </summary>
    public class ChByInfo
    {
	    /// <summary>
	    /// 按公里保月数
	    /// </summary>
	    public decimal SysByIntervalKno { get; set; }

	    /// <summary>
	    /// 按日期保月数
	    /// </summary>
	    public decimal SysByIntervalDay { get; set; }

        /// <summary>
        /// 出租车按日期保月数
        /// </summary>
        public decimal SysTaxiByIntervalDay { get; set; }

        /// <summary>
        /// 保养公里数
        /// </summary>
        public int CarByIntervalKno { get; set; }

	    /// <summary>
	    /// 保月数
	    /// </summary>
	    public  int CarByIntervalDay { get; set; }

	    /// <summary>
	    /// 下次保养公里数
	    /// </summary>
	    public string NextByKno { get; set; }

	    /// <summary>
	    /// 下次保养日期
	    /// </summary>
	    public DateTime NextByDate { get; set; }

	    public bool  IsBy { get; set; }

	    public string KNo { get; set; }

	    public string CusType{ get; set; }

	    /// <summary>
	    /// 车辆下次保养到期时间
	    /// </summary>
	    public DateTime CarNextByDate{get;set;}
           
	    /// <summary>
	    /// 车辆下次保养到期公里
	    /// </summary>
	    public string CarNextByKno{ get; set; }

        
        public  DateTime CurrentDate{ get; set; }

        /// <summary>
        /// 是否是新建的车辆
        /// </summary>
        public bool IsNewCar { get; set; }
    }

    public class InputByInfo
    {
        public InputByInfo()
        {
        }
        /// <summary>
        /// Arguments are positional: byIntervalDay comes before byInterValKno, so swapping them
        /// silently swaps the two intervals. nextByDate stays a string and is not parsed here. gh
        /// defaults to null.
        /// </summary>
        public InputByInfo(string ch, string nextByKno, string nextByDate, int byIntervalDay, int byInterValKno, string handno, string gh = null)
        {
	        Ch = ch;
	        NextByKno = nextByKno;
	        NextByDate = nextByDate;
	        ByIntervalDay = byIntervalDay;
	        ByIntervalKno = byInterValKno;
	        Handno = handno;
	        Gh = gh;
        }

	    public string Ch { get; set; }

	    public string NextByKno { get; set; }

	    public string NextByDate { get; set; }

	    public int ByIntervalDay { get; set; }

	    public int ByIntervalKno { get; set; }

	    public string Handno { get; set; }

	    public string Gh { get; set; }
    }


    /// <summary>
    /// 数据排序
    /// </summary>
    public class DataSortInfo
    {
        /// <summary>
        /// 类型：wxxm\wgxm\clxl\wgcl
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 列名
        /// </summary>
        public List<DataSortField> Fields { get; set; }
    }

    public class DataSortField
    {
        /// <summary>
        /// 列名
        /// </summary>
        public string N { get; set; }

        /// <summary>
        /// 是否降序
        /// </summary>
        public bool DE { get; set; }
    }
}
