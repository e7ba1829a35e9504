/*
 * Narrower image record holding the head image URLs and Md5, two Reserved fields, and the same
 * Wxid, Account and Mobile as the contact record.
 */
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
    public  class pcwechatcontactimgDto
   {
       public int Id { get; set; }
       /// <summary>
       /// Spelled UsrName, and its nickname Nickname, not UserName and Nickname2 as in
       /// pcwechatcontactDto, so name-based mapping must use these spellings.
       /// </summary>
       public string UsrName { get; set; } = string.Empty;
       public string BigHeadImgUrl { get; set; } = string.Empty;
       public string SmallHeadImgUrl { get; set; } = string.Empty;
       public string HeadImgMd5 { get; set; } = string.Empty;
       public string Reserved1 { get; set; } = string.Empty;
       public string Reserved6 { get; set; } = string.Empty;
       public string Wxid { get; set; } = string.Empty;
       public string Account { get; set; } = string.Empty;
       public string Mobile { get; set; } = string.Empty;
       public string Nickname{ get; set; } = string.Empty;

   }



}
