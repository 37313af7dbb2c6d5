/*
 * Defines the shapes that OCR replies are deserialized into: a generic wrapper whose Parse holds
 * the result, and field sets for two document kinds with lower-case snake_case names.
 * SfzParseResult carries personal fields such as name, birth, num and the validity dates.
 * XszParseResult carries vehicle fields such as plate_num, vin, engine_num and the registration
 * and issue dates.
 */
namespace ObvoZa.OcrApi
{

    /// <summary>
    /// T is the result class chosen by the caller of OcrUtil.Parse, for example SfzParseResult or
    /// XszParseResult.
    /// </summary>
    public class OcrResult<T>
    {
        public T Parse { get; set; }
    }

    /// <summary>
    /// 解析后的返回体
    /// </summary>
    public class SfzParseResult
    {
        public string address { get; set; }

        /// <summary>
        /// angle is the only integer field here, and is_fake is the only flag.
        /// </summary>
        public int angle { get; set; }

        public string birth { get; set; }

        public bool is_fake { get; set; }

        public string name { get; set; }

        public string nationality { get; set; }

        public string num { get; set; }

        public string request_id { get; set; }

        public string sex { get; set; }

        public string end_date { get; set; }

        public string issue { get; set; }

        public string start_date { get; set; }
    }

    /// <summary>
    /// 解析后的返回体
    /// </summary>
    public class XszParseResult
    {
        public string addr { get; set; }

        public string config_str { get; set; }

        public string engine_num { get; set; }

        public string issue_date { get; set; }

        public string model { get; set; }

        public string owner { get; set; }

        public string plate_num { get; set; }

        public string register_date { get; set; }

        public string request_id { get; set; }

        /// <summary>
        /// success is this class's only bool; every other value, masses and dimensions included,
        /// arrives as a string.
        /// </summary>
        public bool success { get; set; }

        public string use_character { get; set; }

        public string vehicle_type { get; set; }

        public string vin { get; set; }

        public string approved_load { get; set; }

        public string approved_passenger_capacity { get; set; }

        public string energy_type { get; set; }

        public string file_no { get; set; }

        public string gross_mass { get; set; }

        public string inspection_record { get; set; }

        public string overall_dimension { get; set; }

        public string traction_mass { get; set; }

        public string unladen_mass { get; set; }
    }
}
