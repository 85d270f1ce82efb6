/*
 * A login result carrying the access token, its encrypted form, its expiry as text and the user
 * id.
 */
namespace ZALRIZA.Library.ICMS.Models
{
   public class AuthenticateResultModel
    {
        public string AccessToken { get; set; }

        public string EncryptedAccessToken { get; set; }

        public string ExpireInSeconds { get; set; }

        public int UserId { get; set; }
    }
}
