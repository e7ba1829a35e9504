using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// One article inside a news reply. OrderBy sets its position within the collection.
    /// </summary>
    public  class MPReplyNewsItemDto : EntityDto
   {

       /// <summary>
       /// 标题
       /// </summary>
       public string Title { get; set; }
       /// <summary>
       /// 描述
       /// </summary>
       public string Description { get; set; }
       /// <summary>
       /// 图片URL
       /// </summary>
       public string PicURL { get; set; }
       /// <summary>
       /// URL地址
       /// </summary>
       public string URL { get; set; }
       /// <summary>
       /// 排序
       /// </summary>
       public int OrderBy { get; set; }
       /// <summary>
       /// 关联新闻回复
       /// </summary>
       public MPReplyNewsDto MPReplyNews { get; set; }

   }



}
