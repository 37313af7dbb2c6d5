/*
 * Validation rules for a part line. Code and name are required and limited to 50 characters each.
 * The quantity is validated by matching its whole text form against a regular expression.
 */
using System.ComponentModel.DataAnnotations;

namespace ObvoZa.CarDA
{
    public class RequestPartInfo
    {
        /// <summary>
        /// 配件编码
        /// </summary>
        [Required(ErrorMessage = "配件编码不能为空！")]
        [StringLength(50, ErrorMessage = "配件编码不能超过50个字符")]
        public string Partscode { get; set; }
        /// <summary>
        /// 配件名称
        /// </summary>
        [Required(ErrorMessage = "配件名称不能为空！")]
        [StringLength(50, ErrorMessage = "配件名称不能超过50个字符")]
        public string Partsname { get; set; }
        /// <summary>
        /// 配件数量
        /// </summary>
        [RegularExpression(@"([1-9]\d*(\.\d*[1-9])?)|(0\.\d*[1-9])|0", ErrorMessage = "配件数量必须大于0")]
        public decimal Partsquantity { get; set; }
    }
}
