/*
 * Carries only an integer UID, with no validation attributes applied.
 */
namespace JALNOREL.Wechat.Contract.PostDto
{
    public class ClientAuthorizationWarehouseSetPostDto
    {
        public int UID { get; set; }
    }
}
