using System;
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// Template for a scheduled bulk push. It selects followers between FilterStartTime and
    /// FilterEndTime and spaces sends IntervalMinutes apart; MPBombingTaskDto holds one record per
    /// send.
    /// </summary>
    public  class MPBombingDto : EntityDto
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
       /// 筛选用户的开始时间
       /// </summary>
       public DateTime FilterStartTime { get; set; }
       /// <summary>
       /// 筛选用户的结束时间
       /// </summary>
       public DateTime FilterEndTime { get; set; }
       /// <summary>
       /// 间隔时间
       /// </summary>
       public string IntervalTime { get; set; }
       /// <summary>
       /// 发送间隔分钟数
       /// </summary>
       public int IntervalMinutes { get; set; }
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
       /// 消息状态
       /// </summary>
       public int Status { get; set; }

   }



}
