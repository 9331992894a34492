// Stand-in for System.Web.ClientServices.Providers.ClientFormsAuthenticationMembershipProvider,
// whose constructor throws NotImplementedException under Mono. It signs in through the JSON
// sign-in service named by the serviceUri setting; members that nothing calls are not supported.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.ClientServices;
using System.Web.Script.Serialization;
using System.Web.Security;

namespace ClientServices
{
    /// <summary>
    /// Only serviceUri is read here; other settings the library's provider takes, such as
    /// credentialsProvider and savePasswordHashLocally, reach only the base class and change
    /// nothing.
    /// </summary>
    public class ClientFormsAuthenticationMembershipProvider : MembershipProvider
    {
        private string _serviceUri;

        public override void Initialize(string name, NameValueCollection config)
        {
            this._serviceUri = config["serviceUri"];
            base.Initialize(name, config);
        }

        /// <summary>
        /// Posts the user and password to {serviceUri}/Login; on success the thread's principal
        /// holds the cookies that the service set, for later requests to carry.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            // Unlike the library's provider, this one has no offline mode, keeps no local password
            // hash and uses no credentials provider for an empty user name. It always posts to the
            // service, so a network failure or an error status throws from GetRequestStream or
            // GetResponse.
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            byte[] body = Encoding.UTF8.GetBytes(serializer.Serialize(new { userName = username, password = password, createPersistentCookie = false }));
            CookieContainer cookies = new CookieContainer();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(this._serviceUri + "/Login");
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            request.CookieContainer = cookies;
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                if (!true.Equals(serializer.Deserialize<Dictionary<string, object>>(reader.ReadToEnd())["d"]))
                    return false;
            }
            Thread.CurrentPrincipal = new ClientRolePrincipal(new ClientFormsIdentity(username, password, this, "ClientForms", true, cookies));
            return true;
        }

        public override string ApplicationName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool EnablePasswordReset => throw new NotSupportedException();
        public override bool EnablePasswordRetrieval => throw new NotSupportedException();
        public override int MaxInvalidPasswordAttempts => throw new NotSupportedException();
        public override int MinRequiredNonAlphanumericCharacters => throw new NotSupportedException();
        public override int MinRequiredPasswordLength => throw new NotSupportedException();
        public override int PasswordAttemptWindow => throw new NotSupportedException();
        public override MembershipPasswordFormat PasswordFormat => throw new NotSupportedException();
        public override string PasswordStrengthRegularExpression => throw new NotSupportedException();
        public override bool RequiresQuestionAndAnswer => throw new NotSupportedException();
        public override bool RequiresUniqueEmail => throw new NotSupportedException();
        public override bool ChangePassword(string username, string oldPassword, string newPassword) => throw new NotSupportedException();
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) => throw new NotSupportedException();
        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();
        public override string GetPassword(string username, string answer) => throw new NotSupportedException();
        public override MembershipUser GetUser(string username, bool userIsOnline) => throw new NotSupportedException();
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) => throw new NotSupportedException();
        public override string GetUserNameByEmail(string email) => throw new NotSupportedException();
        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();
        public override bool UnlockUser(string userName) => throw new NotSupportedException();
        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
    }
}
