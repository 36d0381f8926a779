// Stands in for the outside web API (VRC.Core): holds only what its caller put into it; signed out until the caller signs in.
namespace VRC.Core
{
    public class APIUser : ApiModel
    {
        public string displayName;

        /// <summary>
        /// The signed-in user, or null while signed out.
        /// </summary>
        public static APIUser CurrentUser { get; private set; }

        public static bool IsLoggedIn => CurrentUser != null;

        public static void SignIn(APIUser user)
        {
            CurrentUser = user;
        }

        public static void SignOut()
        {
            CurrentUser = null;
        }
    }
}
