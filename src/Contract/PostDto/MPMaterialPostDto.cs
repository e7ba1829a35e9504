/*
 * Holds one material entry of an account: its name, media id, type, upload time and uploader.
 * DataAnnotations attributes make Name and MediaId required strings of at most 400 characters.
 * Note and the two name fields have no attributes, and the name fields start as empty strings.
 */
using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPMaterialPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 微信公众号
        /// </summary>
        [Required(ErrorMessage = "所属公众号Id不能为空")]
        public int MPAccountId { get; set; }

        /// <summary>
        /// 素材名称
        /// </summary>
        [Required(ErrorMessage = "素材名称不能为空")]
        [MaxLength(400, ErrorMessage = "素材名称长度不能超过400")]
        public string Name { get; set; }

        /// <summary>
        /// 素材Id
        /// </summary>
        [Required(ErrorMessage = "素材Id不能为空")]
        [MaxLength(400, ErrorMessage = "素材Id长度不能超过400")]
        public string MediaId { get; set; }

        /// <summary>
        /// 素材类型
        /// </summary>
        [Required(ErrorMessage = "素材类型不能为空")]
        public MPMaterialTypeDto Type { get; set; }

        /// <summary>
        /// Nullable text placed after Type; with no attribute, validation accepts null here.
        /// </summary>
        public string? TypeText { get; set; }

        /// <summary>
        /// Nullable URL string with neither a required check nor a length cap, unlike MediaId.
        /// </summary>
        public string? URL { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Required(ErrorMessage = "上传时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 上传用户Id
        /// </summary>
        public int? AddUserId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// 微信公众号
        /// </summary>
        public string MPAccountName { get; set; } = string.Empty;

        /// <summary>
        /// 上传用户名
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
    }
}
