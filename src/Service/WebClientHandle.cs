/*
 * Sends signed token requests and token-bearing calls to one platform host, whose address is built
 * from AccessTokenConfig. GetAccessToken signs the app key and a timestamp with the secret and
 * returns the AccessTokenModel whose token every other call puts in its query string. Requests go
 * through private string senders for JSON POST, form-typed POST and GET. The YonResult layers
 * parse that text, keep it in RawData and throw on a false IsSuccess, and the generic layers
 * return only Data mapped to T. BasePostFormData posts real form fields and returns unparsed text,
 * and each request creates and disposes its own HttpClient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using DrameZo.Commom;
using DrameZo.Common;
using DrameZo.Model;

namespace DrameZo.Service
{
    public class WebClientHandle : IClientHandle
    {
        /// <summary>
        /// Read on every request to rebuild the base URL. It is set once in the constructor and
        /// never changed here.
        /// </summary>
        AccessTokenConfig accessTokenConfig;

        public WebClientHandle(AccessTokenConfig accessTokenConfig) {
        
            this.accessTokenConfig=accessTokenConfig;
        }
        private string GetBaseUrl()
        {
           // BaseRoute begins with a slash, so combining replaces any path already in Url rather
           // than appending to it. Only scheme, host and port of Url survive.
           return  new Uri(new Uri(accessTokenConfig.Url), accessTokenConfig.BaseRoute).ToString();
        }

        /// <summary>
        /// 获取渠道令牌
        /// </summary>
        /// <returns></returns>
        public  async Task<AccessTokenModel> GetAccessToken()
        {
           var config= this.accessTokenConfig;
            using var httpClient = new HttpClient();

            var timeStamp = UnixTimeUtil.DtToUnix(DateTime.Now, 2);

            var paramDic = new Dictionary<string, object>()
            {
                {"appKey",config.AppKey},
                {"timestamp",timeStamp}
            };

            #region 签名
            // The signature is computed over appKey and timestamp only, and added to the
            // dictionary afterwards, so it is never part of its own input.
            paramDic.Add("signature", SignUtils.Sign(paramDic, config.AppSecret));
            #endregion
            // All three parameters, signature included, travel in the query of a bodiless GET.
            var queryString = UriCommon.GetUrlEncodedQueryString(paramDic);

            var uri = new Uri(GetBaseUrl()+ "/open-auth/selfAppAuth/getAccessToken?" + queryString);

            var request = new HttpRequestMessage(HttpMethod.Get, uri);
          
            using var response=await httpClient.SendAsync(request);
            
            if (!response.IsSuccessStatusCode)
            {
                // response.ToString() carries the status line and headers but not the body, so no
                // server text appears in this message.
                throw new Exception(response.ToString());
            }
            var content = await response.Content.ReadAsStringAsync();
            var resObj = content.ToObject<YonResult>();

            if (!resObj.IsSuccess)
            {
                // Unlike the status branch above, the whole reply text goes into this message.
                throw new Exception("http getAccessToken error :" + content);
            }
            var tokenModel = resObj.Data.ToObject<AccessTokenModel>();
            // Expire is read as milliseconds: an Expire of 7200000 puts ExpireData two hours after
            // the local time of the fetch.
            tokenModel.ExpireData = DateTime.Now.AddMilliseconds(tokenModel.Expire);
            return tokenModel;
        }


        /// <summary>
        /// 基础请求
        /// </summary>
        /// <param name="urlRoute"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public async Task<string> PostDataStringAsync(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {
       
            // Returns the raw reply text without YonResult parsing. Only HTTP failures throw here;
            // a false IsSuccess does not.
            return await BasePostDataString(model, urlRoute, body, headerdic);
        }

        /// <summary>
        /// 基础请求
        /// </summary>
        /// <param name="urlRoute"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public async Task<YonResult> PostAsync(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {

            // Returns the whole reply with RawData set, and throws when IsSuccess is false.
            return await BasePostDataAsync(model, urlRoute, body, headerdic);
        }


        public async Task<T> PostDataAsync<T>(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
            where T : class
        {
            var responseData = await BasePostDataAsync(model, urlRoute, body, headerdic);
            // Only Data is mapped into T; the outer reply's RawData and Message are dropped.
            return responseData.Data.ToObject<T>();
        }

        public async Task<YonResult> PostDataAsync(AccessTokenModel model, string urlRoute, Dictionary<string, object> data, Dictionary<string, object>? headerdic = null)
        {

            // The dictionary is serialized to JSON and sent as the body.
            return await BasePostDataAsync(model, urlRoute, data.ToJson(), headerdic);
        }

        /// <summary>
        /// postJson请求
        /// </summary>
        /// <param name="urlRoute"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        private async Task<YonResult> BasePostDataAsync(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {
            var content = await BasePostDataString(model, urlRoute, body, headerdic);

            var resObj = content.ToObject<YonResult>();
            // RawData keeps the exact reply text so callers can reach the unparsed reply.
            resObj.RawData = content;

            if (!resObj.IsSuccess)
            {
                throw new Exception(resObj.Message);
            }
            return resObj;
        }

        /// <summary>
        /// 处理Postform 返回为 实体类
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model"></param>
        /// <param name="urlRoute"></param>
        /// <param name="body"></param>
        /// <param name="headerdic"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<T> PostFormAsync<T>(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
    where T : class
        {
            var responseData = await BasePostFormAsync(model, urlRoute, body, headerdic);
            // Same mapping as PostDataAsync<T>, but through the form sender.
            return responseData.Data.ToObject<T>();
        }
        /// <summary>
        /// 处理Postform返回为 YonResult
        /// </summary>
        /// <param name="model"></param>
        /// <param name="urlRoute"></param>
        /// <param name="body"></param>
        /// <param name="headerdic"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<YonResult> BasePostFormAsync(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {
            // Mirrors BasePostDataAsync; only the content type of the body differs.
            var content = await BasePostFormString(model, urlRoute, body, headerdic);

            var resObj = content.ToObject<YonResult>();
            resObj.RawData = content;

            if (!resObj.IsSuccess)
            {
                throw new Exception( resObj.Message);
            }
            return resObj;
        }




        /// <summary>
        /// 处理返回为string 处理性能会好点
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        private async Task<string> BasePostDataString(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {
            var queryString = UriCommon.GetUrlEncodedQueryString(new Dictionary<string, object>() { 
            {"access_token",model.AccessToken}
            });

            // Only access_token goes in the query. The route is appended to the base URL as plain
            // text, so it must begin with a slash.
            var uri = new Uri(GetBaseUrl() + urlRoute + "?" + queryString);
            using var httpClient = new HttpClient();

            var request = new HttpRequestMessage(HttpMethod.Post, uri);
            request.Headers.Add("ContentType", "application/json");
            // The body is sent as UTF-8 with the JSON media type set on the content.
            request.Content = new StringContent(body, Encoding.UTF8, "application/json");
            using var response = await httpClient.SendAsync(request);
            if (!response.IsSuccessStatusCode)
            {
                // The failure message prefers the body text. An empty body falls back to the
                // status line and headers.
                var errContent = await response.Content.ReadAsStringAsync();
                if (string.IsNullOrEmpty(errContent))
                {
                    throw new Exception(response.ToString());
                }
                throw new Exception(errContent);

            }
            // Success returns the unparsed text, and the caller decides how to read it.
            return await response.Content.ReadAsStringAsync();
        }



        /// <summary>
        /// 处理返回为string 处理性能会好点
        /// </summary>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        private async Task<string> BasePostFormString(AccessTokenModel model, string urlRoute, string body, Dictionary<string, object>? headerdic = null)
        {
            var queryString = UriCommon.GetUrlEncodedQueryString(new Dictionary<string, object>() {
            {"access_token",model.AccessToken}
            });

            var uri = new Uri(GetBaseUrl() + urlRoute + "?" + queryString);
            using var httpClient = new HttpClient();

            var request = new HttpRequestMessage(HttpMethod.Post, uri);
            request.Headers.Add("ContentType", "application/x-www-form-urlencoded");
            // The body is passed through as given and is not form-encoded here. Callers must
            // supply text already shaped as the route expects, as BatchQueryInvoiceStatus does
            // with its escaped field.
            request.Content = new StringContent(body, Encoding.UTF8, "application/x-www-form-urlencoded");
            using var response = await httpClient.SendAsync(request);
            if (!response.IsSuccessStatusCode)
            {
                var errContent = await response.Content.ReadAsStringAsync();
                if (string.IsNullOrEmpty(errContent))
                {
                    throw new Exception(response.ToString());
                }
                throw new Exception(errContent);

            }
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// post form-data 请求
        /// </summary>
        /// <param name="model"></param>
        /// <param name="urlRoute"></param>
        /// <param name="formData"></param>
        /// <param name="headers"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<string> BasePostFormData(AccessTokenModel model, string urlRoute, IDictionary<string, string> formData, Dictionary<string, string>? headers = null)
        {
            // 构建带 access_token 的查询参数
            var queryParams = new Dictionary<string, string>
    {
        { "access_token", model.AccessToken }
    };

            using var client = new HttpClient();

            // 构建完整 URL
            var queryString = await new FormUrlEncodedContent(queryParams).ReadAsStringAsync();
            // FormUrlEncodedContent above served only to encode the token for this query string.
            var uri = new Uri(GetBaseUrl() + urlRoute + "?" + queryString);

            // 创建请求
            using var request = new HttpRequestMessage(HttpMethod.Post, uri);

            // 设置表单数据
            request.Content = new FormUrlEncodedContent(formData ?? new Dictionary<string, string>());

            // 添加自定义请求头（例如 Content-Type 会自动设置，通常不需要手动加）
            if (headers != null)
            {
                foreach (var header in headers)
                {
                    // TryAddWithoutValidation skips header format checks. It returns false instead
                    // of throwing when a header cannot go on the request, such as a content
                    // header, and such entries are dropped.
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            // 发送请求
            using var response = await client.SendAsync(request);
            // The body is read before the status check, so a failure message is the body text even
            // when that is empty. The other senders fall back to the status line instead.
            var responseContent = await response.Content.ReadAsStringAsync();

            if (!response.IsSuccessStatusCode)
            {
                throw new Exception(responseContent);
            }

            // No YonResult parsing is done; callers such as InsertWithJson check IsSuccess
            // themselves.
            return responseContent;
        }


        public async Task<YonResult> GetDataAsync(AccessTokenModel model, string urlRoute, Dictionary<string, object>? query = null)
        {

            return await BaseGetDataAsync(model, urlRoute, query);
        }


        private async Task<YonResult> BaseGetDataAsync(AccessTokenModel model, string urlRoute, Dictionary<string, object>? query = null)
        {
            var dic = new Dictionary<string, object>() {
                { "access_token",model.AccessToken }
            };
            if (query != null)
            {
                // The token comes first. A query that also holds the key access_token duplicates
                // it, and ToDictionary then throws ArgumentException.
                dic = dic.Concat(query).ToDictionary(item=>item.Key,item=>item.Value);
            }
            var queryString = UriCommon.GetUrlEncodedQueryString(dic);

            var uri = new Uri(GetBaseUrl() + urlRoute + "?" + queryString);
            using var httpClient = new HttpClient();

            // A GET carries no body, so all parameters travel in the query.
            using var response = await httpClient.GetAsync(uri);
            if (!response.IsSuccessStatusCode)
            {

                var errContent= await response.Content.ReadAsStringAsync();
                if (string.IsNullOrEmpty(errContent))
                {
                    throw new Exception(response.ToString());
                }
                throw new Exception(errContent);

            }
            var responseContent = await response.Content.ReadAsStringAsync();

            var resObj = responseContent.ToObject<YonResult>();
            // Handled like BasePostDataAsync: RawData keeps the text, and a false IsSuccess throws
            // with Message.
            resObj.RawData = responseContent;
            if (!resObj.IsSuccess)
            {
                throw new Exception(resObj.Message);
            }

            return resObj;
        }





    }
}
