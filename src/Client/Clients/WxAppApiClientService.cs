/*
 * Wraps the WxAppApi controller along two separate paths. GetWxaCode issues one GET whose query
 * template carries every mini-program code option. UploadShippingInfo makes no HTTP call; it
 * validates a shipping DTO and publishes it to a CAP queue. The two paths share no state, and the
 * static UploadShippingInfo needs the caller to pass in an ICapPublisher.
 */
using DotNetCore.CAP;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using Spring.Rest;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    /// 微信小程序API
    /// </summary>
    public class WxAppApiClientService : WechatBaseRestClient
    {
        protected override string Controller
        {
            get
            {
                return "WxAppApi";
            }
        }

        /// <summary>
        /// 生成小程序二维码（非永久）
        /// </summary>
        /// <param name="accessTokenOrAppId">如果正整数，作为AppId在接口中通过配置动态获取；否则作为accessTokenOrAppId内容处理。</param>
        /// <param name="filePath">文件保存路径，建议使用相对路径。如果没有此参数，将直接返回byte[]内容。</param>
        /// <param name="path">扫码进入的小程序页面路径，最大长度 128 字节，不能为空。</param>
        /// <param name="width">二维码的宽度，默认为430</param>
        /// <param name="auto_color">自动配置线条颜色，如果颜色依然是黑色，则说明不建议配置主色调，默认 false</param>
        /// <param name="lineColor">auto_color 为 false 时生效，使用 rgb 设置颜色 例如 {"r":"xxx","g":"xxx","b":"xxx"} 十进制表示 为空时为黑色</param>
        /// <param name="isHyaline">是否需要透明底色，为 true 时，生成透明底色的小程序，为空时为不透明</param>
        /// <param name="timeOut">超时时间，默认10000毫秒</param>
        /// <returns></returns>
        public WxJsonResultDto GetWxaCode(string accessTokenOrAppId, string filePath, string path, int width = 430, bool auto_color = false, string lineColor = null, bool isHyaline = false, int timeOut = 10000)
        {
            // Defaults apply when callers omit trailing arguments; for example, passing only the
            // first three sends width 430 and timeOut 10000. The eight values fill the
            // placeholders in order, so the argument list must stay in step with the template.
            return HttpClient.GetForObject<WxJsonResultDto>(Method("GetWxaCode?accessTokenOrAppId={accessTokenOrAppId}&filePath={filePath}&path={path}&width={width}&auto_color={auto_color}&lineColor={lineColor}&isHyaline={isHyaline}&timeOut={timeOut}"), accessTokenOrAppId, filePath, path, width, auto_color, lineColor, isHyaline, timeOut);
        }

        /// <summary>
        /// 校验后通过消息队列发布小程序发货信息上传
        /// </summary>
        /// <param name="capPublisher"></param>
        /// <param name="pars"></param>
        public static void UploadShippingInfo(ICapPublisher capPublisher, WechatAppUploadShipPostDto pars)
        {
            // Checks run in order: the publisher first, then pars, then attribute validation. So a
            // null publisher is reported even when pars is also null.
            if (capPublisher == null)
            {
                throw new Exception("请先注入ICapPublisher");
            }
            if (pars == null)
            {
                throw new Exception("参数pars不能为空");
            }
            ValidationContext validationContext = new ValidationContext(pars);
            List<ValidationResult> valids = new List<ValidationResult>();
            // The true argument validates all properties, not just required ones, and failures are
            // collected into valids instead of being thrown.
            bool isValid = Validator.TryValidateObject(pars, validationContext, valids, true);
            if (isValid == false)
            {
                // Each failure is written as its member names joined by commas, then a colon and
                // the message, and failures are joined by semicolons. For example, two failures
                // give "A:msg1;B,C:msg2".
                throw new Exception(String.Join(';', valids.Select(s => String.Join(',', s.MemberNames) + ":" + s.ErrorMessage).ToArray()));
            }
            // Only a DTO that passed every check reaches the queue named by MCConst.
            capPublisher.Publish(Utility.MCConst.CapQueueName_UploadShippingInfo, pars);
        }
    }
}
