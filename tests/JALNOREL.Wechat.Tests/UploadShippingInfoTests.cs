/*
 * Checks WxAppApiClientService.UploadShippingInfo without a message broker: a DispatchProxy
 * records what the method hands to ICapPublisher. A valid DTO must be published exactly once,
 * under the topic JALNOREL.Wechat.UploadShippingInfo, with the same object as content. A null
 * publisher, a null DTO or a DTO failing validation must throw a plain Exception with an exact
 * message and publish nothing.
 */
using System.Reflection;
using DotNetCore.CAP;
using JALNOREL.Wechat.Client.Clients;
using JALNOREL.Wechat.Contract.PostDto;
using Xunit;

namespace JALNOREL.Wechat.Tests;

public class UploadShippingInfoTests
{
    /// <summary>
    /// Baseline that passes validation; tests take a fresh copy and break single fields.
    /// </summary>
    private static WechatAppUploadShipPostDto Valid() => new()
    {
        AppId = "wxapp",
        TransactionId = "4200001",
        LogisticsType = 1,
        DeliveryMode = 1,
        TrackingNo = "SF100",
        ExpressCompany = "SF",
        ItemDesc = "茶叶 x1",
        PayerOpenId = "openid-1",
        UploadTime = DateTime.Now,
    };

    [Fact]
    public void ValidDtoIsPublishedOnceOnItsTopic()
    {
        var publisher = RecordingPublisher.Create();
        var pars = Valid();

        WxAppApiClientService.UploadShippingInfo(publisher, pars);

        // Assert.Single also proves exactly one call reached the publisher, and the recorded
        // method name pins it to the member named Publish.
        var (method, name, content) = Assert.Single(((RecordingPublisher)publisher).Published);
        Assert.Equal("Publish", method);
        Assert.Equal("JALNOREL.Wechat.UploadShippingInfo", name);
        Assert.Same(pars, content);
    }

    [Fact]
    public void NullPublisherNullDtoAndInvalidDtoThrowWithTheirMessages()
    {
        var publisher = RecordingPublisher.Create();
        Assert.Equal("请先注入ICapPublisher", Assert.Throws<Exception>(() => WxAppApiClientService.UploadShippingInfo(null, Valid())).Message);
        Assert.Equal("参数pars不能为空", Assert.Throws<Exception>(() => WxAppApiClientService.UploadShippingInfo(publisher, null)).Message);

        var invalid = Valid();
        invalid.TransactionId = null;
        invalid.LogisticsType = 9;
        var error = Assert.Throws<Exception>(() => WxAppApiClientService.UploadShippingInfo(publisher, invalid));
        // Both errors are reported in one message, each as Property:message and joined by ';', so
        // validation collects every failure rather than stopping at the first.
        Assert.Equal("TransactionId:微信支付单号不能为空;LogisticsType:物流模式只能是1到4", error.Message);
        // The same publisher saw all three failing calls, so empty means none of them reached it.
        Assert.Empty(((RecordingPublisher)publisher).Published);
    }

    /// <summary>
    /// The caller's publisher: records each call's method, topic and content.
    /// </summary>
    public class RecordingPublisher : DispatchProxy
    {
        public List<(string Method, string Name, object Content)> Published { get; } = new();

        /// <summary>
        /// Builds a proxy implementing ICapPublisher whose member calls all land in Invoke.
        /// </summary>
        public static ICapPublisher Create() => DispatchProxy.Create<ICapPublisher, RecordingPublisher>();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Takes the first argument as the topic and the second as content; returning null
            // suits a void member such as Publish.
            Published.Add((targetMethod.Name, (string)args[0], args[1]));
            return null;
        }
    }
}
