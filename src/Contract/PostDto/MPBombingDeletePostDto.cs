/*
 * Carries only a lowercase-named integer id, with no validation attached.
 */
namespace JALNOREL.Wechat.Contract.PostDto
{
    public class MPBombingDeletePostDto
    {
        public int id { get; set; }
    }
}
