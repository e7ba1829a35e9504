using JALNOREL.Wechat.Contract;
using System;
using JALNOREL.Utility.Domain;
namespace JALNOREL.Wechat.Contract
{
using System;
using JALNOREL.Wechat.Contract;

using JALNOREL.Utility.Domain;

    /// <summary>
    /// One follower of an official account. The enum fields have matching *Text properties that are
    /// filled separately for display.
    /// </summary>
    public  class MPUserInfoDto : EntityDto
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
       /// 关联用户id
       /// </summary>
       public int? UserId { get; set; }
       /// <summary>
       /// 关联用户姓名
       /// </summary>
       public string UserName { get; set; } = string.Empty;
       /// <summary>
       /// 关联微信id
       /// </summary>
       public int? WechatInfoId { get; set; }
       /// <summary>
       /// 关联微信名称
       /// </summary>
       public string WechatInfoName { get; set; } = string.Empty;
       /// <summary>
       /// 关联的推广通账户Id
       /// </summary>
       public int PromotionTTAccountId { get; set; }
       /// <summary>
       /// 关联的推广通账户名称
       /// </summary>
       public string PromotionTTAccountName { get; set; } = string.Empty;
       /// <summary>
       /// OpenId
       /// </summary>
       public string? OpenId { get; set; }
       /// <summary>
       /// 用户所属账号的Id，同一账号下此值唯一
       /// </summary>
       public string? UnionId { get; set; }
       /// <summary>
       /// 昵称
       /// </summary>
       public string? NickName { get; set; }
       /// <summary>
       /// 性别
       /// </summary>
       public UserSexDto Sex { get; set; }
       /// <summary>
       /// 显示的性别
       /// </summary>
       public string ShowSex { get; set; }
       /// <summary>
       /// 微信头像
       /// </summary>
       public string? ICON { get; set; }
       /// <summary>
       /// 地区
       /// </summary>
       public string? Region { get; set; }
       /// <summary>
       /// 关注时间
       /// </summary>
       public DateTime SubscribeTime { get; set; }
       /// <summary>
       /// 取消关注时间
       /// </summary>
       public DateTime UnSubscribeTime { get; set; }
       /// <summary>
       /// 指定时间
       /// </summary>
       public DateTime AssignTime { get; set; }
       /// <summary>
       /// 用户关注状态
       /// </summary>
       public MPSubscribeStatusDto SubscribeStatus { get; set; }
       /// <summary>
       /// 用户关注状态字面量
       /// </summary>
       public string SubscribeStatusText { get; set; }
       /// <summary>
       /// 备注
       /// </summary>
       public string? Note { get; set; }
       /// <summary>
       /// 用户关注渠道
       /// </summary>
       public MPSubscribeSceneDto SubscribeScene { get; set; }

       /// <summary>
       /// Maps the platform's subscribe_scene string to the enum. Matching is exact and
       /// case-sensitive; null, empty and unknown values all become ADD_SCENE_OTHERS.
       /// </summary>
       public MPSubscribeSceneDto GetSubscribeScene(string subscribeScene)
       {
           switch (subscribeScene)
           {
               case "ADD_SCENE_SEARCH":
                   return MPSubscribeSceneDto.ADD_SCENE_SEARCH;
               case "ADD_SCENE_ACCOUNT_MIGRATION":
                   return MPSubscribeSceneDto.ADD_SCENE_ACCOUNT_MIGRATION;
               case "ADD_SCENE_PROFILE_CARD":
                    return MPSubscribeSceneDto.ADD_SCENE_PROFILE_CARD;
               case "ADD_SCENE_QR_CODE":
                   return MPSubscribeSceneDto.ADD_SCENE_QR_CODE;
               // The label has no underscore between SCENE and PROFILE, so input must match this
               // exact spelling.
               case "ADD_SCENEPROFILE":
                   return MPSubscribeSceneDto.ADD_SCENEPROFILE;
               case "ADD_SCENE_PROFILE_ITEM":
                   return MPSubscribeSceneDto.ADD_SCENE_PROFILE_ITEM;
               case "ADD_SCENE_PAID":
                   return MPSubscribeSceneDto.ADD_SCENE_PAID;
               default:
                   return MPSubscribeSceneDto.ADD_SCENE_OTHERS;

           }

       }
       /// <summary>
       /// 用户关注渠道字面量
       /// </summary>
       public string SubscribeSceneText { get; set; }
       /// <summary>
       /// 加粉状态
       /// </summary>
       public AddFriendStatusDto AddFriendStatus { get; set; }
       /// <summary>
       /// 加粉状态字面量
       /// </summary>
       public string AddFriendStatusText { get; set; }
       /// <summary>
       /// 加粉备注
       /// </summary>
       public string AddFriendNote { get; set; }
       /// <summary>
       /// 数据标记(广告投放专员填写标识)
       /// </summary>
       public string UserData { get; set; }
       /// <summary>
       /// 最后互动时间
       /// </summary>
       public DateTime LastInteractiveTime { get; set; }

   }



}
