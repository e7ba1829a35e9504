/*
 * Holds shared string constants: two hash table keys and the queue name used for uploading
 * shipping information.
 */
namespace JALNOREL.Wechat.Utility
{
    public class MCConst
    {
        public const string MPSubscribeReplyRedisHashTableKey = "MPSubscribeReplyHashTable";
        public const string MPKFHoldLineRedisHashTableKey = "MPKFHoldLineRedisHashTable";
        /// <summary>
        /// 微信发货信息录入
        /// </summary>
        public const string CapQueueName_UploadShippingInfo = "JALNOREL.Wechat.UploadShippingInfo";
    }
}
