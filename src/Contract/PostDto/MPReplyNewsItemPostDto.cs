/*
 * Holds one news item of a reply: title, description, picture address, link and sort order, all
 * checked by DataAnnotations. Title and PicURL are capped at 400 characters, Description and URL
 * at 1020. All four are required, so a null or empty string fails validation.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPReplyNewsItemPostDto
    {
        /// <summary>
        /// 图文Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 图文标题
        /// </summary>
        [Required(ErrorMessage = "图文标题不能为空")]
        [MaxLength(400, ErrorMessage = "图文标题长度不能超过400")]
        public string Title { get; set; }

        /// <summary>
        /// 图文简介
        /// </summary>
        [Required(ErrorMessage = "图文简介不能为空")]
        [MaxLength(1020, ErrorMessage = "图文简介长度不能超过1020")]
        public string Description { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [Required(ErrorMessage = "图片地址不能为空")]
        [MaxLength(400, ErrorMessage = "图片地址长度不能超过400")]
        public string PicURL { get; set; }

        /// <summary>
        /// 跳转链接
        /// </summary>
        [Required(ErrorMessage = "跳转链接不能为空")]
        [MaxLength(1020, ErrorMessage = "跳转链接长度不能超过1020")]
        public string URL { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [Required(ErrorMessage = "排序不能为空")]
        public int OrderBy { get; set; }

        /// <summary>
        /// Typed as MPReplyNewsDto, an object rather than a number, and it carries no validation
        /// attribute.
        /// </summary>
        public MPReplyNewsDto MPReplyNewsId { get; set; }
    }
}
