/*
 * Request body for obtaining a third-party login code, which names one user by id, mobile number,
 * email or user name.
 */
namespace DrameZo.Model
{
    /// <summary>
    /// Nothing here enforces the documented rules that at least one identifier be set and that
    /// userId outranks the others. Every property is a nullable string, so unset ones are left to
    /// the serializer's null handling, and UserCode is a separate key from UserId.
    /// </summary>
    public class GetThirdLoginCodeRequest
    {
        /// <summary>
        /// 获取第三方平台（视同套件，ISV平台）的ID
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("thirdUcId")]
        public string? ThirdUcId { get; set; }

        /// <summary>
        /// 指定用户登录，这个参数和手机号、邮箱、用户名至少输入一个，优先级： userId>手机号=邮箱=用户名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("userId")]
        public string? UserId { get; set; }

        /// <summary>
        /// 指定手机号登录，优先级： userId>手机号=邮箱=用户名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("mobile")]
        public string? Mobile { get; set; }

        /// <summary>
        /// 指定邮箱登录，优先级： userId>手机号=邮箱=用户名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string? Email { get; set; }

        /// <summary>
        /// 指定用户名登录，优先级： userId>手机号=邮箱=用户名
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("userName")]
        public string? UserName { get; set; }

        /// <summary>
        /// yhtUserId 用户N开平台中的用户唯一id
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("userCode")]
        public string? UserCode { get; set; }
    }
}
