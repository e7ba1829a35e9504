using JALNOREL.Utility.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// 手机型号提交 Dto。
    /// </summary>
    public class PhoneModelsPostDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 品牌。
        /// </summary>
        [Required(ErrorMessage = "品牌不能为空")]
        [MaxLength(200, ErrorMessage = "品牌长度不能超过200")]
        public virtual string Brand { get; set; } = string.Empty;

        /// <summary>
        /// 型号名称。
        /// </summary>
        [Required(ErrorMessage = "型号名称不能为空")]
        [MaxLength(400, ErrorMessage = "型号名称长度不能超过400")]
        public virtual string ModelName { get; set; } = string.Empty;

        /// <summary>
        /// 内存配置。
        /// </summary>
        [Required(ErrorMessage = "内存配置不能为空")]
        [MaxLength(200, ErrorMessage = "内存配置长度不能超过200")]
        public virtual string Memory { get; set; } = string.Empty;

        /// <summary>
        /// 颜色。
        /// </summary>
        [MaxLength(200, ErrorMessage = "颜色长度不能超过200")]
        public virtual string Color { get; set; } = string.Empty;

        /// <summary>
        /// 完整型号。
        /// </summary>
        [Required(ErrorMessage = "完整型号不能为空")]
        [MaxLength(800, ErrorMessage = "完整型号长度不能超过800")]
        public virtual string FullModelName { get; set; } = string.Empty;

        /// <summary>
        /// 创建时间。
        /// </summary>
        [Required(ErrorMessage = "创建时间不能为空")]
        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 更新时间。
        /// </summary>
        [Required(ErrorMessage = "更新时间不能为空")]
        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
