using JALNOREL.Wechat.Contract;
using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// One send record produced from a push template, aimed at a single follower at SendTime.
    /// </summary>
    public  class MPBombingTaskDto : EntityDto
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
       /// 微信公众号粉丝id
       /// </summary>
       public int MPUserInfoId { get; set; }
       /// <summary>
       /// 微信公众号粉丝名称
       /// </summary>
       public string MPUserInfoName { get; set; } = string.Empty;
       /// <summary>
       /// 发送时间
       /// </summary>
       public DateTime SendTime { get; set; }
       /// <summary>
       /// 微信公众号消息类型
       /// </summary>
       public MPReplyTypeDto MsgType { get; set; }
       /// <summary>
       /// 微信公众号消息类型字面量
       /// </summary>
       public string MsgTypeText { get; set; }
       /// <summary>
       /// 设置消息的数据
       /// </summary>
       public string MsgData { get; set; }
       /// <summary>
       /// 发送的内容
       /// </summary>
       public string SendContent { get; set; }
       /// <summary>
       /// 发送记录状态
       /// </summary>
       public MPBombingTaskStatusDto Status { get; set; }
       /// <summary>
       /// 发送记录状态字面量
       /// </summary>
       public string StatusText { get; set; }
       /// <summary>
       /// 备注
       /// </summary>
       public string Note { get; set; }
       /// <summary>
       /// 添加这条数据的时间
       /// </summary>
       public DateTime CreateTime { get; set; }

   }



}
