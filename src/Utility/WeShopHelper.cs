/*
 * Calls the WeChat mini-shop product API. Each public method builds a URL under
 * Senparc.Weixin.Config.ApiMpHost with the access token in its query string, posts a JSON body
 * through HttpHelper.HttpPost, and deserializes the reply into a DTO whose errcode and errmsg
 * report the outcome. GetAccessToken keeps one token per appid in Redis. GetBrandList and
 * GetFreightTemplateList obtain their own token and cache their raw replies. All other methods
 * expect the caller to pass a token, normally one returned by GetAccessToken. When that token is
 * null or empty, those methods send nothing and return a freshly constructed DTO with msg set to
 * "".
 */
using JALNOREL.Utility.Converter;
using JALNOREL.Utility.Network;
using JALNOREL.Utility.NoSql;
using JALNOREL.Wechat.Utility.WeShopDto;
using Newtonsoft.Json;
using Senparc.Weixin.MP.CommonAPIs;
using Senparc.Weixin.MP.Entities;
using System;
using System.Net.Http;
using static JALNOREL.Utility.Network.HttpHelper;

namespace JALNOREL.Wechat.Utility
{
    /// <summary>
    /// Holds no state of its own; the only shared state is the Redis entries keyed by appid, so
    /// concurrent callers for the same appid reuse the same cached token and lists.
    /// </summary>
    public class WeShopHelper
    {
        #region 基础
        /// <summary>
        /// Returns a usable access token, or "" on failure, and reports failure through msg.
        /// Callers test the result with string.IsNullOrEmpty rather than reading msg, which is why
        /// the failure path returns "" and not null.
        /// </summary>
        public static string GetAccessToken(string appid, string appSecret, RedisClientManager redisClientManager, out string msg)
        {
            // Each appid gets its own key, so tokens for different apps never overwrite each
            // other. A cache hit is returned as is, with no age check; expiry relies entirely on
            // the Redis TTL set below.
            var accessToken = redisClientManager.Get("WeShopAccessToken:" + appid);
            if (string.IsNullOrEmpty(accessToken))
            {
                // Reached only on a cache miss, including the case where the previous entry has
                // expired, so at most one token request is made per call.
                var accessTokenResult = CommonApi.GetToken(appid, appSecret); //获取新的accessToken
                // Both conditions must hold before the token is cached. A zero error code with a
                // blank token would otherwise store an empty string that later reads would treat
                // as a miss again.
                if (accessTokenResult.ErrorCodeValue == 0 && !string.IsNullOrWhiteSpace(accessTokenResult.access_token))
                {
                    // The 110-minute TTL equals 6600 seconds, so a stored token is dropped and
                    // refetched once that time has passed since it was cached.
                    accessToken = accessTokenResult.access_token;
                    //设置缓存
                    redisClientManager.Set("WeShopAccessToken:" + appid, accessToken, TimeSpan.FromMinutes(110));
                }
                else
                {
                    // Failure text has the form "code:message" built from the token result's
                    // errcode and errmsg. Nothing is cached on this path, so the next call retries
                    // the token request.
                    msg = $"{accessTokenResult.errcode}:{accessTokenResult.errmsg}";
                    // An empty return makes every dependent method skip its HTTP call.
                    return "";
                }
            }
            // Cleared on both success paths, the cache hit and the fresh token, so a non-empty msg
            // from this method always means failure.
            msg = "";
            return accessToken;
        }



        /// <summary>
        /// 品牌列表
        /// </summary>
        /// <param name="appid"></param>
        /// <param name="appSecret"></param>
        /// <param name="redisClientManager"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopBrandResultDto GetBrandList(string appid, string appSecret, RedisClientManager redisClientManager,out string msg)
        {
            // Starts as an empty DTO so that the token-failure path still returns a non-null
            // object.
            WeShopBrandResultDto weShopBrandResult = new WeShopBrandResultDto();
            msg = "";
            // The cache holds the raw JSON text of the last successful reply, not the DTO. A hit
            // is deserialized and returned with msg left "", and no token or network call is
            // needed.
            var cachedResult = redisClientManager.Get("WeShopBrand:" + appid);
            if (!string.IsNullOrEmpty(cachedResult)) 
            {
                return cachedResult.ToObject<WeShopBrandResultDto>() ;
            }

            // The token lookup can itself fill msg with "code:message". On token failure that text
            // is what the caller sees.
            string accessToken = GetAccessToken(appid, appSecret, redisClientManager, out msg);
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The token is inserted with string.Format into a template built by concatenating
                // the configured host.
                string url = string.Format(Senparc.Weixin.Config.ApiMpHost + "/product/brand/get?access_token={0}", accessToken);
                // An ExpandoObject with no members serializes to "{}", so this endpoint receives
                // an empty JSON object as its body.
                dynamic parameters = new System.Dynamic.ExpandoObject();
                var postData = JsonConvert.SerializeObject(parameters);
                string strResult = HttpHelper.HttpPost(url, postData, "application/json");
                // ToObject is the string extension from the converter namespace, used here in
                // place of JsonConvert.DeserializeObject.
                weShopBrandResult = strResult.ToObject<WeShopBrandResultDto>();
                // Only replies with errcode 0 are cached, under "WeShopBrand:" plus the appid. The
                // TTL is 1430 minutes, or 23 hours 50 minutes. An error reply is returned but not
                // stored, so the next call contacts the server again.
                if (weShopBrandResult.errcode == 0)
                {
                    //设置缓存
                    redisClientManager.Set("WeShopBrand:" + appid, strResult, TimeSpan.FromMinutes(1430));
                }
                // On this path msg takes whatever errmsg the server sent, whether or not the call
                // succeeded. Callers should check errcode, not msg, to detect success.
                msg = weShopBrandResult.errmsg;
                return weShopBrandResult;
            }
            // Token failure lands here: the DTO is empty and msg carries the token error.
            return weShopBrandResult;
        }


        /// <summary>
        /// 运费模板
        /// </summary>
        /// <param name="appid"></param>
        /// <param name="appSecret"></param>
        /// <param name="redisClientManager"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopFreightTemplateResultDto GetFreightTemplateList(string appid, string appSecret, RedisClientManager redisClientManager, out string msg)
        {
            // Same flow as GetBrandList, with its own cache key and DTO type. The two caches
            // expire independently.
            WeShopFreightTemplateResultDto resultDto = new WeShopFreightTemplateResultDto();
            msg = "";
            // Keyed by "WeShopFreightTemplate:" plus the appid. A hit returns immediately and
            // leaves msg "".
            var cachedResult = redisClientManager.Get("WeShopFreightTemplate:" + appid);
            if (!string.IsNullOrEmpty(cachedResult))
            {
                return cachedResult.ToObject<WeShopFreightTemplateResultDto>();
            }

            string accessToken = GetAccessToken(appid, appSecret, redisClientManager, out msg);
            if (!string.IsNullOrEmpty(accessToken))
            {
                // Posts "{}" to the freight-template endpoint, exactly as the brand call does.
                string url = string.Format(Senparc.Weixin.Config.ApiMpHost + "/product/delivery/get_freight_template?access_token={0}", accessToken);
                dynamic parameters = new System.Dynamic.ExpandoObject();
                var postData = JsonConvert.SerializeObject(parameters);
                string strResult = HttpHelper.HttpPost(url, postData, "application/json");
                resultDto = strResult.ToObject<WeShopFreightTemplateResultDto>();
                // Only a zero errcode reply is cached, for 1430 minutes. The stored value is the
                // raw response string, which the hit path deserializes again.
                if (resultDto.errcode == 0)
                {
                    //设置缓存
                    redisClientManager.Set("WeShopFreightTemplate:" + appid, strResult, TimeSpan.FromMinutes(1430));
                }
                msg = resultDto.errmsg;
                return resultDto;
            }
            // Reached only when no token could be obtained, so msg holds the token error.
            return resultDto;
        }

        #endregion

        #region 图片
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="img_url"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopUploadResultDto UploadImg(string accessToken, string img_url, out string msg)
        {
            // Takes an already fetched token, unlike the two list methods, and does no caching.
            WeShopUploadResultDto weShopUploadResult = new WeShopUploadResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // upload_type and resp_type are fixed at 1 in the query string, so every call uses
                // the same upload mode and response format.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/img/upload?access_token=" + accessToken + "&upload_type=1&resp_type=1";
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                // The body is a single img_url field holding the caller's image address, e.g.
                // {"img_url":"..."}.
                reqParams.img_url = img_url;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");

                // Unlike the other request methods, this one never copies errmsg into msg. msg
                // stays "" and the outcome must be read from the returned DTO.
                weShopUploadResult = JsonConvert.DeserializeObject<WeShopUploadResultDto>(strResult);
                return weShopUploadResult;
            }
            // An empty token returns an unfilled DTO with no request sent.
            return weShopUploadResult;
        }
        #endregion

        #region 商品
        /// <summary>
        /// 添加商品
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="postData"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductAddResultDto ProductAdd(string accessToken, string postData, out string msg)
        {
            // The caller supplies the whole request body as a JSON string. It is posted unchanged,
            // so any field naming or structure must already match what the endpoint expects.
            WeShopProductAddResultDto weShopProductAddResult = new WeShopProductAddResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The product add endpoint. The token is concatenated directly into the query
                // string.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/add?access_token=" + accessToken;
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                // The reply is deserialized with JsonConvert, and errmsg is then mirrored into msg
                // for the caller.
                weShopProductAddResult = JsonConvert.DeserializeObject<WeShopProductAddResultDto>(strResult);
                msg = weShopProductAddResult.errmsg;
                return weShopProductAddResult;
            }
            // An empty token returns an empty DTO and leaves msg "".
            return weShopProductAddResult;
        }


        /// <summary>
        /// 修改商品
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="postData"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductAddResultDto ProductUpdate(string accessToken, string postData, out string msg)
        {
            // Shares the add result DTO type. The same pass-through body rules apply: postData
            // goes out exactly as given.
            WeShopProductAddResultDto weShopProductAddResult = new WeShopProductAddResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The product update endpoint, with the same token-in-query pattern as ProductAdd.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/update?access_token=" + accessToken;
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                // msg receives errmsg on every reply, successful or not.
                weShopProductAddResult = JsonConvert.DeserializeObject<WeShopProductAddResultDto>(strResult);
                msg = weShopProductAddResult.errmsg;
                return weShopProductAddResult;
            }
            return weShopProductAddResult;
        }


        /// <summary>
        /// 获取商品
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="need_edit_spu">1表示拉取自由编辑区域的信息 0表示拉取标准信息 默认值为0</param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductGetResultDto GetProduct(string accessToken,string product_id,int need_edit_spu, out string msg)
        {
            // Builds its body from two fields, so the caller does not write JSON here.
            WeShopProductGetResultDto weShopProductResult = new WeShopProductGetResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/get?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                // For example, product_id "123" and need_edit_spu 1 serialize to
                // {"product_id":"123","need_edit_spu":1}. The id is sent as a JSON string and the
                // flag as a number.
                reqParams.product_id = product_id;
                reqParams.need_edit_spu = need_edit_spu;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");

                // The reply is mapped to the product-get DTO, and errmsg is copied to msg.
                weShopProductResult = JsonConvert.DeserializeObject<WeShopProductGetResultDto>(strResult);
                msg = weShopProductResult.errmsg;
                return weShopProductResult;
            }
            return weShopProductResult;
        }



        /// <summary>
        /// 商品上架
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto ProductListing(string accessToken, string product_id, out string msg)
        {
            // Lists a product for sale. The body carries only product_id, e.g.
            // {"product_id":"123"}.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The listing endpoint. ProductDeListing and ProductDelete differ from this method
                // only in their path.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/listing?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                reqParams.product_id = product_id;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            return weshopGeneralResult;
        }

        /// <summary>
        /// 商品下架
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto ProductDeListing(string accessToken, string product_id, out string msg)
        {
            // Takes a product off sale using the same single-field body as ProductListing.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The delisting endpoint. The reply uses the general result DTO, which carries
                // only the status fields this class reads.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/delisting?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                reqParams.product_id = product_id;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            return weshopGeneralResult;
        }


        /// <summary>
        /// 删除商品  商品删除后不可恢复
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto ProductDelete(string accessToken, string product_id, out string msg)
        {
            // One call sends exactly one delete request. No check or confirmation happens here
            // before it is sent.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The spu delete endpoint, posted with a {"product_id":...} body.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/spu/del?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                reqParams.product_id = product_id;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            return weshopGeneralResult;
        }

        #endregion 


        #region 商品SKU

        /// <summary>
        /// 添加商品SKU
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="postData"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductSKUAddOrUpdateResultDto ProductSKUAdd(string accessToken, string postData, out string msg)
        {
            // Like ProductAdd, the caller provides the complete SKU JSON, which is posted without
            // changes.
            WeShopProductSKUAddOrUpdateResultDto weShopProductSKUAddResult = new WeShopProductSKUAddOrUpdateResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The SKU add endpoint. Add and update share one result DTO type.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/sku/add?access_token=" + accessToken;
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weShopProductSKUAddResult = JsonConvert.DeserializeObject<WeShopProductSKUAddOrUpdateResultDto>(strResult);
                msg = weShopProductSKUAddResult.errmsg;
                return weShopProductSKUAddResult;
            }
            return weShopProductSKUAddResult;
        }


        /// <summary>
        /// 修改商品SKU
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="postData"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductSKUAddOrUpdateResultDto ProductSKUUpdate(string accessToken, string postData, out string msg)
        {
            // Sends caller-built JSON to the SKU update endpoint and returns the shared
            // add-or-update DTO.
            WeShopProductSKUAddOrUpdateResultDto weShopProductSKUUpdateResult = new WeShopProductSKUAddOrUpdateResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                // The SKU update endpoint. Apart from the path, this method matches ProductSKUAdd
                // exactly.
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/sku/update?access_token=" + accessToken;
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weShopProductSKUUpdateResult = JsonConvert.DeserializeObject<WeShopProductSKUAddOrUpdateResultDto>(strResult);
                msg = weShopProductSKUUpdateResult.errmsg;
                return weShopProductSKUUpdateResult;
            }
            return weShopProductSKUUpdateResult;
        }


        /// <summary>
        /// 删除商品SKU
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="sku_id"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto ProductSKUDelete(string accessToken, string product_id, string sku_id, out string msg)
        {
            // Deleting a SKU needs both identifiers: the product it belongs to and the SKU itself.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/sku/del?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                // The body becomes {"product_id":...,"sku_id":...}, with both values sent as JSON
                // strings.
                reqParams.product_id = product_id;
                reqParams.sku_id = sku_id;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            return weshopGeneralResult;
        }


        /// <summary>
        /// 根据sku_id拉取sku信息
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="sku_id"></param>
        /// <param name="need_real_stock">1表示拉取真实库存</param>
        /// <param name="need_edit_sku">1表示拉取自由编辑区域的信息</param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopProductSKUGetResultDto GetProductSKU(string accessToken, string sku_id, int need_real_stock,int need_edit_sku, out string msg)
        {
            // Looks up a SKU by sku_id alone; no product_id is sent.
            WeShopProductSKUGetResultDto weShopProductSKUGetResult = new WeShopProductSKUGetResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/sku/get?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                // The two integer flags are passed through unchecked. For example, need_real_stock
                // 1 and need_edit_sku 0 serialize to
                // {"sku_id":"...","need_real_stock":1,"need_edit_sku":0}.
                reqParams.sku_id = sku_id;
                reqParams.need_real_stock = need_real_stock;
                reqParams.need_edit_sku = need_edit_sku;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");

                // The reply goes into the SKU-get DTO, and errmsg is copied to msg.
                weShopProductSKUGetResult = JsonConvert.DeserializeObject<WeShopProductSKUGetResultDto>(strResult);
                msg = weShopProductSKUGetResult.errmsg;
                return weShopProductSKUGetResult;
            }
            return weShopProductSKUGetResult;
        }


        /// <summary>
        /// SKU库存更新
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="product_id"></param>
        /// <param name="sku_id"></param>
        /// <param name="type">0表示总量 1表示增量</param>
        /// <param name="stock_num">增量值，可为正负</param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto ProductSKUStockUpdate(string accessToken, string product_id, string sku_id,int type, int stock_num, out string msg)
        {
            // Sends one stock change for one SKU. Neither type nor stock_num is validated here,
            // and both go out as given.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/stock/update?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                reqParams.product_id = product_id;
                reqParams.sku_id = sku_id;
                // Per the parameter notes, type 0 with stock_num 50 sets the total to 50, while
                // type 1 with stock_num -3 lowers the stock by 3.
                reqParams.type = type;
                reqParams.stock_num = stock_num;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            return weshopGeneralResult;
        }

        #endregion


        #region 订单

        /// <summary>
        /// 批量获取订单
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="start_create_time"></param>
        /// <param name="end_create_time"></param>
        /// <param name="start_update_time"></param>
        /// <param name="end_update_time"></param>
        /// <param name="status">订单状态按位图枚举
        /// 1待发货
        /// 2待收货
        /// 4完成
        /// 8售后中
        /// 16订单取消
        /// 32待付款
        /// 64支付中</param>
        /// <param name="page"></param>
        /// <param name="page_size"></param>
        /// <param name="source"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopOrderListResultDto GetOrderList(string accessToken, string start_create_time, string end_create_time, string start_update_time, string end_update_time,string status, int page, int page_size, int source, out string msg)
        {
            // Sends every filter field on each call, even when a time string is empty, because
            // each property is always added to the body.
            WeShopOrderListResultDto weShopOrderListResult = new WeShopOrderListResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/order/get_list?access_token=" + accessToken;
                dynamic reqParams = new System.Dynamic.ExpandoObject();
                // The four time bounds are plain strings copied into the body unchanged. Their
                // format is whatever the caller passes.
                reqParams.start_create_time = start_create_time;
                reqParams.end_create_time = end_create_time;
                reqParams.start_update_time = start_update_time;
                reqParams.end_update_time = end_update_time;
                // status is serialized as a JSON string, not a number. Following the bit values in
                // the parameter notes, asking for both 待发货 (1) and 待收货 (2) means passing "3".
                reqParams.status = status;
                // page, page_size and source go out as JSON numbers with no range checks here.
                reqParams.page = page;
                reqParams.page_size = page_size;
                reqParams.source = source;
                var postData = JsonConvert.SerializeObject(reqParams);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");

                // The reply becomes the order-list DTO, and errmsg is copied to msg.
                weShopOrderListResult = JsonConvert.DeserializeObject<WeShopOrderListResultDto>(strResult);
                msg = weShopOrderListResult.errmsg;
                return weShopOrderListResult;
            }
            return weShopOrderListResult;
        }


        /// <summary>
        /// 订单发货
        /// </summary>
        /// <param name="accessToken"></param>
        /// <param name="reqDto"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static WeShopGeneralResultDto OrderSend(string accessToken, WeShopOrderSendReqDto reqDto, out string msg)
        {
            // The only method that takes a typed request object instead of separate fields or raw
            // JSON.
            WeShopGeneralResultDto weshopGeneralResult = new WeShopGeneralResultDto();
            msg = "";
            if (!string.IsNullOrEmpty(accessToken))
            {
                string httpUrl = Senparc.Weixin.Config.ApiMpHost + "/product/delivery/send?access_token=" + accessToken;
                // The whole reqDto is serialized with default JsonConvert settings, so its
                // serialized property names become the body's field names.
                var postData = JsonConvert.SerializeObject(reqDto);
                string strResult = HttpHelper.HttpPost(httpUrl, postData, "application/json");
                weshopGeneralResult = JsonConvert.DeserializeObject<WeShopGeneralResultDto>(strResult);
                msg = weshopGeneralResult.errmsg;
                return weshopGeneralResult;
            }
            // An empty token returns an empty general DTO without serializing reqDto.
            return weshopGeneralResult;
        }



        #endregion



    }
}
