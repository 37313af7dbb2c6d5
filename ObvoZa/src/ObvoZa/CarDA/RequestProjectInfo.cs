/*
 * Validation rules for a labour line. The project text is required and limited to 200 characters,
 * and the hours value must fully match a regular expression.
 */
using System.ComponentModel.DataAnnotations;

namespace ObvoZa.CarDA
{
    public class RequestProjectInfo
    {
        /// <summary>
		/// 维修项目
		/// </summary>
        [Required(ErrorMessage = "维修项目不能为空！")]
        [StringLength(200, ErrorMessage = "维修项目不能超过200个字符")]
        public string Repairproject { get; set; }
        /// <summary>
        /// 工时
        /// </summary>
        [RegularExpression(@"([1-9]\d*(\.\d*[1-9])?)|(0\.\d*[1-9])|0", ErrorMessage = "维修工时必须大于0")]
        public decimal Workinghours { get; set; }
    }
}
