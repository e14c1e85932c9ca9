/*
 * Response of the login-code call: a status flag, a message, the login code and whether the user
 * is bound.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// Status and IsBindYhtUser are non-nullable, so when the response omits them they read 0 and
    /// false. A missing status therefore looks the same as the documented error value 0.
    /// </summary>
    public class GetThirdLoginCodeResult
    {
        /// <summary>
        /// 当前环境
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("curYhtEnvironment")]
        public string? CurYhtEnvironment { get; set; }

        /// <summary>
        /// 返回：1，错误：0
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        public int Status { get; set; }

        /// <summary>
        /// 返回状态
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("msg")]
        public string? Msg { get; set; }

        /// <summary>
        /// 自动登录码
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("code")]
        public string? Code { get; set; }

        /// <summary>
        /// 用户是否存在
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isBindYhtUser")]
        public bool IsBindYhtUser { get; set; }
    }
}
