using System;
using System.ComponentModel;

namespace JALNOREL.Wechat.Contract
{
    /// <summary>
    /// 小程序服务（数据服务、交易服务、其他服务）
    /// </summary>
    public enum AccServiceStatesDto
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        UnKnown = -1,

        /// <summary>
        /// 不支持
        /// </summary>
        [Description("不支持")]
        NotSupport = 0,

        /// <summary>
        /// 未开启
        /// </summary>
        [Description("未开启")]
        NotOpen = 1,

        /// <summary>
        /// 异常
        /// </summary>
        [Description("异常")]
        Error = 2,

        /// <summary>
        /// 暂停
        /// </summary>
        [Description("暂停")]
        Paused = 3,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        OK = 4,

    }

    /// <summary>
    /// 加粉申请状态
    /// </summary>
    public enum AddFriendStatusDto
    {
        /// <summary>
        /// 未加粉
        /// </summary>
        [Description("未加粉")]
        Stranger = 0,

        /// <summary>
        /// 不同意加粉
        /// </summary>
        [Description("不同意加粉")]
        Disagree = 1,

        /// <summary>
        /// 已加粉
        /// </summary>
        [Description("已加粉")]
        Added = 2,

        /// <summary>
        /// 无法加粉
        /// </summary>
        [Description("无法加粉")]
        Other = 3,
    }


    /// <summary>
    /// 数据服务状态
    /// </summary>
    public enum DataServiceStatesDto
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        UnKnown = -1,

        /// <summary>
        /// 异常
        /// </summary>
        [Description("异常")]
        Error = 0,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        OK = 1,
    }


    /// <summary>
    /// 收支类型
    /// </summary>
    public enum FinanceDetailTypeDto
    {
        /// <summary>
        /// 收入
        /// </summary>
        [Description("收入")]
        Income = 0,

        /// <summary>
        /// 支出
        /// </summary>
        [Description("支出")]
        Payout = 1
    }

    /// <summary>
    /// 通用是否
    /// </summary>
    public enum GeneralBooleanDto
    {
        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        No = 0,

        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Yes = 1
    }

    /// <summary>
    /// 通用状态
    /// </summary>
    public enum GeneralStatusDto
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("禁用")]
        Disabled = 0,

        /// <summary>
        /// 启用
        /// </summary>
        [Description("启用")]
        Enabled = 1
    }

    /// <summary>
    /// 公众号任务状态
    /// </summary>
    public enum MPBombingTaskStatusDto
    {
        /// <summary>
        /// 计划中
        /// </summary>
        [Description("计划中")]
        Planning = 0,

        /// <summary>
        /// 已发送
        /// </summary>
        [Description("已发送")]
        Completed = 1,

        /// <summary>
        /// 发送失败
        /// </summary>
        [Description("发送失败")]
        Fail = 2,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Cancelled = 3,
    }


    /// <summary>
    /// 公众号客服状态
    /// </summary>
    public enum MPKFStatusDto
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("未绑定微信号")]
        None = 0,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        OK = 1,

        /// <summary>
        /// 等待
        /// </summary>
        [Description("等待微信确认")]
        Waiting = 2,

        /// <summary>
        /// 拒绝
        /// </summary>
        [Description("邀请被拒绝")]
        Rejected = 3,

        /// <summary>
        /// 过期
        /// </summary>
        [Description("邀请已过期")]
        Expired = 4
    }


    /// <summary>
    /// 公众号素材类型
    /// </summary>
    public enum MPMaterialTypeDto
    {
        /// <summary>
        /// 图片（image）
        /// </summary>
        [Description("图片")]
        Image = 0,

        /// <summary>
        /// 语音（voice）
        /// </summary>
        [Description("语音")]
        Voice = 1,

        /// <summary>
        /// 视频（video）
        /// </summary>
        [Description("视频")]
        Video = 2,

        /// <summary>
        /// 缩略图（thumb）
        /// </summary>
        [Description("缩略图")]
        Thumb = 3,

        /// <summary>
        /// 图文（News）
        /// </summary>
        [Description("图文")]
        News = 4,

        /// <summary>
        /// 文本
        /// </summary>
        [Description("文本")]
        Text = 999,
    }

    /// <summary>
    /// 公众号自动回复材料类型
    /// </summary>
    public enum MPReplyTypeDto
    {
        /// <summary>
        /// 文本
        /// </summary>
        [Description("文本")]
        Text = 0,

        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        Image = 1,

        /// <summary>
        /// 语音
        /// </summary>
        [Description("语音")]
        Voice = 2,

        /// <summary>
        /// 视频
        /// </summary>
        [Description("视频")]
        Video = 3,

        /// <summary>
        /// 图文
        /// </summary>
        [Description("图文")]
        News = 5
    }

    /// <summary>
    /// 渠道
    /// </summary>
    public enum MPSubscribeSceneDto
    {
        /// <summary>
        /// 公众号搜索
        /// </summary>
        [Description("公众号搜索")]
        ADD_SCENE_SEARCH,

        /// <summary>
        /// 公众号迁移
        /// </summary>
        [Description("公众号迁移")]
        ADD_SCENE_ACCOUNT_MIGRATION,

        /// <summary>
        /// 名片分享
        /// </summary>
        [Description("名片分享")]
        ADD_SCENE_PROFILE_CARD,

        /// <summary>
        /// 扫描二维码
        /// </summary>
        [Description("扫描二维码")]
        ADD_SCENE_QR_CODE,

        /// <summary>
        /// 图文页内名称点击
        /// </summary>
        [Description("图文页内名称点击")]
        ADD_SCENEPROFILE,

        /// <summary>
        /// 图文页右上角菜单
        /// </summary>
        [Description("图文页右上角菜单")]
        ADD_SCENE_PROFILE_ITEM,

        /// <summary>
        /// 支付后关注
        /// </summary>
        [Description("支付后关注")]
        ADD_SCENE_PAID,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        ADD_SCENE_OTHERS
    }

    /// <summary>
    /// 公众号关注情况
    /// </summary>
    public enum MPSubscribeStatusDto
    {
        /// <summary>
        /// 已取消
        /// </summary>
        [Description("取消关注")]
        UnSubscribe = 0,

        /// <summary>
        /// 已关注
        /// </summary>
        [Description("正在关注")]
        Subscribe = 1
    }

    /// <summary>
    /// 授权作用域
    /// </summary>
    public enum OAuthScopeDto
    {
        /// <summary>
        /// 只获取openId
        /// </summary>
        snsapi_base=0,
        /// <summary>
        /// 获取用户及资料
        /// </summary>
        snsapi_userinfo=1
    }

    /// <summary>
    /// 支付接口类型
    /// </summary>
    public enum TenPayV3TypeDto
    {
        /// <summary>
        /// 微信公众号或者小程序
        /// </summary>
        JSAPI = 0,

        /// <summary>
        /// 微信扫码
        /// </summary>
        NATIVE = 1,

        /// <summary>
        /// APP
        /// </summary>
        APP = 2,

        /// <summary>
        /// 手机网页支付
        /// </summary>
        MWEB = 3,
    }


    /// <summary>
    /// 分账接收方类型
    /// </summary>
    public enum TenpayV3ProfitShareingAddReceiver_ReceiverInfo_TypeDto
    {
        /// <summary>
        /// 商户号
        /// </summary>
        MERCHANT_ID = 0,

        /// <summary>
        /// 个人微信号
        /// </summary>
        PERSONAL_WECHATID = 1,

        /// <summary>
        /// 个人openid（由父商户APPID转换得到）
        /// </summary>
        PERSONAL_OPENID = 2,

        /// <summary>
        /// 个人 sub_openid（由子商户APPID转换得到）
        /// </summary>
        PERSONAL_SUB_OPENID = 3
    }

    /// <summary>
    /// 用户性别：值为1时是男性，值为2时是女性，值为0时是未知
    /// </summary>
    public enum UserSexDto
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        Unknown = 0,

        /// <summary>
        /// 男
        /// </summary>
        [Description("男")]
        Male = 1,

        /// <summary>
        /// 女
        /// </summary>
        [Description("女")]
        Female = 2
    }

    /// <summary>
    /// 公众号账户状态
    /// </summary>
    public enum WechatInfoStatusDto
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        OK = 0,

        /// <summary>
        /// 封号
        /// </summary>
        [Description("封号")]
        Disabled = 1,

        /// <summary>
        /// 弃用
        /// </summary>
        [Description("弃用")]
        Invalid = 2
    }

    /// <summary>
    /// 消息是否已读
    /// </summary>
    public enum WechatMessageIsReadDto
    {
        /// <summary>
        /// 已读
        /// </summary>
        [Description("已读")]
        Yes = 0,

        /// <summary>
        /// 未读
        /// </summary>
        [Description("未读")]
        No = 1
    }

    /// <summary>
    /// 质检行为类型
    /// </summary>
    public enum WechatMessageQCBehaviorTypeDto
    {
        /// <summary>
        /// 关键字
        /// </summary>
        [Description("关键字")]
        Keyword = 0,

        /// <summary>
        /// 二维码
        /// </summary>
        [Description("二维码")]
        QRCode = 1,

        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        Pic = 2,

        /// <summary>
        /// 语音
        /// </summary>
        [Description("语音")]
        Voice = 3,

        /// <summary>
        /// 名片
        /// </summary>
        [Description("名片")]
        Card = 4
    }


    /// <summary>
    /// 消息质检状态
    /// </summary>
    public enum WechatMessageQCStatusDto
    {
        /// <summary>
        /// 待检
        /// </summary>
        [Description("待检")]
        Wait = 0,

        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Ok = 1,

        /// <summary>
        /// 异常
        /// </summary>
        [Description("异常")]
        Exception = 2
    }

    /// <summary>
    /// 消息发送方
    /// </summary>
    public enum WechatMessageSendTypeDto
    {
        /// <summary>
        /// 客户发送
        /// </summary>
        [Description("客户发送")]
        Customer = 0,

        /// <summary>
        /// 销售发送
        /// </summary>
        [Description("销售发送")]
        SalesPerson = 1
    }

    /// <summary>
    /// 消息类型枚举
    /// </summary>
    public enum WechatMessageTypeDto
    {
        /// <summary>
        /// 文本
        /// </summary>
        [Description("文本")]
        Text = 1,

        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        Pic1 = 3,

        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        Pic2 = 47,

        /// <summary>
        /// 语音
        /// </summary>
        [Description("语音")]
        Voice = 34,

        /// <summary>
        /// 名片
        /// </summary>
        [Description("名片")]
        Card = 42,

        /// <summary>
        /// 视频
        /// </summary>
        [Description("视频")]
        Video = 43,

        /// <summary>
        /// 位置
        /// </summary>
        [Description("位置")]
        Location = 48,

        /// <summary>
        /// 链接
        /// </summary>
        [Description("链接")]
        Link = 49,

        /// <summary>
        /// 视频聊天
        /// </summary>
        [Description("视频聊天")]
        VideoChat = 50,

        /// <summary>
        /// 文件
        /// </summary>
        [Description("文件")]
        File = 496,

        /// <summary>
        /// 分享名片
        /// </summary>
        [Description("分享名片")]
        ShareCard = 1001,

        /// <summary>
        /// 聊天记录转发
        /// </summary>
        [Description("聊天记录转发")]
        Relay = 4919,

        /// <summary>
        /// 小程序
        /// </summary>
        [Description("小程序")]
        MicroApp = 4933,

        /// <summary>
        /// 收款、红包
        /// </summary>
        [Description("收款、红包")]
        Money = 4362,

        /// <summary>
        /// 引用类型
        /// </summary>
        [Description("引用类型")]
        QuoteType = 8220
    }

    /// <summary>
    /// 养号状态
    /// </summary>
    public enum WechatTrainStatusDto
    {
        /// <summary>
        /// 养号中
        /// </summary>
        [Description("养号中")]
        Training = 0,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("已完成")]
        Completed = 1,

        /// <summary>
        /// 工作手机
        /// </summary>
        [Description("工作手机")]
        Work = 2,

        /// <summary>
        /// 代持
        /// </summary>
        [Description("代持")]
        Behalf = 3
    }

    

    /// <summary>
    /// 转账状态
    /// </summary>
    public enum WechatTransferStatusDto
    {
        /// <summary>
        /// 未收
        /// </summary>
        [Description("未收")]
        WaitReceive = 0,

        /// <summary>
        /// 已收
        /// </summary>
        [Description("已收")]
        Received = 1,

        /// <summary>
        /// 过期
        /// </summary>
        [Description("过期")]
        Expired = 2,

        /// <summary>
        /// 已退
        /// </summary>
        [Description("已退")]
        Returned = 3
    }

    /// <summary>
    /// 转账类型
    /// </summary>
    public enum WechatTransferTypeDto
    {
        /// <summary>
        /// 收款
        /// </summary>
        [Description("收款列表")]
        ReceiveTransfer = 0,

        /// <summary>
        /// 收红包
        /// </summary>
        [Description("收红包列表")]
        ReceiveRedMoney = 1,

        /// <summary>
        /// 转账
        /// </summary>
        [Description("转账列表")]
        Transfer = 2,

        /// <summary>
        /// 发红包
        /// </summary>
        [Description("发红包")]
        RedMoney = 3
    }
}
