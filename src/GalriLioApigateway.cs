/*
 * Asks a lookup service for the gateway addresses of one tenant, using either the built-in host or
 * one passed to the constructor. One GET is sent with the tenant id in the query. A non-success
 * HTTP status throws, and so does a reply whose IsSuccess is false, with its Message as the
 * exception text. Otherwise Data is turned into text and parsed as GatewayUrlModel.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Json;
using DrameZo.Model;
using DrameZo.Common;

namespace DrameZo
{
    public class GalriLioApigateway
    {
        /// <summary>
        /// Readonly, so only a constructor can replace this default host.
        /// </summary>
        public readonly string ApigatewayUrl = "https://apigateway.yonyoucloud.com";

        public GalriLioApigateway()
        {
        }

        /// <summary>
        /// Looks up gateways at the given address instead of the platform's public one.
        /// </summary>
        public GalriLioApigateway(string apigatewayUrl)
        {
            ApigatewayUrl = apigatewayUrl;
        }

        public async Task<GatewayUrlModel> GetGatewayAddress(string tenantId)
        {
            using var httpClient = new HttpClient();
            httpClient.BaseAddress = new Uri(ApigatewayUrl);
            // The tenant id is appended to the query exactly as given, without escaping.
            using var request = new HttpRequestMessage(HttpMethod.Get, "/open-auth/dataCenter/getGatewayAddress?tenantId="+ tenantId);
            request.Headers.Add("Cookie", "HWWAFSESID=YOUR_SESSION_ID; HWWAFSESTIME=YOUR_SESSION_TIME");
            using var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var result =await response.Content.ReadFromJsonAsync<YonResult>();
            if (!result.IsSuccess)
            {
                throw new Exception(result.Message);
            }
            // Data is serialized back to a string and then deserialized, so GatewayUrlModel is
            // built only from the Data part of the reply.
            return result.Data.ToString().ToObject<GatewayUrlModel>();
        }



    }
}
