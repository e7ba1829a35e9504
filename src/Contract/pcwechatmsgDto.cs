/*
 * Flat record of one message row plus the Wxid, Account, Mobile and Nickname fields also found on
 * the contact records. Id is an int and CreateTime a decimal; all other fields are strings
 * defaulting to string.Empty, so numeric codes such as Type or IsSender come as text.
 */
using System;
using JALNOREL.Wechat.Contract;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
    public  class pcwechatmsgDto
   {
      public int Id { get; set; }
       public string LocalId { get; set;} = string.Empty;
       public string TalkerId { get; set;} = string.Empty;
       public string MsgSvrID { get; set;} = string.Empty;
       public string Type { get; set;} = string.Empty;
       public string SubType { get; set;} = string.Empty;
       /// <summary>
       /// Held as text, so an unset value is the empty string, not false; compare it as a string or
       /// parse it first.
       /// </summary>
       public string IsSender { get; set;} = string.Empty;
       public string Sequence { get; set;} = string.Empty;
       /// <summary>
       /// The only decimal field, with no default, so a new instance reads 0 until the row's value
       /// is assigned.
       /// </summary>
       public decimal CreateTime { get; set;}
       public string StatusEx { get; set;} = string.Empty;
       public string FlagEx { get; set;} = string.Empty;
       public string Status { get; set;} = string.Empty;
       public string MsgServerSeq { get; set;} = string.Empty;
       public string MsgSequence { get; set;} = string.Empty;
       public string StrTalker { get; set;} = string.Empty;
       public string StrContent { get; set;} = string.Empty;
       /// <summary>
       /// BytesTrans, BytesExtra and CompressContent are strings, so any binary content must
       /// already be turned into text before it is stored here.
       /// </summary>
       public string BytesTrans { get; set;} = string.Empty;
       public string BytesExtra { get; set;} = string.Empty;
       public string CompressContent { get; set;} = string.Empty;
       public string Reserved6 { get; set;} = string.Empty;
       public string Reserved5 { get; set;} = string.Empty;
       public string Reserved4 { get; set;} = string.Empty;
       public string Reserved3 { get; set;} = string.Empty;
       public string Reserved2 { get; set;} = string.Empty;
       public string Reserved1 { get; set;} = string.Empty;
       /// <summary>
       /// Reserved0 through Reserved6 are declared from 6 down to 0; map them by name, not
       /// position.
       /// </summary>
       public string Reserved0 { get; set;} = string.Empty;
       public string DisplayContent { get; set;} = string.Empty;
       public string Wxid { get; set;} = string.Empty;
       public string Account { get; set;} = string.Empty;
       public string Mobile { get; set; } = string.Empty;
     public string Nickname { get; set; } = string.Empty;

   }



}
