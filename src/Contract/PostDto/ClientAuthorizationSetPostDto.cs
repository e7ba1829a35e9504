/*
 * Carries an OpenId and a UnionId string pair without any validation.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class ClientAuthorizationSetPostDto
    {
        public string OpenId { get; set; }
        public string UnionId { get; set; }
    }
}
