using JALNOREL.Wechat.Contract;
using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// A media item uploaded to an official account. MediaId is the platform's handle for reusing
    /// it in replies or pushes.
    /// </summary>
    public  class MPMaterialDto : EntityDto
   {

       /// <summary>
       /// 微信公众号id
       /// </summary>
       public int MPAccountId { get; set; }
       /// <summary>
       /// 微信公众号名称
       /// </summary>
       public string MPAccountName { get; set; } = string.Empty;
       /// <summary>
       /// 素材名称
       /// </summary>
       public string Name { get; set; }
       /// <summary>
       /// 微信素材媒体Id
       /// </summary>
       public string MediaId { get; set; }
       /// <summary>
       /// 素材类型
       /// </summary>
       public MPMaterialTypeDto Type { get; set; }
       /// <summary>
       /// 素材类型字面量
       /// </summary>
       public string TypeText { get; set; }
       /// <summary>
       /// URL地址
       /// </summary>
       public string URL { get; set; }
       /// <summary>
       /// 添加这条数据的时间
       /// </summary>
       public DateTime AddTime { get; set; }
       /// <summary>
       /// 添加这条数据的管理员id
       /// </summary>
       public int? AddUserId { get; set; }
       /// <summary>
       /// 添加这条数据的管理员姓名
       /// </summary>
       public string AddUserName { get; set; } = string.Empty;
       /// <summary>
       /// 备注
       /// </summary>
       public string Note { get; set; }

   }



}
