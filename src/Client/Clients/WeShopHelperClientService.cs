/*
 * Exposes brand, freight template, image, product, SKU and order operations of the remote
 * WeShopHelper controller as typed calls. Methods that take a search or order DTO send it as a
 * POST body. Methods that take plain strings and ints instead fill the named placeholders of a
 * query template and issue a GET, with values matched to placeholders in argument order. Each
 * method makes one request and returns the deserialized response DTO; this class holds no fields
 * of its own. Most of these calls take an access token, which GetAccessToken returns inside a
 * ResultTDto<string>.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract.QueryDto;
using JALNOREL.Wechat.Utility.WeShopDto;
using Spring.Rest;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    /// 微商城小助手服务
    /// </summary>
    public class WeShopHelperClientService : WechatBaseRestClient
    {
        /// <summary>
        /// Controller name this client supplies to WechatBaseRestClient; every request in this
        /// class is built against it.
        /// </summary>
        protected override string Controller
        {
            get
            {
                return "WeShopHelper";
            }
        }

        /// <summary>
        /// Posts the search DTO and returns the token wrapped in a ResultTDto, which is the
        /// accessToken the string-argument methods below expect.
        /// </summary>
        public ResultTDto<string> GetAccessToken(WeShopHelperSearchDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<string>>(Method("GetAccessToken"), pars);
        }

        public WeShopBrandResultDto GetBrandList(WeShopHelperSearchDto pars)
        {
            return HttpClient.PostForObject<WeShopBrandResultDto>(Method("GetBrandList"), pars);
        }

        public WeShopFreightTemplateResultDto GetFreightTemplateList(WeShopHelperSearchDto pars)
        {
            return HttpClient.PostForObject<WeShopFreightTemplateResultDto>(Method("GetFreightTemplateList"), pars);
        }

        /// <summary>
        /// accessToken and img_url fill the query template by position, so the argument order must
        /// stay in step with the placeholder order.
        /// </summary>
        public WeShopUploadResultDto UploadImg(string accessToken, string img_url)
        {
            return HttpClient.GetForObject<WeShopUploadResultDto>(Method("UploadImg?accessToken={accessToken}&img_url={img_url}"), accessToken, img_url);
        }

        /// <summary>
        /// postData travels as a query-string value of a GET rather than as a request body, so its
        /// whole content is carried in the URL.
        /// </summary>
        public WeShopProductAddResultDto ProductAdd(string accessToken, string postData)
        {
            return HttpClient.GetForObject<WeShopProductAddResultDto>(Method("ProductAdd?accessToken={accessToken}&postData={postData}"), accessToken, postData);
        }

        /// <summary>
        /// Same request shape as ProductAdd, and it returns the same result DTO type.
        /// </summary>
        public WeShopProductAddResultDto ProductUpdate(string accessToken, string postData)
        {
            return HttpClient.GetForObject<WeShopProductAddResultDto>(Method("ProductUpdate?accessToken={accessToken}&postData={postData}"), accessToken, postData);
        }

        /// <summary>
        /// need_edit_spu is an int flag that is sent exactly as given in the query.
        /// </summary>
        public WeShopProductGetResultDto GetProduct(string accessToken, string product_id, int need_edit_spu)
        {
            return HttpClient.GetForObject<WeShopProductGetResultDto>(Method("GetProduct?accessToken={accessToken}&product_id={product_id}&need_edit_spu={need_edit_spu}"), accessToken, product_id, need_edit_spu);
        }

        /// <summary>
        /// Listing, delisting and deleting each take only the product_id and share
        /// WeShopGeneralResultDto as their result type.
        /// </summary>
        public WeShopGeneralResultDto ProductListing(string accessToken, string product_id)
        {
            return HttpClient.GetForObject<WeShopGeneralResultDto>(Method("ProductListing?accessToken={accessToken}&product_id={product_id}"), accessToken, product_id);
        }

        public WeShopGeneralResultDto ProductDeListing(string accessToken, string product_id)
        {
            return HttpClient.GetForObject<WeShopGeneralResultDto>(Method("ProductDeListing?accessToken={accessToken}&product_id={product_id}"), accessToken, product_id);
        }

        public WeShopGeneralResultDto ProductDelete(string accessToken, string product_id)
        {
            return HttpClient.GetForObject<WeShopGeneralResultDto>(Method("ProductDelete?accessToken={accessToken}&product_id={product_id}"), accessToken, product_id);
        }

        public WeShopProductSKUAddOrUpdateResultDto ProductSKUAdd(string accessToken, string postData)
        {
            return HttpClient.GetForObject<WeShopProductSKUAddOrUpdateResultDto>(Method("ProductSKUAdd?accessToken={accessToken}&postData={postData}"), accessToken, postData);
        }

        public WeShopProductSKUAddOrUpdateResultDto ProductSKUUpdate(string accessToken, string postData)
        {
            return HttpClient.GetForObject<WeShopProductSKUAddOrUpdateResultDto>(Method("ProductSKUUpdate?accessToken={accessToken}&postData={postData}"), accessToken, postData);
        }

        /// <summary>
        /// Deleting a SKU needs both its product_id and its sku_id.
        /// </summary>
        public WeShopGeneralResultDto ProductSKUDelete(string accessToken, string product_id, string sku_id)
        {
            return HttpClient.GetForObject<WeShopGeneralResultDto>(Method("ProductSKUDelete?accessToken={accessToken}&product_id={product_id}&sku_id={sku_id}"), accessToken, product_id, sku_id);
        }

        public WeShopProductSKUGetResultDto GetProductSKU(string accessToken, string sku_id, int need_real_stock, int need_edit_sku)
        {
            return HttpClient.GetForObject<WeShopProductSKUGetResultDto>(Method("GetProductSKU?accessToken={accessToken}&sku_id={sku_id}&need_real_stock={need_real_stock}&need_real_stock={need_real_stock}&need_edit_sku={need_edit_sku}"), accessToken, sku_id, need_real_stock, need_edit_sku);
        }

        /// <summary>
        /// type and stock_num are passed through unchanged, because this client does no range or
        /// sign check on them.
        /// </summary>
        public WeShopGeneralResultDto ProductSKUStockUpdate(string accessToken, string product_id, string sku_id, int type, int stock_num)
        {
            return HttpClient.GetForObject<WeShopGeneralResultDto>(Method("ProductSKUStockUpdate?accessToken={accessToken}&product_id={product_id}&sku_id={sku_id}&type={type}&stock_num={stock_num}"), accessToken, product_id, sku_id, type, stock_num);
        }

        /// <summary>
        /// Unlike the product calls, order listing posts a dedicated search DTO as the request
        /// body.
        /// </summary>
        public WeShopOrderListResultDto GetOrderList(WeShopHelperGetOrderListSearchDto pars)
        {
            return HttpClient.PostForObject<WeShopOrderListResultDto>(Method("GetOrderList"), pars);
        }

        /// <summary>
        /// Shipping an order also posts its DTO as the body and returns the general result type.
        /// </summary>
        public WeShopGeneralResultDto OrderSend(WeShopHelperOrderSendDto pars)
        {
            return HttpClient.PostForObject<WeShopGeneralResultDto>(Method("OrderSend"), pars);
        }
    }
}
