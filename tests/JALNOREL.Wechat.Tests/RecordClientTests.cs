/*
 * Tests each record-keeping client end to end. Every test builds a fresh client, adds one to three
 * records through AddOrUpdate, then reads them back through GetList, Get and that type's own
 * lookups and actions. The new id comes back in two shapes: some clients return it in Data and
 * wrap Get's record in Data, while others return a nullable Id and give the record itself from
 * Get. The exact-list checks expect records in the order they were added, and expect the store to
 * hold only the records added in that test. Methods that return no record are checked through Msg,
 * which is expected to echo the parameters the client sent. The class belongs to the StandIns
 * xUnit collection, so it never runs in parallel with other classes in that collection.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Client.Clients;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using Xunit;

namespace JALNOREL.Wechat.Tests;

/// <summary>
/// The record-keeping clients through WechatBaseRestClient, the RestTemplate, the signing
/// interceptor and the WechatService stand-in.
/// </summary>
[Collection(nameof(StandIns))]
public class RecordClientTests
{
    [Fact]
    public void Phones()
    {
        var client = new PhonesClientService();
        // The first phone sets Status and the second leaves it unset. Both calls return the new id
        // in Data, which the update below and the Get check both use.
        var first = client.AddOrUpdate(new PhonesPostDto { Name = "P-1", DeviceIdentifier = "dev-1", Status = PhonesStatusDto.OK });
        var second = client.AddOrUpdate(new PhonesPostDto { Name = "P-2", DeviceIdentifier = "dev-2" });
        // Passing first.Data as Id makes this call an update rather than a third insert. The list
        // check below expects two records, with P-1 renamed to P-1b and still in first place.
        client.AddOrUpdate(new PhonesPostDto { Id = first.Data, Name = "P-1b", DeviceIdentifier = "dev-1" });

        Assert.True(first.OperationStatus);
        // An empty search is expected to return every phone in insertion order. Because the list
        // must match exactly, the store may hold only the two phones added in this test.
        Assert.Equal(["P-1b", "P-2"], client.GetList(new PhonesSearchDto()).Items.Select(p => p.Name));
        // PageIndex counts from 1. PageIndex 2 with PageSize 1 skips one record and takes one, so
        // the result is the second phone, P-2.
        Assert.Equal(["P-2"], client.GetList(new PhonesSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 2, PageSize = 1 } }).Items.Select(p => p.Name));
        // Neither name contains dev-1, so this keyword can only have matched on DeviceIdentifier.
        Assert.Equal(["P-1b"], client.GetList(new PhonesSearchDto { Keyword = "dev-1" }).Items.Select(p => p.Name));
        Assert.Equal("dev-2", client.Get(second.Data).Data.DeviceIdentifier);
        // An id that was never issued is expected to give OperationStatus false rather than throw,
        // since an exception would fail the test.
        Assert.False(client.Get(999).OperationStatus);
    }

    [Fact]
    public void AccountBindHistory()
    {
        var client = new AccountBindHistoryClientService();
        // Only the first record sets IsCurrent. Reading it back through Get checks that the enum
        // value survives the round trip.
        var id = client.AddOrUpdate(new AccountBindHistoryPostDto { AccountId = 7, PhoneId = 3, IsCurrent = GeneralBooleanDto.Yes }).Data;
        client.AddOrUpdate(new AccountBindHistoryPostDto { AccountId = 8, PhoneId = 4 });

        Assert.Equal([7, 8], client.GetList(new AccountBindHistorySearchDto()).Items.Select(h => h.AccountId));
        Assert.Equal(GeneralBooleanDto.Yes, client.Get(id).Data.IsCurrent);
    }

    [Fact]
    public void PhoneCards()
    {
        var client = new PhoneCardsClientService();
        var id = client.AddOrUpdate(new PhoneCardsPostDto { CardNumber = "8986-1", CurrentPhoneId = 4, Status = GeneralStatusDto.Enabled }).Data;
        client.AddOrUpdate(new PhoneCardsPostDto { CardNumber = "8986-2" });

        // The second card never set CurrentPhoneId, so filtering on 4 leaves only 8986-1.
        Assert.Equal(["8986-1"], client.GetList(new PhoneCardsSearchDto { CurrentPhoneId = 4 }).Items.Select(c => c.CardNumber));
        // With no filter, TotalCount counts both cards.
        Assert.Equal(2, client.GetList(new PhoneCardsSearchDto()).TotalCount);
        Assert.Equal("8986-1", client.Get(id).Data.CardNumber);
    }

    [Fact]
    public void PhoneModels()
    {
        var client = new PhoneModelsClientService();
        // Brand holds Chinese text, and the Get check below expects it back unchanged.
        var id = client.AddOrUpdate(new PhoneModelsPostDto { Brand = "华为", ModelName = "Mate 60" }).Data;
        client.AddOrUpdate(new PhoneModelsPostDto { Brand = "小米", ModelName = "14" });

        Assert.Equal(["Mate 60", "14"], client.GetList(new PhoneModelsSearchDto()).Items.Select(m => m.ModelName));
        Assert.Equal("华为", client.Get(id).Data.Brand);
    }

    [Fact]
    public void SocialAccounts()
    {
        var client = new SocialAccountsClientService();
        var id = client.AddOrUpdate(new SocialAccountsPostDto { Platform = "抖音", LoginName = "shop-1", IsKF = GeneralBooleanDto.Yes }).Data;
        client.AddOrUpdate(new SocialAccountsPostDto { Platform = "快手", LoginName = "shop-2" });

        // Only shop-1 has IsKF Yes. shop-2 left IsKF unset, so the filter drops it.
        Assert.Equal(["shop-1"], client.GetList(new SocialAccountsSearchDto { IsKF = GeneralBooleanDto.Yes }).Items.Select(a => a.LoginName));
        Assert.Equal("抖音", client.Get(id).Data.Platform);
    }

    [Fact]
    public void MPBombing()
    {
        var client = new MPBombingClientService();
        // From here on, AddOrUpdate returns the new id in a nullable Id rather than in Data, and
        // Get returns the record itself rather than a wrapper around it.
        var id = client.AddOrUpdate(new MPBombingPostDto { SendContent = "早安", MsgType = MPReplyTypeDto.Text }).Id.Value;
        client.AddOrUpdate(new MPBombingPostDto { SendContent = "晚安" });

        Assert.Equal(["早安", "晚安"], client.GetList(new MPBombingSearchDto()).Items.Select(b => b.SendContent));
        Assert.Equal("早安", client.Get(id).SendContent);
        // The delete DTO names its key id in lower case. Deleting an existing record is expected
        // to succeed.
        Assert.True(client.MPBombingDelete(new MPBombingDeletePostDto { id = id }).OperationStatus);
    }

    [Fact]
    public void MPBombingTask()
    {
        var client = new MPBombingTaskClientService();
        var id = client.AddOrUpdate(new MPBombingTaskPostDto { SendContent = "任务一" }).Id.Value;
        client.AddOrUpdate(new MPBombingTaskPostDto { SendContent = "任务二" });

        Assert.Equal(2, client.GetList(new MPBombingTaskSearchDto()).TotalCount);
        Assert.Equal("任务一", client.Get(id).SendContent);
    }

    [Fact]
    public void MPKeyword()
    {
        var client = new MPKeywordClientService();
        var id = client.AddOrUpdate(new MPKeywordPostDto { MPAccountId = 5, Keyword = "优惠券" }).Id.Value;
        client.AddOrUpdate(new MPKeywordPostDto { MPAccountId = 6, Keyword = "客服" });

        Assert.Equal(["优惠券", "客服"], client.GetList(new MPKeywordSearchDto()).Items.Select(k => k.Keyword));
        Assert.Equal("优惠券", client.Get(id).Keyword);
        // GetObjectByKeyword matches on the account and the keyword together. 优惠券 belongs to
        // MPAccountId 5, so the same keyword under account 6 finds nothing.
        Assert.Equal(id, client.GetObjectByKeyword(5, "优惠券").Id);
        Assert.False(client.GetObjectByKeyword(6, "优惠券").OperationStatus);
        // Msg is expected to carry the query the client sent, keyword first and then id, with the
        // Chinese text in readable form.
        Assert.Contains("keyword=优惠券&id=" + id, client.CheckKeyword("优惠券", id).Msg);
    }

    [Fact]
    public void MPMaterial()
    {
        var client = new MPMaterialClientService();
        // This MediaId holds a slash and a plus, both special in URLs. The GetByMediaId check
        // expects that exact value to find this record again.
        var id = client.AddOrUpdate(new MPMaterialPostDto { Name = "封面", MediaId = "media/1+a" }).Id.Value;
        client.AddOrUpdate(new MPMaterialPostDto { Name = "海报", MediaId = "media-2" });

        Assert.Equal(2, client.GetList(new MPMaterialSearchDto()).TotalCount);
        Assert.Equal("封面", client.Get(id).Name);
        Assert.Equal(id, client.GetByMediaId("media/1+a").Id);
        Assert.True(client.VerifyMaterial(new VerifyMaterialPostDto { MediaId = "media-2" }).OperationStatus);
        Assert.True(client.MPMaterialUploadSave(new MPMaterialUploadSavePostDto { title = "图文" }).OperationStatus);
        // Delete is expected to return the removed record's id in Id.
        Assert.Equal(id, client.Delete(new MPMaterialDeletePostDto { Id = id }).Id);
    }

    [Fact]
    public void MPReplyNews()
    {
        var client = new MPReplyNewsClientService();
        var id = client.AddOrUpdate(new MPReplyNewsPostDto { Keyword = "新品" }).Id.Value;

        Assert.Equal("新品", client.Get(id).Keyword);
    }

    [Fact]
    public void MPReplyNewsItem()
    {
        var client = new MPReplyNewsItemClientService();
        // The URL carries its own ? and =. The Get check expects it stored and returned whole, not
        // cut at those characters.
        var id = client.AddOrUpdate(new MPReplyNewsItemPostDto { Title = "上新", URL = "https://shop.example/a?b=1" }).Id.Value;

        Assert.Equal("https://shop.example/a?b=1", client.Get(id).URL);
    }

    [Fact]
    public void MPReplyText()
    {
        var client = new MPReplyTextClientService();
        var id = client.AddOrUpdate(new MPReplyTextPostDto { Keyword = "你好", Content = "欢迎光临" }).Id.Value;

        Assert.Equal("欢迎光临", client.Get(id).Content);
    }

    [Fact]
    public void MPUserInfo()
    {
        var client = new MPUserInfoClientService();
        var id = client.AddOrUpdate(new MPUserInfoPostDto { OpenId = "o-1", NickName = "张三", Sex = UserSexDto.Male }).Id.Value;
        client.AddOrUpdate(new MPUserInfoPostDto { OpenId = "o-2", NickName = "李四" });

        // Only o-1 has Sex Male. o-2 left Sex unset, so the filter drops it.
        Assert.Equal(["o-1"], client.GetList(new MPUserInfoSearchDto { Sex = UserSexDto.Male }).Items.Select(u => u.OpenId));
        // QuickSearchMPUserInfo is expected to match part of a nickname: 李 finds 李四 and not 张三.
        Assert.Equal(["李四"], client.QuickSearchMPUserInfo("李").Items.Select(u => u.NickName));
        Assert.Equal("张三", client.Get(id).NickName);
        Assert.Equal(id, client.GetObjectByOpenId("o-1").Id);
        // The note, KF binding and task-clearing actions are checked only through Msg. Msg must
        // contain their parameters in the order the client writes them, for example id before
        // note.
        Assert.Contains($"id={id}&note=老客户", client.MPUserInfoSetNoteSave(id, "老客户").Msg);
        Assert.Contains("openId=o-1&kfAccount=kf@shop", client.BindKF("o-1", "kf@shop").Msg);
        Assert.True(client.CreateBombingTask("o-1").OperationStatus);
        Assert.Contains("openId=o-1&note=stop", client.ClearBombingTask("o-1", "stop").Msg);
        Assert.True(client.Unsubscribe("o-2").OperationStatus);
    }

    [Fact]
    public void MPWechat()
    {
        var client = new MPWechatClientService();

        // The timestamp is passed as a string. It is expected verbatim in the echoed query, after
        // signature and before nonce, echostr and guid.
        Assert.Contains("signature=s&timestamp=1700000000&nonce=n&echostr=e&guid=g", client.WetChatVerify("s", "1700000000", "n", "e", "g").Msg);
        var received = client.ReceiveMPWechatMsg(new PostModelDto { Signature = "s", Body = "<xml/>" });
        Assert.True(received.OperationStatus);
        // The Body field of the PostModelDto, raw XML here, is expected to arrive exactly as
        // given.
        Assert.Contains("Body=<xml/>", received.Msg);
    }

    [Fact]
    public void WechatInfo()
    {
        var client = new WechatInfoClientService();
        // Name feeds two lookups below, by keyword and by WeChat name, while KFAccount and
        // MobilePhone feed one each. The second record sets only IsKF.
        var id = client.AddOrUpdate(new WechatInfoPostDto { Name = "小明", KFAccount = "kf001@shop", MobilePhone = "+8613800000000" }).Id.Value;
        client.AddOrUpdate(new WechatInfoPostDto { Name = "小红", IsKF = GeneralBooleanDto.Yes });

        Assert.Equal(["小红"], client.GetList(new WechatInfoSearchDto { IsKF = GeneralBooleanDto.Yes }).Items.Select(w => w.Name));
        Assert.Equal("小明", client.Get(id).Name);
        // A missing id is expected to give OperationStatus false on the returned record type
        // itself.
        Assert.False(client.Get(404).OperationStatus);
        Assert.Equal(id, client.GetObjectByKeyword("小明").Id);
        Assert.Equal(id, client.GetObjectByKFAccount("kf001@shop").Id);
        Assert.Equal(id, client.GetWechatInfoByWechatName("小明").Id);
        Assert.Equal(id, client.GetWechatByPhone("+8613800000000").Id);
        Assert.True(client.AddMoney(new AddMoneyPostDto { WechatInfoId = id, Money = 10 }).OperationStatus);
        // Withdraw is checked only through Msg, which is expected to carry Money=5 exactly as
        // sent.
        Assert.Contains("Money=5", client.Withdraw(new WithdrawPostDto { WechatInfoId = id, Money = 5 }).Msg);
        Assert.True(client.OwnAssign(new OwnAssignPostDto { Id = id, OwnUserId = 2 }).OperationStatus);
        Assert.Contains("number=kf001", client.CheckKFNumber("kf001").Msg);
        Assert.Contains("NickName=明明", client.ModifyNickName(new ModifyNickNamePostDto { Id = id, NickName = "明明" }).Msg);
        // Two entries for the same id give Data 2. The count is therefore of entries sent, not of
        // distinct records.
        Assert.Equal(2, client.FanCountStatistics([new(id, 10), new(id, 12)]).Data);
        Assert.True(client.SetTrainStatus(new SetTrainStatusPostDto { Id = id }).OperationStatus);
        Assert.True(client.SetStatus(new SetStatusPostDto { Id = id }).OperationStatus);
        Assert.True(client.OwnSync(new WechatInfoSearchDto()).OperationStatus);
        // ChangeDepartment and several calls after it report success as a bool in Data, not only
        // in OperationStatus.
        Assert.True(client.ChangeDepartment(new ChangeDepartmentPostDto { Ids = [id], DepartmentId = 3 }).Data);
        Assert.True(client.WechatInfoChangeCustomers(new WechatInfoChangeCustomersPostDto { Ids = [id] }).Data);
        Assert.True(client.GetWechatInfoStatistics().OperationStatus);
        Assert.True(client.WechatInfoImportPhone(new WechatInfoImportPhonesPostDto { MobilePhones = ["13800000001"] }).Data);
        Assert.True(client.WechatInfoCheck(new WechatInfoCheckPostDto { Id = id, IsCheck = GeneralBooleanDto.Yes }).Data);
        // With an empty query, the phone-bind list is expected to hold exactly one entry.
        Assert.Single(client.GetListPhoneBindPerson(new WechatInfoPhoneBindPersonPostDto()).Data);
    }

    [Fact]
    public void WechatInfoFinanceDetail()
    {
        var client = new WechatInfoFinanceDetailClientService();
        // Note holds the value that GetObjectByGUID finds later, so that lookup is expected to
        // match on Note. Money carries a fraction, 12.5.
        var id = client.AddOrUpdate(new WechatInfoFinanceDetailPostDto { WechatInfoId = 1, Money = 12.5m, Note = "guid-0001" }).Id.Value;
        client.AddOrUpdate(new WechatInfoFinanceDetailPostDto { WechatInfoId = 2, Money = 3 });

        // The filter on WechatInfoId 2 keeps only the second record.
        Assert.Equal([2], client.GetList(new WechatInfoFinanceDetailSearchDto { WechatInfoId = 2 }).Items.Select(d => d.WechatInfoId));
        Assert.Equal(12.5m, client.Get(id).Money);
        Assert.Equal(id, client.GetObjectByGUID("guid-0001").Id);
    }

    [Fact]
    public void WechatMessage()
    {
        var client = new WechatMessageClientService();
        // WechatMessage returns the id in Data again, and its Get wraps the record in Data.
        var id = client.AddOrUpdate(new WechatMessagePostDto { WechatInfoId = 1, SendType = 1 }).Data;
        client.AddOrUpdate(new WechatMessagePostDto { WechatInfoId = 2, SendType = 2 });

        Assert.Equal(2, client.GetList(new WechatMessageGetListPostDto()).TotalCount);
        // GetLocationList takes the same query DTO as GetList. Filtering on WechatInfoId 2 keeps
        // only the second message.
        Assert.Equal([2], client.GetLocationList(new WechatMessageGetListPostDto { WechatInfoId = 2 }).Items.Select(m => m.WechatInfoId));
        Assert.Equal(1, client.Get(id).Data.WechatInfoId);
    }

    [Fact]
    public void WechatMessageQC()
    {
        var client = new WechatMessageQCClientService();

        // No QC records are added here. The checks therefore expect an empty list, a failed Get
        // and no keywords, while QC on id 1 still reports true in Data.
        Assert.Equal(0, client.GetList(new WechatMessageQCGetListPostDto()).TotalCount);
        Assert.False(client.Get(1).OperationStatus);
        Assert.Empty(client.GetKeywordList().Items);
        Assert.True(client.QC(new WechatMessageQCPostDto { Ids = [1], QCUserName = "质检员" }).Data);
    }

    [Fact]
    public void WechatTransfer()
    {
        var client = new WechatTransferClientService();
        var id = client.AddOrUpdate(new WechatTransferPostDto { FriendWechatId = "wxid_a", Text = "转账" }).Data;
        client.AddOrUpdate(new WechatTransferPostDto { FriendWechatId = "wxid_b" });

        Assert.Equal(["wxid_a", "wxid_b"], client.GetList(new WechatTransferGetListPostDto()).Items.Select(t => t.FriendWechatId));
        Assert.Equal("转账", client.Get(id).Data.Text);
        // The transfer client's QC takes the message QC DTO, filled with the transfer's own id.
        Assert.True(client.QC(new WechatMessageQCPostDto { Ids = [id] }).Data);
    }

    [Fact]
    public void PcWechatContact()
    {
        var client = new pcwechatcontactClientService();
        var id = client.AddOrUpdate(new pcwechatcontactPostDto { UserName = "wxid_1", NickName = "阿强" }).Data;

        // AddBatch is expected to return the number of items it was given, 2 here. With wxid_1
        // added first, the order is wxid_1, wxid_2, wxid_3, so Page 2 with Size 1 is wxid_2.
        Assert.Equal(2, client.AddBatch(new pcwechatcontactAddBatchPostDto { List = [new() { UserName = "wxid_2" }, new() { UserName = "wxid_3" }] }).Data);
        Assert.Equal(["wxid_2"], client.GetList(new PCWechatContractGetListPostDto { Page = 2, Size = 1 }).Items.Select(c => c.UserName));
        Assert.Equal("阿强", client.Get(id).Data.NickName);
    }

    [Fact]
    public void PcWechatContactImg()
    {
        var client = new pcwechatcontactimgClientService();
        // This DTO and the friend DTO below name the user field UsrName, while the contact DTO
        // uses UserName.
        var id = client.AddOrUpdate(new pcwechatcontactimgPostDto { UsrName = "wxid_1", HeadImgMd5 = "md5-1" }).Data;

        Assert.Equal(1, client.AddBatch(new pcwechatcontactimgAddBatchPostDto { List = [new() { UsrName = "wxid_2" }] }).Data);
        // TotalCount 2 counts the single record together with the one-item batch.
        Assert.Equal(2, client.GetList(new PCWechatContractIMGGetListPostDto()).TotalCount);
        Assert.Equal("md5-1", client.Get(id).Data.HeadImgMd5);
    }

    [Fact]
    public void PcWechatFriend()
    {
        var client = new pcwechatfriendClientService();
        var id = client.AddOrUpdate(new pcwechatfriendPostDto { UsrName = "wxid_1", Nickname = "老王" }).Data;

        Assert.Equal(1, client.AddBatch(new pcwechatfriendAddBatchPostDto { List = [new() { UsrName = "wxid_2" }] }).Data);
        Assert.Equal(2, client.GetList(new PCWechatFriendGetListPostDto()).TotalCount);
        Assert.Equal("老王", client.Get(id).Data.Nickname);
    }

    [Fact]
    public void PcWechatInfo()
    {
        var client = new pcwechatinfoClientService();
        var id = client.AddOrUpdate(new pcwechatinfoPostDto { Account = "acc-1", Nickname = "群聊" }).Data;
        client.AddOrUpdate(new pcwechatinfoPostDto { Account = "acc-2" });

        // The keyword 群聊 matches acc-1's Nickname. acc-2 has no Nickname and is left out.
        Assert.Equal(["acc-1"], client.GetList(new PCWechatGetListPostDto { Keyword = "群聊" }).Items.Select(i => i.Account));
        Assert.Equal("群聊", client.Get(id).Data.Nickname);
    }

    [Fact]
    public void PcWechatMsg()
    {
        var client = new pcwechatmsgClientService();
        // CreateTime is passed as a string, not as a number.
        var id = client.AddOrUpdate(new pcwechatmsgPostDto { TalkerId = "t-1", StrContent = "在吗", CreateTime = "1700000000" }).Data;
        client.AddOrUpdate(new pcwechatmsgPostDto { TalkerId = "t-2", CreateTime = "1700000060" });

        Assert.Equal(2, client.GetList(new PCWechatMsgGetListPostDto()).TotalCount);
        Assert.Equal("在吗", client.Get(id).Data.StrContent);
    }
}
