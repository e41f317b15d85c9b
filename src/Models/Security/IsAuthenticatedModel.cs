/*
 * Reports a login attempt's result with its token and user details.
 */
namespace HealthyPlusCore.Models.Security
{
    public class IsAuthenticatedModel
    {
        /// <summary>
        /// Starts as failed with a generic credentials message, so a result left untouched reads as
        /// a failed login.
        /// </summary>
        public IsAuthenticatedModel()
        {
            IsAuthenticated = false;
            Message = "Username/Email or password is incorrect";
        }

        public bool IsAuthenticated { get; set; }

        public object AccessToken { get; set; }
        public IsValidUserModel IsValidUserModel { get; set; }

        public string Message { get; set; }
    }
}
