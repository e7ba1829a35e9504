using System;

namespace JALNOREL.Wechat.Contract
{
    using JALNOREL.Utility.Domain;
    using JALNOREL.Wechat.Contract;
    using System;
    /// <summary>
    /// One money transfer seen in a chat, together with its quality-check result. Id is labelled a
    /// red-packet id, yet the record holds every WechatTransferTypeDto kind.
    /// </summary>
    public class WechatTransferDto
    {
        /// <summary>
        /// 红包ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 微信账号ID
        /// </summary>
        public int? WechatInfoId { get; set; }
        /// <summary>
        /// 微信名称
        /// </summary>
        public string WechatInfoName { get; set; } = string.Empty;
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
        /// 操作时间
        /// </summary>
        public DateTime OperationTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 添加这条数据的时间
        /// </summary>
        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }
        /// <summary>
        /// 对方微信ID(暂无)
        /// </summary>
        public string FriendWechatId { get; set; } = string.Empty;
        /// <summary>
        /// 对方昵称
        /// </summary>
        public string FriendName { get; set; } = string.Empty;
        /// <summary>
        /// 内容
        /// </summary>
        public string Text { get; set; } = string.Empty;
        /// <summary>
        /// 转账类型
        /// </summary>
        public WechatTransferTypeDto Type { get; set; }
        /// <summary>
        /// 转账类型
        /// </summary>
        public string TypeText { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public WechatTransferStatusDto State { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string StateText { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; } = string.Empty;
        /// <summary>
        /// 消息质检状态
        /// </summary>
        public virtual WechatMessageQCStatusDto QCStatus { get; set; }
        /// <summary>
        /// 消息质检状态
        /// </summary>
        public virtual string QCStatusText { get; set; }
        /// <summary>
        ///  质检员名称
        /// </summary>
        public virtual string QCUserName { get; set; } = string.Empty;
        /// <summary>
        /// 质检时间
        /// </summary>
        public virtual DateTime? QCTime { get; set; }
        /// <summary>
        /// 报警原因
        /// </summary>
        public virtual string QCNote { get; set; } = string.Empty;

    }

}
