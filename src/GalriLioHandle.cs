/*
 * Wraps individual platform endpoints behind typed methods. Each method fixes a route, checks its
 * input and hands a body to the senders inherited from WebClientHandle. Methods built on
 * PostDataAsync send JSON. Those on PostFormAsync send the same kind of text under a form content
 * type, and InsertWithJson alone posts real form fields. Every method takes an AccessTokenModel
 * obtained beforehand, because its token goes into the query string. Failures surface as
 * exceptions thrown by the base class, not as return values.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using DrameZo.Commom;
using DrameZo.Common;
using DrameZo.Model;
using DrameZo.Service;

namespace DrameZo
{
    public class GalriLioHandle : WebClientHandle
    {

        /// <summary>
        /// The config is kept by the base class, which derives the base URL and the token request
        /// from it.
        /// </summary>
        public GalriLioHandle(AccessTokenConfig config):base(config) {

        }

        /// <summary>
        /// 660b389b380445d38b1e4aa4561b000e	数电发票获取版式文件
        /// </summary>
        /// <param name="model"></param>
        /// <param name="requestMode"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<GetbsfileResult> EinvoiceGetbsfile(AccessTokenModel model, GetbsfileRequest requestMode)
        {
            // requestMode is not null-checked, so a null value fails with NullReferenceException
            // when Slfphm is read.
            var urlroute = "/galrilio/tax/output-tax/api/einvoice/getbsfile";

            // Refused only when all three numbers are empty.
            if (
                string.IsNullOrEmpty(requestMode.Slfphm) &&
                string.IsNullOrEmpty(requestMode.Fpdm) &&
                string.IsNullOrEmpty(requestMode.Fphm))
            {
                // Any single filled number is enough to pass, e.g. only Fpdm set and the other two
                // empty.
                throw new ArgumentException("数电发票号码,发票代码,发票号码不能同时为空！");
            }

            // The request object itself becomes the body, with no data wrapper, and the reply's
            // Data is mapped to GetbsfileResult.
            return await PostDataAsync<GetbsfileResult>(model,urlroute, requestMode.ToJson());
        }

        public async Task<GetThirdLoginCodeResult> GetThirdLoginCode(AccessTokenModel model, GetThirdLoginCodeRequest request)
        {
            var urlroute = "/galrilio/yht/getThirdLoginCode";
            // The null check comes first so the property reads below cannot throw
            // NullReferenceException. ThirdUcId is then checked before UserId, so with both empty
            // the ThirdUcId message is raised.
            ArgumentNullException.ThrowIfNull(request, nameof(request));
            if (string.IsNullOrEmpty(request.ThirdUcId)) {
                throw new ArgumentException("第三方系统在友户通注册的唯一标识,不能为空！");
            }
            if (string.IsNullOrEmpty(request.UserId))
            {
                throw new ArgumentException("用户在第三方用户中心的唯一标识,不能为空！");
            }
            return await PostDataAsync<GetThirdLoginCodeResult>(model, urlroute, request.ToJson());
        }




        /// <summary>
        /// e050a57afb18470f8ec05dd6e49a746d	客商批量保存（新商品接口）
        /// </summary>
        /// <param name="model"></param>
        /// <param name="requests"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<BatchMerchantSaveResult> BatchMerchantSave(AccessTokenModel model, List<BatchMerchantSaveRequest> requests)
        {
            var urlroute = "/galrilio/digitalModel/batch/merchant/save";
            ArgumentNullException.ThrowIfNull(requests, nameof(requests));
            // The list is wrapped under a data property. An empty list passes the null check and
            // is still posted.
            var body = new
            {
                data = requests,
            };

            return await PostDataAsync<BatchMerchantSaveResult>(model, urlroute, body.ToJson());
        }


        /// <summary>
        /// 54977d8f98e74e7fb335a2bab2807692	客商批量查询【新商品】	各产品批量更新【客商数据-不存在会报错】		查询客商
        /// </summary>
        /// <param name="model"></param>
        /// <param name="requests"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<MerchantResult> BatchMerchantDetail(AccessTokenModel model, List<BatchMerchantDetailRequest> requests)
        {
            var urlroute = "/galrilio/digitalModel/merchant/newBatchDetail";
            ArgumentNullException.ThrowIfNull(requests, nameof(requests));
            // Unlike the save methods, this list is sent bare as a JSON array.
            return await PostDataAsync<MerchantResult>(model, urlroute, requests.ToJson());
        }



        /// <summary>
        /// 66ef34f2bfd445f9bbb0f579b3f58177	客商批量查询【新商品】	各产品批量更新【客商数据-不存在会报错】		查询客商
        /// </summary>
        /// <param name="model"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<object> MerchantNewList(AccessTokenModel model, MerchantNewListRequest request)
        {
            var urlroute = "/galrilio/digitalModel/merchant/newlist";
            ArgumentNullException.ThrowIfNull(request, nameof(request));
            // Data is deserialized as List<MerchantNewListResult> but returned as object, so
            // callers must cast to that list type.
            return await PostDataAsync<List<MerchantNewListResult>>(model, urlroute, request.ToJson());
        }


        /// <summary>
        /// 11e8f9adde5c42719f3ba5b6e74b3ac3	供应商批量保存-新商品模型	各产品批量更新【客商数据-不存在则新增】		保存供应商
        /// </summary>
        /// <param name="model"></param>
        /// <param name="requests"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<VendorBatchSaveResult> VendorBatchSave(AccessTokenModel model, List<VendorBatchSaveRequest> requests)
        {
            var urlroute = "/galrilio/digitalModel/vendor/batchSave";
            ArgumentNullException.ThrowIfNull(requests, nameof(requests));
            var body = new
            {
                data = requests,
            };
            return await PostDataAsync<VendorBatchSaveResult>(model, urlroute, body.ToJson());
        }

        /// <summary>
        /// Overload for a body the caller has already serialized. It is posted unchanged, with no
        /// null check, to the same route as the list overload.
        /// </summary>
        public async Task<VendorBatchSaveResult> VendorBatchSave(AccessTokenModel model, string body)
        {
           var  urlroute = "/galrilio/digitalModel/vendor/batchSave";
          
 
            return await PostDataAsync<VendorBatchSaveResult>(model, urlroute, body);
        }



        /// <summary>
        /// 发起开票申请inserWithArray(示例)
        /// </summary>
        /// <param name="model"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<YonResult> InvoiceApply(AccessTokenModel model, InsertWithArrayRequest request)
        {
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/insertWithArray";

            ArgumentNullException.ThrowIfNull(request, nameof(request));

            // The serialized request goes out under the form content type. The returned YonResult
            // is parsed from the outer reply's Data, not the outer reply itself.
            return await PostFormAsync<YonResult>(model, urlroute, request.ToJson());
        }

        public async Task<YonResult> InsertWithJsonArray(AccessTokenModel model, InsertWithJsonArrayRequest request)
        {
            // Same route as InvoiceApply and InsertWithJson; only the request type and model
            // differ.
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/insertWithArray";
            ArgumentNullException.ThrowIfNull(request, nameof(request));

            return await PostFormAsync<YonResult>(model, urlroute, request.ToJson());
        }


        public async Task<YonResult> InsertWithJson(AccessTokenModel model,   Dictionary<string, string> formdata)
        {
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/insertWithArray";
            ArgumentNullException.ThrowIfNull(formdata, nameof(formdata));
            // BasePostFormData returns raw text, so the IsSuccess check the other senders do is
            // repeated below. The outer reply is returned, not its Data.
            var body = await BasePostFormData(model,urlroute, formdata);
            var resObj=  body.ToObject<YonResult>();
            if (!resObj.IsSuccess)
            {
                throw new Exception(resObj.Message);
            }
            return resObj;
        }

        public async Task<YonResult> RedWithJson(AccessTokenModel model, string body)
        {
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/red-withjson";
            ArgumentNullException.ThrowIfNull(body, nameof(body));
          
            // The caller's text is posted as-is under the form content type. Null is refused, but
            // an empty string is sent.
            return await PostFormAsync<YonResult>(model, urlroute, body);
        }
        public async Task<YonResult> PartRedWithJson(AccessTokenModel model, string body)
        {
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/part-red-withjson";
            ArgumentNullException.ThrowIfNull(body, nameof(body));

            return await PostFormAsync<YonResult>(model, urlroute, body);
        }

        public async Task<YonResult> BatchQueryInvoiceStatus(AccessTokenModel model, List<string> fpqqlsh)
        {

            // If the list serializes as ["A","B"], escaping yields %5B%22A%22%2C%22B%22%5D, so the
            // body is fpqqlshs=%5B%22A%22%2C%22B%22%5D.
            var jsonStr = Uri.EscapeDataString(JsonExtend.ToJson(fpqqlsh));
            var urlroute = "/galrilio/tax/output-tax/api/invoiceApply/batchQueryInvoiceStatus";
            // The encoded list is the form body's fpqqlshs field; the token stays in the query.
            return await PostFormAsync<YonResult>(model, urlroute, $"fpqqlshs={jsonStr}");
        }


        public async Task<QueryInvoiceStatusWithJsonResult> QueryInvoiceStatusWithJson(AccessTokenModel model, string fpqqlsh)
        {
            // The single fpqqlsh value is wrapped in an object with one property, then sent as
            // form-typed text.
            var para = new
            {
                fpqqlsh = fpqqlsh,
            };
            var body = para.ToJson();
            var urlroute = "/galrilio/tax/invoiceclient-web/api/invoiceApply/queryInvoiceStatusWithJson";

            return await PostFormAsync<QueryInvoiceStatusWithJsonResult>(model, urlroute, body);
        }


        public async Task<YonResult> FiOarSave(AccessTokenModel model, List<FiOarSaveRequest> requests)
        {
            var urlroute = "/galrilio/fi/oar/save";
            ArgumentNullException.ThrowIfNull(requests, nameof(requests));
            // Wrapped under data like the other save calls; the reply's Data is parsed again as a
            // YonResult.
            var body = new
            {
                data = requests,
            };
            return await PostDataAsync<YonResult>(model, urlroute, body.ToJson());
        }
        /// <summary>
        /// 批量保存商品对象
        /// </summary>
        /// <param name="model"></param>
        /// <param name="requests"></param>
        /// <returns></returns>
        public async Task<ProductBatchSaveResult> ProductBatchsave(AccessTokenModel model, List<ProductBatchSaveRequest> requests)
        {
            var urlroute = "/galrilio/digitalModel/product/batchsave";
            ArgumentNullException.ThrowIfNull(requests, nameof(requests));

            // The list is sent bare here, while the string overload below posts whatever body the
            // caller built.
            return await PostDataAsync<ProductBatchSaveResult>(model, urlroute, requests.ToJson());
        }


        public async Task<ProductBatchSaveResult> ProductBatchsave(AccessTokenModel model, string body)
        {
            var urlroute = "/galrilio/digitalModel/product/batchsave";
            ArgumentNullException.ThrowIfNull(body, nameof(body));

            return await PostDataAsync<ProductBatchSaveResult>(model, urlroute, body);
        }

        /// <summary>
        /// Takes the route before the model, unlike the base senders. Returns the whole reply,
        /// including RawData, without mapping Data.
        /// </summary>
        public async Task<YonResult> PostData(string urlRoute, AccessTokenModel model, string body)
        {
            return await PostAsync(model, urlRoute, body);
        }

    }
}
