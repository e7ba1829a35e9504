/*
 * Flat record of one contact row: every field except the int Id is a string defaulting to
 * string.Empty, so a new instance never exposes null strings unless a caller assigns one.
 */
using System;
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
    public  class pcwechatcontactDto
   {
       /// <summary>
       /// Only numeric field here; it starts at 0 until set.
       /// </summary>
       public int Id { get; set; }
       public string UserName { get; set; } = string.Empty;
       public string Alias { get; set; } = string.Empty;
       public string EncryptUserName { get; set; } = string.Empty;
       /// <summary>
       /// DelFlag, Type and VerifyFlag are held as text, so any numeric test on them needs parsing
       /// first and must handle the empty default.
       /// </summary>
       public string DelFlag { get; set; } = string.Empty;
       public string Type { get; set; } = string.Empty;
       public string Remark { get; set; } = string.Empty;
       public string NickName { get; set; } = string.Empty;
       /// <summary>
       /// LabelIDList and DomainList are single strings, not collections; splitting them is left to
       /// the caller.
       /// </summary>
       public string LabelIDList { get; set; } = string.Empty;
       public string DomainList { get; set; } = string.Empty;
       public string ChatRoomType { get; set; } = string.Empty;
       public string PYInitial { get; set; } = string.Empty;
       public string QuanPin { get; set; } = string.Empty;
       public string RemarkPYInitial { get; set; } = string.Empty;
       public string RemarkQuanPin { get; set; } = string.Empty;
       public string BigHeadImgUrl { get; set; } = string.Empty;
       public string SmallHeadImgUrl { get; set; } = string.Empty;
       public string HeadImgMd5 { get; set; } = string.Empty;
       public string ChatRoomNotify { get; set; } = string.Empty;
       public string VerifyFlag { get; set; } = string.Empty;
       public string ExtraBuf { get; set; } = string.Empty;
       /// <summary>
       /// The Reserved properties are declared in the order 6 to 1, then 11 to 7; code that maps
       /// them must go by name.
       /// </summary>
       public string Reserved6 { get; set; } = string.Empty;
       public string Reserved5 { get; set; } = string.Empty;
       public string Reserved4 { get; set; } = string.Empty;
       public string Reserved3 { get; set; } = string.Empty;
       public string Reserved2 { get; set; } = string.Empty;
       public string Reserved1{ get; set; } = string.Empty;
       public string Reserved11 { get; set; } = string.Empty;
       public string Reserved10 { get; set; } = string.Empty;
       public string Reserved9 { get; set; } = string.Empty;
       public string Reserved8 { get; set; } = string.Empty;
       public string Reserved7 { get; set; } = string.Empty;
       /// <summary>
       /// Wxid, Account, Mobile and Nickname2 also appear on the image and message records, so all
       /// three can be matched on them.
       /// </summary>
       public string Wxid { get; set; } = string.Empty;
       public string Account { get; set; } = string.Empty;
       public string Mobile { get; set; } = string.Empty;
       public string Nickname2 { get; set; } = string.Empty;

   }



}
