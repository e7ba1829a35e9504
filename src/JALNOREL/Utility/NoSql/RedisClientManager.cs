using System;
using StackExchange.Redis;

namespace JALNOREL.Utility.NoSql
{
    /// <summary>
    /// Redis客户端，连接串由调用者给出
    /// </summary>
    public class RedisClientManager
    {
        private readonly ConnectionMultiplexer connection;

        public RedisClientManager(string connectionString)
        {
            connection = ConnectionMultiplexer.Connect(connectionString);
        }

        /// <summary>
        /// 读取缓存，不存在时返回null
        /// </summary>
        public string Get(string key)
        {
            return connection.GetDatabase().StringGet(key);
        }

        /// <summary>
        /// 写入缓存，expiry后过期
        /// </summary>
        public void Set(string key, string value, TimeSpan expiry)
        {
            connection.GetDatabase().StringSet(key, value, expiry);
        }
    }
}
