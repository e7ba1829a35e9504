/*
 * Carries the corporate credentials, the media IDs to fetch and a folder where the temporary media
 * files are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.QueryDto;

/// <summary>
/// Required only rejects a null MediaIds, so an empty list passes. StoragePath is built from the
/// local clock when each instance is created, as WeComOA/, a four-digit year, a two-digit month and
/// a slash.
/// </summary>
public class WeixinWorkGetTempMediaFileSearchDto
{
    /// <summary>
    ///企业Id
    /// </summary>
    [Required(ErrorMessage = "CorpId不能为空")]
    public string CorpId { get; set; } = null!;

    /// <summary>
    /// 管理员密钥，在“管理后台 ->“管理工具”->”审批“里点查看Secret，先通过手机前提管理员身份
    /// </summary>
    [Required(ErrorMessage = "CorpSecret不能为空")]
    public string CorpSecret { get; set; } = null!;

    /// <summary>
    /// 上传媒体文件时获得的MediaId
    /// </summary>
    [Required(ErrorMessage = "MediaIds不能为空")]
    public List<string> MediaIds { get; set; } = null!;

    /// <summary>
    /// 文件保存目录格式 nasUploadRoot + "WeComOA/202012/"
    /// </summary>
    public string StoragePath { get; set; } = $"WeComOA/{DateTime.Now:yyyyMM}/";
}
