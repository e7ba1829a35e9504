/*
 * Carries a numeric UID and an OpenId as a plain settable pair.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class ClientAuthorizationAgentAPISetPostDto
    {
        public int UID { get; set; }
        public string OpenId { get; set; }
    }
}
