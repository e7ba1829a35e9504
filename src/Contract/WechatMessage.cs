using System;

namespace JALNOREL.Wechat.Contract
{
    using JALNOREL.Utility.Domain;
    using System;


    /// <summary>
    /// One chat-log line for an account. SendTypeInt and MsgTypeInt carry the enum values as
    /// integers next to the enum and text forms, and all three must agree.
    /// </summary>
    public class WechatMessageDto
    {
        /// <summary>
        /// 聊天记录ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 微信账号ID
        /// </summary>
        public int? WechatInfoId { get; set; }
        /// <summary>
        /// 归属的部门Id
        /// </summary>
        public int? OwnDepartmentId { get; set; }
        /// <summary>
        /// 归属的部门名称
        /// </summary>
        public string OwnDepartmentName { get; set; } = string.Empty;
        /// <summary>
        /// 归属的用户Id
        /// </summary>
        public int? OwnUserId { get; set; }
        /// <summary>
        /// 归属的用户的姓名
        /// </summary>
        public string OwnUserName { get; set; } = string.Empty;
        /// <summary>
        /// 归属的用户的头像
        /// </summary>
        public virtual string OwnUserPhoto { get; set; } = string.Empty;
        /// <summary>
        /// 消息发送类型
        /// </summary>
        public WechatMessageSendTypeDto SendType { get; set; }

        /// <summary>
        /// 消息发送类型
        /// </summary>
        public string SendTypeText { get; set; }

        /// <summary>
        /// 消息发送类型
        /// </summary>
        public int SendTypeInt { get; set; }
      
        /// <summary>
        /// 消息ID(微信端返回)
        /// </summary>
        public string MsgId { get; set; } = string.Empty;
        /// <summary>
        /// 消息类型
        /// </summary>
        public WechatMessageTypeDto MsgType { get; set; }
        /// <summary>
        /// 显示的消息类型
        /// </summary>
        public string MsgTypeText { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public int MsgTypeInt { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        public WechatMessageIsReadDto IsRead { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        public string IsReadText { get; set; }
        /// <summary>
        /// 聊天时间
        /// </summary>
        public DateTime ChatTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 添加这条数据的时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 好友微信ID
        /// </summary>
        public string FriendWechatId { get; set; } = string.Empty;
        /// <summary>
        /// 好友姓名
        /// </summary>
        public string FriendName { get; set; } = string.Empty;
        /// <summary>
        /// 好友头像
        /// </summary>
        public string FriendPhoto { get; set; } = string.Empty;
        /// <summary>
        /// 微信名称
        /// </summary>
        public string WechatInfoName { get; set; } = string.Empty;
        /// <summary>
        /// 消息内容
        /// </summary>
        public string MsgContent { get; set; } = string.Empty;
    }

    /// <summary>
    /// 消息质检
    /// </summary>
    public class WechatMessageQCDto
    {

        /// <summary>
        /// 聊天记录ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 微信账号ID
        /// </summary>
        public int? WechatInfoId { get; set; }
        /// <summary>
        /// 归属的部门Id
        /// </summary>
        public int? OwnDepartmentId { get; set; }
        /// <summary>
        /// 归属的部门名称
        /// </summary>
        public string OwnDepartmentName { get; set; } = string.Empty;
        /// <summary>
        /// 归属的用户Id
        /// </summary>
        public int? OwnUserId { get; set; }
        /// <summary>
        /// 归属的用户的姓名
        /// </summary>
        public string OwnUserName { get; set; } = string.Empty;
        /// <summary>
        /// 消息ID(微信端返回)
        /// </summary>
        public string MsgId { get; set; } = string.Empty;
        
        /// <summary>
        /// 聊天时间
        /// </summary>
        public DateTime ChatTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 添加这条数据的时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 好友微信ID
        /// </summary>
        public string FriendWechatId { get; set; } = string.Empty;

        /// <summary>
        /// 微信名称
        /// </summary>
        public string WechatInfoName { get; set; } = string.Empty;
        /// <summary>
        /// 消息内容
        /// </summary>
        public string MsgContent { get; set; } = string.Empty;
        /// <summary>
        /// 消息发送类型
        /// </summary>
        public WechatMessageSendTypeDto SendType { get; set; }

        /// <summary>
        /// 消息发送类型
        /// </summary>
        public string SendTypeText { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public WechatMessageTypeDto MsgType { get; set; }
        /// <summary>
        /// 显示的消息类型
        /// </summary>
        public string MsgTypeText { get; set; }
        /// <summary>
        /// 评价
        /// </summary>
        public int? BehaviorLevel { get; set; }
        /// <summary>
        /// 行为类型
        /// </summary>
        public WechatMessageQCBehaviorTypeDto BehaviorType { get; set; }
        /// <summary>
        /// 行为类型字面量
        /// </summary>
        public string BehaviorTypeText { get; set; }
        /// <summary>
        /// 触发的关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 质检状态
        /// </summary>
        public WechatMessageQCStatusDto QCStatus { get; set; }
        /// <summary>
        /// 质检状态
        /// </summary>
        public string QCStatusText { get; set; }
        /// <summary>
        ///  质检员名
        /// </summary>
        public string QCUserName { get; set; } = string.Empty;
        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime? QCTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 报警原因
        /// </summary>
        public string QCNote { get; set; } = string.Empty;
    }
}
