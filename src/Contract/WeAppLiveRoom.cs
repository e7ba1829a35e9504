using System.Collections.Generic;

namespace JALNOREL.Wechat.Contract
{
        /// <summary>
        /// 小程序直播创建返回结果
        /// </summary>
        public class WeAppLiveRoomCreateResultDto
        {
            /// <summary>
            /// 错误码
            /// </summary>
            public int errcode { get; set; }

            /// <summary>
            /// 房间id
            /// </summary>
            public int roomId { get; set; }
        }

    /// <summary>
    /// 小程序直播回放返回结果
    /// </summary>
    public class WeAppLiveRoomReplayResultDto
    {
        /// <summary>
        /// 错误码
        /// </summary>
        public int Errcode { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Errmsg { get; set; }


        /// <summary>
        /// [ 直播间回放视频总数 ]
        /// </summary>
        public int Total { get; set; }


        /// <summary>
        /// 回放视频列表
        /// </summary>
        public List<LiveReplayDto> Live_replay { get; set; }
    }
    /// <summary>
    /// 直播间回放数据
    /// </summary>
    public class LiveReplayDto
    {
        /// <summary>
        /// 回放视频 url 过期时间, unix 时间戳，url 过期后需要重新调用"获取直播间回放"接口获取最新的回放 url
        /// </summary>
        public string Expire_time { get; set; }
        /// <summary>
        /// 拉取该条回放的时间, unix 时间戳
        /// </summary>
        public string Create_time{ get; set; }
        /// <summary>
        /// [ 回放视频 url ]
        /// </summary>
        public string Media_url { get; set; }

    }


        /// <summary>
        /// 小程序直播列表返回结果
        /// </summary>
        public class WeAppLiveRoomResultDto
        {
            /// <summary>
            /// 错误码
            /// </summary>
            public int Errcode { get; set; }

            /// <summary>
            /// 错误数据
            /// </summary>
            public string Errmsg { get; set; }


            /// <summary>
            /// [ 直播间数据 ]
            /// </summary>
            public List<WeAppLiveRoomInfoDto> Room_info { get; set; }


            /// <summary>
            /// [ 直播间在下列直播状态的数量 101: 直播中, 102: 未开始，103: 已结束 ]
            /// </summary>
            public int Total { get; set; }


            /// <summary>
            /// [ 回放视频总数(暂未返回) ]
            /// </summary>
            public object Live_replay { get; set; }  
        }
    /// <summary>
    /// 直播间数据
    /// </summary>
    public class WeAppLiveRoomInfoDto
    {
        /// <summary>
        /// [ 直播间名字 ]
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// [ 背景图，图片规则：建议像素 940*540，立即执行：1.69:1的图片会有最佳效果，其他长宽比的图片会将图片中心区域 拉伸或裁剪至1.69:1。不拉伸图片，如果图片太长则截断。 审核中：会等比缩放图片到400x225内，故非1.69:1的图会有黑边。规则审核详见：直播封面、商品图审核规则 ]
        /// </summary>
        public string Cover_img { get; set; }
        /// <summary>
        /// [ 计划开始时间（使用 unix 时间戳) ]
        /// </summary>
        public int Start_time { get; set; }
        /// <summary>
        /// [ 计划结束时间（使用 unix 时间戳) ]
        /// </summary>
        public int End_time { get; set; }
        /// <summary>
        /// [ 主播昵称 ]
        /// </summary>
        public string Anchor_name { get; set; }
        /// <summary>
        /// [ 房间ID ]
        /// </summary>
        public int Roomid { get; set; }
        /// <summary>
        /// [ 直播间商品列表 ]
        /// </summary>
        public List<WeAppLiveRoomGoodsDto> Goods { get; set; }
        /// <summary>
        /// [ 直播间状态 ]
        /// </summary>
        public int Live_status { get; set; }
        /// <summary>
        /// [分享卡片封面]
        /// </summary>
        public string Share_img { get; set; }
    }
}
