using JALNOREL.Wechat.Contract;
using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// Text reply. It repeats the keyword fields instead of deriving from MPKeywordDto, so edits to
    /// one class must be copied to the other by hand.
    /// </summary>
    public  class MPReplyTextDto : EntityDto
   {

       /// <summary>
       /// 内容
       /// </summary>
       public string Content { get; set; }
       /// <summary>
       /// 微信公众号id
       /// </summary>
       public int MPAccountId { get; set; }
       /// <summary>
       /// 微信公众号名称
       /// </summary>
       public string MPAccountName { get; set; } = string.Empty;
       /// <summary>
       /// 关键词
       /// </summary>
       public string Keyword { get; set; }
       /// <summary>
       /// 微信公众号消息类型
       /// </summary>
       public MPReplyTypeDto ReplyType { get; set; }
       /// <summary>
       /// 微信公众号消息类型字面量
       /// </summary>
       public string ReplyTypeText { get; set; }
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
       public DateTime AddTime { get; set; }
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
       public DateTime UpdateTime { get; set; }

   }



}
