/*
 * Extends MPKeywordDto with a collection of news items, so each keyword reply also carries its
 * items, each with an OrderBy value.
 */
using System.Collections.Generic;
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    public  class MPReplyNewsDto : MPKeywordDto
   {

       /// <summary>
       /// 内容
       /// </summary>
       public ICollection<MPReplyNewsItemDto> MPReplyNewsItems { get; set; }

   }



}
