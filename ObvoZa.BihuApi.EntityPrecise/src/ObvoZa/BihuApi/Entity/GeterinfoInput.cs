/*
 * Request object for a vehicle lookup, keyed by LicenseNo, CarVin, EngineNo and CityCode, with
 * numeric switches that pick extra detail. It adds its own members to whatever BaseInput supplies
 * and contains no logic, so any checking of the documented value ranges happens elsewhere.
 */
namespace ObvoZa.BihuApi.Entity
{
    /// <summary>
    /// The option switches are int?, so an option never set stays null and differs from an explicit
    /// 0, while CityCode is a plain int that reads 0 when never set. DTSource is a public field,
    /// not a property, and it is the only member given a starting value, MANUAL.
    /// </summary>
    public class GeterinfoInput: BaseInput
    {
        /**
       * 车牌号
       */
        public string LicenseNo { get; set; }

        /**
         * 车辆上牌城市代码
         */
        public int CityCode { get; set; }

        /**
         * 车架号(车辆识别代号VIN码）
         */
        public string CarVin { get; set; }

        /**
         * 发动机号
         */
        public string EngineNo { get; set; }

        /**
         * 分组方式（品牌型号数据为空时,按V2.V3,V4,V5涮出车型不重复的条数，从一分组，组编码随机，起到排序的效果）。
         * 取值范围:0或者1 不能为空 默认=0
         * 0=不分组不排序，不存在则为空或者0
         * 1=分排量分组，再分组内按座位分组，数据为空置后
         */
        public int? Group { get; set; }

        /**
         * 车牌是否显示编码:0=显示编码,1=显示名称,不能为空,默认值为1
         */
        public int? CanShowNo { get; set; }

        /**
         * 是否获取排量 0=不获取,1=获取
         */
        public int? CanShowExhaustScale { get; set; }

        /**
         * 是否获取修理厂类型 0=不获取,1=获取
         */
        public int? ShowXiuLiChangType { get; set; }

        /**
         * 返回时间格式类型 0=是yyyy-MM-dd 1=yyyyMMdd (预计2019年3月份开始转为1)
         */
        public int? TimeFormat { get; set; }

        /**
         * 是否显示车型库数据
         */
        public int? ShowAutoMoldCode { get; set; }

        /**
         * 获取续保费用明细信息 0=不获取,1=获取
         */
        public int? ShowFybc { get; set; }

        /**
         * 获取设备险明细信息 0=不获取,1=获取
         */
        public int? ShowSheBei { get; set; }

        /**
         * 车辆类型 默认1 1=营业货车,2=营业客车,3=非营业货车,4=非营业客车,
         */
        public int? RenewalCarType { get; set; }

        /**
         * 是否回显投保地区code和投保地区name
         * 0 不获取
         * 1 获取，100041以上的请求量或者相关接口会收费的情况下，才传1
         */
        public int? ShowOrg { get; set; }
        /**
          * 身份证号码后六位
          */
        public string SixDigitsAfterIdCard { get; set; }

        /**
         * DMS客户姓名或者车主姓名,行驶证品牌型号缺失时必填
         */
        public string DmsFullName { get; set; }

        /**
         * 数据来源：1=手工查询,2=OCR,3=批处理
         */
        public DTSource DTSource = DTSource.MANUAL;
    }
}
