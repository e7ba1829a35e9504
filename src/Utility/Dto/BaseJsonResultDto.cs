namespace JALNOREL.Wechat.Utility.Dto
{
    /// <summary>
    /// WxJson返回结果基类(主要用于返回结果 ErrorCode 方法的属性覆写)
    /// 将此类作为新的基类是为了解决接口返回的字段不统一的问题
    /// 例如：返回Error是errCode而不是errcode
    /// 返回成功是ErrorCode为0或者Errcode为0
    /// 或者返回的Json中根本没有errcode只有返回正常的参数
    /// </summary>
    public abstract class BaseJsonResultDto : IJsonResultDto
    {
        /// <summary>
        /// 错误代码
        /// 子类可通过重写此方法，使用映射处理ErrorCode返回值属性名称不一致的问题
        /// 也可以通过重写此方法加入自定义逻辑
        /// </summary>
        public abstract int ErrorCodeValue
        {
            // Each subclass decides where the code comes from, so callers can test success the
            // same way even when replies name the field differently.
            get;
        }

        /// <summary>
        /// 错误消息
        /// 子类可通过重写此方法，使用映射处理ErrorCode返回值属性名称不一致的问题
        /// </summary>
        public virtual string errmsg { get; set; }
        /// <summary>
        /// p2p返回数据
        /// </summary>
        public virtual object P2PData { get; set; }
    }
}
