/*
 * Defines shared string constants that serve as hash table key names.
 */
namespace JALNOREL.Wechat.Utility
{
    public class WechatConst
    {
        /// <summary>
        /// Const values are copied into calling assemblies at compile time, so changing one
        /// requires rebuilding its users.
        /// </summary>
        public const string MPSubscribeReplyRedisHashTableKey = "MPSubscribeReplyHashTable";
        public const string MPKFHoldLineRedisHashTableKey = "MPKFHoldLineRedisHashTable";
    }
}
