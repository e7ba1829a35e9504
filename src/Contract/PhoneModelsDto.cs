using System;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 手机型号 Dto。
    /// </summary>
    public class PhoneModelsDto
    {
        /// <summary>
        /// ID。
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 品牌。
        /// </summary>
        public string Brand { get; set; } = string.Empty;

        /// <summary>
        /// 型号名称。
        /// </summary>
        public string ModelName { get; set; } = string.Empty;

        /// <summary>
        /// 内存配置。
        /// </summary>
        public string Memory { get; set; } = string.Empty;

        /// <summary>
        /// 颜色。
        /// </summary>
        public string Color { get; set; } = string.Empty;

        /// <summary>
        /// 完整型号。
        /// </summary>
        public string FullModelName { get; set; } = string.Empty;

        /// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// 更新时间。
        /// </summary>
        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

    }
}
