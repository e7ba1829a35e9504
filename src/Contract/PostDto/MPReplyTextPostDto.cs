/*
 * Extends the keyword fields of MPKeywordPostDto with a required reply Content string.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPReplyTextPostDto : MPKeywordPostDto
    {

        /// <summary>
        /// 回复内容
        /// </summary>
        [Required(ErrorMessage = "回复内容不能为空")]
        public string Content { get; set; }
    }
}
