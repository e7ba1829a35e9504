/*
 * Carries an upload-save request: an optional account id, material type, title, introduction, a
 * newsList string and an optional list of strings. None of these is validated by attributes.
 */
using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPMaterialUploadSavePostDto
    {
        /// <summary>
        /// 公众号Id
        /// </summary>
        public int? mpAccountId { get; set; }
        /// <summary>
        /// 素材类型
        /// </summary>
        public MPMaterialTypeDto type { get; set; }
        public string title { get; set; }
        public string introduction { get; set; }
        public string newsList { get; set; }
        public List<string>? PahFeleUrl { get; set; }
    }
}
