using JALNOREL.Utility.Domain;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Wechat.Contract.PostDto
{
    /// <summary>
    /// Scheduled push definition: within FilterStartTime to FilterEndTime, sends SendContent of
    /// type MsgType every interval. Nothing here checks that the start comes before the end.
    /// </summary>
    public class MPBombingPostDto
    {
        /// <summary>
        /// 自增Id
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 所属公众号
        /// </summary>
        [Required(ErrorMessage = "所属公众号不能为空")]
        public int MPAccountId { get; set; }

        /// <summary>
        /// 过滤时间段开始
        /// </summary>
        [Required(ErrorMessage = "过滤时间段开始不能为空")]
        public DateTime FilterStartTime { get; set; }

        /// <summary>
        /// 过滤时间段结束
        /// </summary>
        [Required(ErrorMessage = "过滤时间段结束不能为空")]
        public DateTime FilterEndTime { get; set; }

        /// <summary>
        /// 间隔时间
        /// </summary>
        [Required(ErrorMessage = "间隔时间不能为空")]
        [MaxLength(400, ErrorMessage = "间隔时间长度不能超过400")]
        public string IntervalTime { get; set; }

        /// <summary>
        /// 间隔分钟数
        /// </summary>
        [Required(ErrorMessage = "间隔分钟数不能为空")]
        public int IntervalMinutes { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        [Required(ErrorMessage = "消息类型不能为空")]
        public MPReplyTypeDto MsgType { get; set; }

        /// <summary>
        /// 消息数据
        /// </summary>
        public string MsgData { get; set; }

        /// <summary>
        /// 发送内容
        /// </summary>
        [Required(ErrorMessage = "发送内容不能为空")]
        [MaxLength(1020, ErrorMessage = "发送内容长度不能超过1020")]
        public string SendContent { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        [Required(ErrorMessage = "录入时间不能为空")]
        public DateTime AddTime { get; set; }

        /// <summary>
        /// 录入用户Id
        /// </summary>
        public int? AddUserId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 公众号名称
        /// </summary>
        [MaxLength(133, ErrorMessage = "公众号名称长度不能超过133")]
        public string MPAccountName { get; set; } = string.Empty;

        /// <summary>
        /// 录入用户名
        /// </summary>
        public string AddUserName { get; set; } = string.Empty;
    }
}
