/*
 * Holds a keyword reply for one account together with its collection of news items and audit
 * fields. No property carries a validation attribute.
 */
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPReplyNewsPostDto
    {
        public int? Id { get; set; }

        public int MPAccountId { get; set; }

        public string Keyword { get; set; }

        public MPReplyTypeDto ReplyType { get; set; }

        public int AddUserId { get; set; }

        public int UpdateUserId { get; set; }

        /// <summary>
        /// Elements are typed MPReplyNewsItemDto rather than MPReplyNewsItemPostDto; with no
        /// initializer, the collection is null until assigned.
        /// </summary>
        public ICollection<MPReplyNewsItemDto> MPReplyNewsItems { get; set; }

        public string MPAccountName { get; set; } = string.Empty;

        public string AddUserName { get; set; } = string.Empty;

        public DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public string UpdateUserName { get; set; } = string.Empty;

        public DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

    }
}
