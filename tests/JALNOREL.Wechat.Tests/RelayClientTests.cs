using JALNOREL.Wechat.Client.Clients;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using JALNOREL.Wechat.Utility.Dto.RequestDto;
using JALNOREL.Wechat.Utility.Dto.WeixinWorkDto;
using Newtonsoft.Json;
using Xunit;

namespace JALNOREL.Wechat.Tests;

/// <summary>
/// The clients that ask the Wechat service to call WeChat for them; the stand-in's replies are made
/// from what arrived, so each check shows what the client sent.
/// </summary>
[Collection(nameof(StandIns))]
public class RelayClientTests
{
    [Fact]
    public void Senparc()
    {
        var client = new SenparcClientService();

        // JsCode2Json names its parameters WechatAppId and WechatAppSecret, while the calls below
        // use AppId, appId or AppSecret.
        Assert.Contains("WechatAppId=wx1&WechatAppSecret=s1&Code=c1", client.JsCode2Json("wx1", "s1", "c1").Errmsg);
        // GetAuthorizeUrl returns a plain string rather than a result object. The redirect URL's
        // own ? and = are expected unescaped inside it, and the scope enum is written by its name.
        Assert.Equal("Senparc/GetAuthorizeUrl?AppId=wx1&RedirectUrl=https://shop.example/cb?a=1&Data=d&oAuthScope=snsapi_userinfo",
            client.GetAuthorizeUrl("wx1", "https://shop.example/cb?a=1", "d", OAuthScopeDto.snsapi_userinfo));
        Assert.Contains("AppSecret=s1&Code=c1", client.OAuthApiGetAccessToken("wx1", "s1", "c1").Errmsg);
        // The bool argument appears as True, the form that bool.ToString gives in .NET.
        Assert.EndsWith("appId=wx1&getNewToken=True", client.AccessTokenContainerGetAccessToken("wx1", true));
        Assert.EndsWith("accessTokenOrAppId=wx1&type=jsapi", client.GetTicketByAccessToken("wx1").Errmsg);
        Assert.EndsWith("encypStr=abc", client.EncryptHelperGetSha1("abc"));
        Assert.EndsWith("Code=c2", client.QRConnectAPIGetAccessTokenConfig("c2").Errmsg);
        Assert.EndsWith("grantType=authorization_code", client.QRConnectAPIGetAccessToken("wx1", "s1", "c3").Errmsg);
        // With no arguments, the returned path still ends in ? followed by an empty query.
        Assert.Equal("Senparc/TenPayV3UtilGetTimestamp?", client.TenPayV3UtilGetTimestamp());
        Assert.Equal("Senparc/TenPayV3UtilGetNoncestr?", client.TenPayV3UtilGetNoncestr());
        Assert.EndsWith("filePath=qr/a.png&path=pages/index", client.GetWxaCode("wx1", "qr/a.png", "pages/index").Errmsg);
    }

    [Fact]
    public void OTOCApis()
    {
        var result = new OTOCApisClientService().TicketToCode("token", "o-1", "ticket-1");

        Assert.Equal("OTOCApis/TicketToCode?accessToken=token&openid=o-1&code_ticket=ticket-1", result.Errmsg);
    }

    [Fact]
    public void WeAppLiveHelper()
    {
        var client = new WeAppLiveHelperClientService();

        Assert.Equal(0, client.CreateLiveRooms(new WeAppLiveHelperCreateLiveRoomsPostDto { AccessToken = "t", Name = "直播" }).errcode);
        // Only the count is passed, yet the query is expected to carry start=0 as well, so start
        // defaults to zero.
        Assert.Contains("count=10&start=0", client.GetLiveRooms("t", 10).Errmsg);
        var added = client.AddGoods("t", new AddGoodsDto { name = "茶", price = 9.9m, url = "pages/goods" });
        Assert.Equal(0, added.errcode);
        Assert.Equal(6, added.goodsId);
        // coverImgUrl was never set, yet it is expected as an empty value rather than left out.
        // The DTO's fields follow in the order goodsId, coverImgUrl, name.
        Assert.Contains("accessToken=t&goodsId=7&coverImgUrl=&name=茶", client.UpdateGoods("t", new UpdateGoodsDto { goodsId = 7, name = "茶" }).Errmsg);
        Assert.Equal("WeAppLiveHelper/DeleteGoods?accessToken=t&goodsId=7", client.DeleteGoods("t", 7).Errmsg);
        Assert.Equal("WeAppLiveHelper/ResetAuditGoods?accessToken=t&goodsId=7&auditId=8", client.ResetAuditGoods("t", 7, 8).Errmsg);
        Assert.Equal(0, client.AuditGoods("t", 7).errcode);
        Assert.Equal(0, client.GetGoodsList("t", 0, 20, 2).errcode);
        var addedToRoom = client.LiveRoomAddGoods("t", 3, [7, 9]);
        // The goods ids 7 and 9 are absent from the expected query, which holds only accessToken
        // and roomId.
        Assert.Equal("WeAppLiveHelper/LiveRoomAddGoods?accessToken=t&roomId=3", addedToRoom.Errmsg);
        Assert.Contains("room_id=3&start=0&limit=10", client.GetLiveRoomsReplay("t", 3, 0, 10).Errmsg);
        Assert.Equal(0, client.GetRoleList("t", 0, 10).errcode);
    }

    [Fact]
    public void WeAppPayHelper()
    {
        var client = new WeAppPayHelperClientService();

        var order = client.Unifiedorder(new WeAppPayHelperUnifiedorderPostDto { AppId = "wx1", OutTradeNo = "T1", TotalFee = 100 });
        // Unifiedorder is expected to hand back, inside Data, the AppId it was sent.
        Assert.Equal("wx1", order.Data.AppId);
        Assert.Contains("TransactionId=42", client.ProfitSharing(new WeAppPayHelperProfitSharingPostDto { TransactionId = "42" }).Msg);
        Assert.True(client.RefundV3(new WeAppPayHelperRefundV3PostDto { OutRefundNo = "R1" }).OperationStatus);
    }

    [Fact]
    public void WeShopHelper()
    {
        var client = new WeShopHelperClientService();

        Assert.EndsWith("AppId=wx1&AppSecret=s1", client.GetAccessToken(new WeShopHelperSearchDto { AppId = "wx1", AppSecret = "s1" }).Data);
        Assert.Equal(0, client.GetBrandList(new WeShopHelperSearchDto()).errcode);
        Assert.Equal(0, client.GetFreightTemplateList(new WeShopHelperSearchDto()).errcode);
        Assert.Equal(0, client.UploadImg("t", "https://img.example/a.png").errcode);
        // The JSON string is expected to appear raw after postData=, quotes and braces included.
        Assert.Contains("postData={\"title\":\"茶\"}", client.ProductAdd("t", "{\"title\":\"茶\"}").errmsg);
        Assert.Contains("postData={\"product_id\":1}", client.ProductUpdate("t", "{\"product_id\":1}").errmsg);
        Assert.Contains("product_id=1&need_edit_spu=1", client.GetProduct("t", "1", 1).errmsg);
        Assert.StartsWith("WeShopHelper/ProductListing?", client.ProductListing("t", "1").errmsg);
        Assert.StartsWith("WeShopHelper/ProductDeListing?", client.ProductDeListing("t", "1").errmsg);
        Assert.Equal("WeShopHelper/ProductDelete?accessToken=t&product_id=1", client.ProductDelete("t", "1").errmsg);
        Assert.StartsWith("WeShopHelper/ProductSKUAdd?", client.ProductSKUAdd("t", "{}").errmsg);
        Assert.StartsWith("WeShopHelper/ProductSKUUpdate?", client.ProductSKUUpdate("t", "{}").errmsg);
        Assert.Contains("product_id=1&sku_id=2", client.ProductSKUDelete("t", "1", "2").errmsg);
        // A negative stock number is passed through as -3, and it follows sku_id and type in the
        // query.
        Assert.Contains("sku_id=2&type=1&stock_num=-3", client.ProductSKUStockUpdate("t", "1", "2", 1, -3).errmsg);
        Assert.Contains("status=3", client.GetOrderList(new WeShopHelperGetOrderListSearchDto { AccessToken = "t", status = "3" }).errmsg);
        Assert.Contains("ReqDtoJson={}", client.OrderSend(new WeShopHelperOrderSendDto { AccessToken = "t", ReqDtoJson = "{}" }).errmsg);
    }

    [Fact]
    public void WechatAPIService()
    {
        var client = new WechatAPIServiceClientService();

        Assert.True(client.WechatDeviceSync().Data);
        Assert.True(client.WechatFriendSync().Data);
        Assert.True(client.WechatFriendSyncByWechatId(new WechatFriendSyncPostDto { WechatIds = ["wxid_1"] }).Data);
    }

    [Fact]
    public void WeixinWorkHelper()
    {
        var client = new WeixinWorkHelperClientService();

        var sent = client.SendMessage(new WeixinWorkSendMessagePostDto { Messages = [new() { UID = 11, Msg = "你好" }, new() { UID = 12, Msg = "再见" }] });
        // Data is keyed by each message's UID. Order() sorts the keys so the check does not rely
        // on dictionary order.
        Assert.Equal([11, 12], sent.Data.Keys.Order());
        Assert.Contains("TemplateId=T-1", client.GetOATemplateDetail(new WeixinWorkOATemplateDetailSearchDto { TemplateId = "T-1" }).Data.errmsg);
        Assert.Equal(0, client.GetOAApprovalInfo(new WeixinWorkOAApprovalInfoSearchDto { CorpId = "c" }).Data.errcode);
        Assert.Contains("SpNumber=2026", client.GetOAApprovalDetail(new WeixinWorkOAApprovalDetailSearchDto { SpNumber = "2026" }).Data.errmsg);
        // This check uses no client. It deserialises a Contact control's value to show that
        // members map userid and departments map openapi_id.
        var contact = JsonConvert.DeserializeObject<OAApprovalDetailResultDto>(
            """{"info":{"apply_data":{"contents":[{"control":"Contact","value":{"members":[{"userid":"u-1","name":"张三"}],"departments":[{"openapi_id":"2","name":"销售部"}]}}]}}}""")
            .info.apply_data.contents[0].value;
        Assert.Equal(("u-1", "2"), (contact.members[0].userid, contact.departments[0].openapi_id));
        Assert.True(client.GetDepartmentList(new WeixinWorkAddressBookDepartmentSearchDto()).OperationStatus);
        Assert.True(client.GetDepartmentMember(new WeixinWorkAddressBookDeptMemberSearchDto()).OperationStatus);
        Assert.True(client.GetMemberIdList(new WeixinWorkAddressBookDeptMemberIdListSearchDto()).OperationStatus);
        // Data here is indexed by name and is expected to echo the CorpId sent.
        Assert.Equal("corp-1", client.GetTempMediaFile(new WeixinWorkGetTempMediaFileSearchDto { CorpId = "corp-1", MediaIds = ["m-1"] }).Data["CorpId"]);
        Assert.True(client.GetCorpTagList().OperationStatus);
        Assert.Contains("userid=u-1", client.MarkTag(new WeixinWorkMarkTagDto { userid = "u-1" }).Data.errmsg);
    }

    [Fact]
    public void WxAppApi()
    {
        var result = new WxAppApiClientService().GetWxaCode("wx1", "qr/b.png", "pages/cart", lineColor: null);

        // Only the first three arguments and a null lineColor are given. The query is expected to
        // show the defaults width=430, auto_color False, isHyaline False and timeOut=10000, with
        // lineColor written as empty.
        Assert.Equal("WxAppApi/GetWxaCode?accessTokenOrAppId=wx1&filePath=qr/b.png&path=pages/cart&width=430&auto_color=False&lineColor=&isHyaline=False&timeOut=10000", result.Errmsg);
    }

    [Fact]
    public void WxOpenTemplateMessage()
    {
        var result = new WxOpenTemplateMessageClientService().SendSubscribe(new WxOpenTemplateMessagePostDto { OpenId = "o-1", TemplateId = "tpl" });

        // SendSubscribe reports success as a bool in Data. Its Msg is expected to echo OpenId and
        // TemplateId.
        Assert.True(result.Data);
        Assert.Contains("OpenId=o-1&TemplateId=tpl", result.Msg);
    }
}
