using System.Net.Http;
using System.Text;

namespace JALNOREL.Utility.Network
{
    public static class HttpHelper
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// POST请求，返回响应内容
        /// </summary>
        public static string HttpPost(string url, string data, string contentType)
        {
            using var content = new StringContent(data, Encoding.UTF8, contentType);
            using var response = Client.PostAsync(url, content).GetAwaiter().GetResult();
            return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        }
    }
}
