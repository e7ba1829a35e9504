using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// Settings for one official account. It derives from the non-generic EntityDto, not the
    /// generic envelope in this namespace.
    /// </summary>
    public  class MPAccountDto : EntityDto
   {

       /// <summary>
       /// 微信公众号唯一id
       /// </summary>
       public string GUID { get; set; }
       /// <summary>
       /// 微信公众号名称
       /// </summary>
       public string Name { get; set; }
       /// <summary>
       /// 公众号原始Id
       /// </summary>
       public string OriginalId { get; set; }
       /// <summary>
       /// 微信公众号AppId
       /// </summary>
       public string AppId { get; set; }
       /// <summary>
       /// 微信公众号AppSecret
       /// </summary>
       public string AppSecret { get; set; }
       /// <summary>
       /// 市场营销代码用到的KEY
       /// </summary>
       public string MarketCodeKey { get; set; }
       /// <summary>
       /// 公众号的状态
       /// </summary>
       public GeneralStatusDto Status { get; set; }
       /// <summary>
       /// 公众号的状态字面量
       /// </summary>
       public string StatusText { get; set; }
       /// <summary>
       /// 添加这条数据的管理员id
       /// </summary>
       public int AddUserId { get; set; }
       /// <summary>
       /// 添加这条数据的管理员姓名
       /// </summary>
       public string AddUserName { get; set; } = string.Empty;
       /// <summary>
       /// 添加这条数据的时间
       /// </summary>
       public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
       /// <summary>
       /// 编辑这条数据的管理员id
       /// </summary>
       public int UpdateUserId { get; set; }
       /// <summary>
       /// 编辑这条数据的管理员姓名
       /// </summary>
       public string UpdateUserName { get; set; } = string.Empty;
       /// <summary>
       /// 编辑这条数据的时间
       /// </summary>
       public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);
       /// <summary>
       /// 备注
       /// </summary>
       public string Note { get; set; }

   }



}
