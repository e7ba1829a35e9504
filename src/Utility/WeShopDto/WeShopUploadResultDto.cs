/*
 * Image-upload response; pic_file holds the returned temporary image URL.
 */
namespace JALNOREL.Wechat.Utility.WeShopDto
{
    public class WeShopUploadResultDto
    {
        public int errcode { get; set; }
        public Pic_File pic_file { get; set; }
    }

    public class Pic_File
    {
        public string temp_img_url { get; set; }
    }
}
