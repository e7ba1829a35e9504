/*
 * Client for the MPMaterial server controller. Add/update, verification, upload-save and delete
 * requests POST a DTO as the body. Reads by numeric id or by mediaId use GET templates filled from
 * the method arguments. The class holds no state, so the server decides how these calls relate to
 * each other.
 */
using JALNOREL.Utility.Domain;
using JALNOREL.Wechat.Contract;
using JALNOREL.Wechat.Contract.PostDto;
using JALNOREL.Wechat.Contract.QueryDto;
using System.Diagnostics.CodeAnalysis;
using Spring.Http;

namespace JALNOREL.Wechat.Client.Clients
{
    /// <summary>
    ///  MPMaterialClientService   
    /// </summary>
    public class MPMaterialClientService : WechatBaseRestClient
    {
        /// <summary>
        /// 控制器
        /// </summary>
        protected override string Controller
        {
            // Controller name read by the base class. The actions below carry no controller
            // segment.
            get { return "MPMaterial"; }
        }


        /// <summary>
        /// 本地素材修改和添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto AddOrUpdate(MPMaterialPostDto pars)
        {
            // The material DTO is the POST body, and the EntityDto returned by the server is
            // passed back.
            return HttpClient.PostForObject<EntityDto>(Method("AddOrUpdate"), pars);
        }


        /// <summary>
        /// 获取本地素材列表信息
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<MPMaterialDto> GetList(MPMaterialSearchDto searchDto)
        {
            // The search DTO is sent as the POST body, and one PagedList page of MPMaterialDto
            // comes back.
            return HttpClient.PostForObject<PagedList<MPMaterialDto>>(Method("GetList"),searchDto);
        }


        /// <summary>
        /// 获取本地素材实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public MPMaterialDto Get(int id)
        {
            // The id fills {id}, so id 7 becomes Get?id=7.
            return HttpClient.GetForObject<MPMaterialDto>(Method("Get?id={id}"),id);
        }


        /// <summary>
        /// 校验素材是否正确
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto VerifyMaterial(VerifyMaterialPostDto pars)
        {
            // Verification is a POST of VerifyMaterialPostDto, and its outcome is whatever the
            // returned EntityDto holds.
            return HttpClient.PostForObject<EntityDto>(Method("VerifyMaterial"), pars);
        }


        /// <summary>
        /// 素材文件上传
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto MPMaterialUploadSave(MPMaterialUploadSavePostDto pars)
        {
            // The upload-save data travels as the POST body through the same path as the other
            // writes.
            return HttpClient.PostForObject<EntityDto>(Method("MPMaterialUploadSave"), pars);
        }


        /// <summary>
        /// 根据mediaId获取实体
        /// </summary>
        /// <param name="mediaId"></param>
        /// <returns></returns>
        public MPMaterialDto GetByMediaId(string mediaId)
        {
            // The lookup key here is the string mediaId placed in the query template, not the
            // numeric id used by Get.
            return HttpClient.GetForObject<MPMaterialDto>(Method("GetByMediaId?mediaId={mediaId}"),mediaId);
        }


        /// <summary>
        /// 删除素材
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public EntityDto Delete(MPMaterialDeletePostDto pars)
        {
            // Deletion POSTs a MPMaterialDeletePostDto instead of passing an id in the URL.
            return HttpClient.PostForObject<EntityDto>(Method("Delete"), pars);
        }
    }
}
