using System.Collections.Generic;
using System.Linq;

namespace DrameZo.Commom
{
    /// <summary>
    /// Builds the query strings that WebClientHandle appends to its request addresses.
    /// </summary>
    public static class UriCommon
    {
        /// <summary>
        /// Joins the entries as key=value with '&amp;', in the dictionary's order. Values are written
        /// as given: the signature arrives already URL-encoded by SignUtils.Sign, and a second
        /// encoding would break it.
        /// </summary>
        public static string GetUrlEncodedQueryString(Dictionary<string, object> parameters)
        {
            return string.Join("&", parameters.Select(item => item.Key + "=" + item.Value));
        }
    }
}
