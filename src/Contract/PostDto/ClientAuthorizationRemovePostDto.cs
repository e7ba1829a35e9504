/*
 * Carries a single string Key with no validation attributes applied.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Wechat.Contract.PostDto
{
    public class ClientAuthorizationRemovePostDto
    {
        public string Key { get; set; }
    }
}
