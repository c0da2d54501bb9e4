// Stand-in for WebMatrix.WebData (ASP.NET Web Pages), which no registry here serves. It holds only
// what the project's SimpleMembershipProvider uses: the abstract ExtendedMembershipProvider (the
// account members it overrides, on top of System.Web.Security.MembershipProvider) and OAuthAccountData.
using System;
using System.Collections.Generic;
using System.Web.Security;

namespace WebMatrix.WebData
{
    public abstract class ExtendedMembershipProvider : MembershipProvider
    {
        public abstract bool ConfirmAccount(string accountConfirmationToken);
        public abstract bool ConfirmAccount(string userName, string accountConfirmationToken);
        public abstract string CreateAccount(string userName, string password, bool requireConfirmationToken);
        public abstract string CreateUserAndAccount(string userName, string password, bool requireConfirmation, IDictionary<string, object> values);
        public abstract bool DeleteAccount(string userName);
        public abstract string GeneratePasswordResetToken(string userName, int tokenExpirationInMinutesFromNow);
        public abstract ICollection<OAuthAccountData> GetAccountsForUser(string userName);
        public abstract DateTime GetCreateDate(string userName);
        public abstract DateTime GetLastPasswordFailureDate(string userName);
        public abstract DateTime GetPasswordChangedDate(string userName);
        public abstract int GetPasswordFailuresSinceLastSuccess(string userName);
        public abstract int GetUserIdFromPasswordResetToken(string token);
        public abstract bool IsConfirmed(string userName);
        public abstract bool ResetPasswordWithToken(string token, string newPassword);
    }

    public class OAuthAccountData
    {
        public OAuthAccountData(string provider, string providerUserId)
        {
            if (string.IsNullOrEmpty(provider)) throw new ArgumentException("provider");
            if (string.IsNullOrEmpty(providerUserId)) throw new ArgumentException("providerUserId");
            Provider = provider;
            ProviderUserId = providerUserId;
        }

        public string Provider { get; private set; }
        public string ProviderUserId { get; private set; }
    }
}
