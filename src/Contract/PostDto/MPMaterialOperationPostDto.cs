namespace JALNOREL.Wechat.Contract.PostDto;

/// <summary>
/// 校验素材
/// </summary>
public class VerifyMaterialPostDto
{
    /// <summary>
    /// 公众号Id
    /// </summary>
    public int MPAccountId { get; set; }

    /// <summary>
    /// 素材类型
    /// </summary>
    public MPMaterialTypeDto Type { get; set; }

    /// <summary>
    /// 素材MediaId
    /// </summary>
    public string MediaId { get; set; }
}

/// <summary>
/// 删除素材
/// </summary>
public class MPMaterialDeletePostDto
{
    /// <summary>
    /// 素材Id
    /// </summary>
    public int Id { get; set; }
}
