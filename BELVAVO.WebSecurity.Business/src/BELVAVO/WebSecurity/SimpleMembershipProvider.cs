using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Configuration.Provider;
using System.Security.Cryptography;
using System.Web.Security;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Common;
// Requires that a nuget package be added to the solution that is mentioned here:
// http://msdn.microsoft.com/en-us/library/ff357738.aspx#ref2
using WebMatrix.WebData;

namespace BELVAVO.WebSecurity
{
    /// <summary>
    /// Membership provider whose settings come from Initialize and whose reads and writes all go
    /// through the shared bs business service.
    /// </summary>
    public class SimpleMembershipProvider : ExtendedMembershipProvider
    {
        /// <summary>
        /// Number of random bytes behind every token from GenerateToken; 16 bytes encode to a
        /// 23-character URL token.
        /// </summary>
        private const int TokenSizeInBytes = 16;
        /// <summary>
        /// The same constant is passed to every EncryptStringAES and DecryptStringAES call in this
        /// class, so stored passwords are read back with the value they were written with.
        /// </summary>
        private const string SaltString = "1111188888";
        /// <summary>
        /// Backs EnablePasswordReset; set from the "enablePasswordReset" key, which defaults to
        /// true when absent.
        /// </summary>
        private bool passwordReset = false;
        /// <summary>
        /// When false, which is the default, GetPassword throws NotSupportedException instead of
        /// decrypting a password.
        /// </summary>
        private bool enablePasswordRetrieval = false;
        private int numberOfUsersOnline = 0;
        /// <summary>
        /// This field and the policy fields below keep their type defaults (0, false, null) until
        /// Initialize assigns them from configuration.
        /// </summary>
        private int maxInvalidPasswordAttempts;
        private int minRequiredNonAlphanumericCharacters;
        private int minRequiredPasswordLength;
        private int passwordAttemptWindow;
        private string passwordStrengthRegularExpression;
        private bool requiresQuestionAndAnswer;
        /// <summary>
        /// Parsed case-insensitively in Initialize; an unparsable value falls back to Hashed.
        /// </summary>
        private MembershipPasswordFormat passwordFormat;
        private bool requiresUniqueEmail;
        private string applicationName;

        /// <summary>
        /// Single business-service instance used for every query and write; after a failed set call
        /// its ValidationErrors text is put into several exception messages.
        /// </summary>
        private IBusinessService bs = new BusinessService();

        //
        // Constructor
        //
        public SimpleMembershipProvider() : base() { }

        /// <summary>
        /// Reads provider settings from the config collection, applying a default for each missing
        /// or unconvertible value, then throws if any key it does not handle is left over.
        /// </summary>
        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            // A null collection cannot be read or pruned, so it is rejected before anything else
            // runs.
            if (config == null)
                throw new ArgumentNullException("config");

            // An empty provider name is replaced before base.Initialize so that Name is never
            // empty.
            if (string.IsNullOrEmpty(name))
            {
                name = "BELVAVO.WebSecurity.SimpleMembershipProvider";
            }

            // The key is removed before it is added because NameValueCollection.Add on an existing
            // key would append a second value instead of replacing it.
            if (string.IsNullOrEmpty(config["description"]))
            {
                config.Remove("description");
                config.Add("description", "The Northwind Labs providers are now working");
            }

            // Sets the provider's Name and Description from the name and the "description" entry
            // prepared above.
            base.Initialize(name, config);

            //
            // Retrieve values from web.config
            //
            this.ApplicationName = GetValueOrDefault<string>(config, "tenantName", o => o.ToString(), "Default");
            // ApplicationName ends up as the "applicationName" value, or "Default" when that key
            // is absent or fails to convert.
            this.ApplicationName = GetValueOrDefault<string>(config, "applicationName", o => o.ToString(), "Default");
            // Example: with no connectionStringName key, the converter is never called and the
            // property becomes String.Empty.
            this.ConnectionStringName = GetValueOrDefault<string>(config, "connectionStringName", o => o.ToString(), String.Empty);
            // Convert.ToBoolean accepts only "True" or "False" in any letter case; a value such as
            // "yes" throws FormatException, which GetValueOrDefault catches, so the default false
            // is used.
            this.enablePasswordRetrieval = GetValueOrDefault<bool>(config, "enablePasswordRetrieval", Convert.ToBoolean, false);
            this.passwordReset = GetValueOrDefault<bool>(config, "enablePasswordReset", Convert.ToBoolean, true);
            this.requiresQuestionAndAnswer = GetValueOrDefault<bool>(config, "requiresQuestionAndAnswer", Convert.ToBoolean, false);
            this.requiresUniqueEmail = GetValueOrDefault<bool>(config, "requiresUniqueEmail", Convert.ToBoolean, true);
            // An empty or non-numeric value, for example "", makes Convert.ToInt32 throw; the
            // exception is caught and the default 3 is used.
            this.maxInvalidPasswordAttempts = GetValueOrDefault<int>(config, "maxInvalidPasswordAttempts", Convert.ToInt32, 3);
            this.passwordAttemptWindow = GetValueOrDefault<int>(config, "passwordAttemptWindow", Convert.ToInt32, 10);
            // Enum.TryParse ignores case, so "clear" becomes MembershipPasswordFormat.Clear, while
            // an unknown word becomes Hashed both inside the converter and as the default for a
            // missing key.
            this.passwordFormat =
              GetValueOrDefault<MembershipPasswordFormat>(config, "passwordFormat", 
                o => { MembershipPasswordFormat f; return (Enum.TryParse(o.ToString(), true, out f) ? f : MembershipPasswordFormat.Hashed); },
                MembershipPasswordFormat.Hashed);
            this.minRequiredPasswordLength = GetValueOrDefault<int>(config, "minRequiredPasswordLength", Convert.ToInt32, 6);
            // The key is spelled "minRequiredNonalphanumericCharacters" with a lower-case "a"; the
            // removal below uses the same spelling, and NameValueCollection keys ignore case by
            // default.
            this.minRequiredNonAlphanumericCharacters =
                GetValueOrDefault<int>(config, "minRequiredNonalphanumericCharacters", Convert.ToInt32, 1);
            // The string converter never throws, so a key that is present but empty leaves this as
            // "" rather than the default.
            this.passwordStrengthRegularExpression = GetValueOrDefault<string>(config, "passwordStrengthRegularExpression", o => o.ToString(), String.Empty);
            this.HashAlgorithmType = GetValueOrDefault<string>(config, "hashAlgorithmType", o => o.ToString(), "SHA1");

            //
            // Remove the already processed values
            //
            config.Remove("name");
            // Each key read above is removed so that only unhandled keys remain for the check
            // below; a key that is read but not removed here would be reported as unrecognized.
            config.Remove("description");
            config.Remove("applicationName");
            config.Remove("connectionStringName");
            config.Remove("enablePasswordRetrieval");
            config.Remove("enablePasswordReset");
            config.Remove("requiresQuestionAndAnswer");
            config.Remove("requiresUniqueEmail");
            config.Remove("maxInvalidPasswordAttempts");
            config.Remove("passwordAttemptWindow");
            config.Remove("passwordFormat");
            config.Remove("minRequiredPasswordLength");
            config.Remove("minRequiredNonalphanumericCharacters");
            config.Remove("passwordStrengthRegularExpression");
            config.Remove("hashAlgorithmType");
            // settings for the application, remove/add
            config.Remove("tenantName");

            //
            // Throw if there are any unrecognized configuration settings
            //
            if (config.Count > 0)
            {
                // Only the first leftover key is named in the exception, and a leftover entry with
                // an empty key does not cause a throw.
                string attribStr = config.GetKey(0);
                if (!String.IsNullOrEmpty(attribStr))
                {
                    // Throwing stops provider setup, so a misspelled attribute in configuration is
                    // reported at startup rather than silently ignored.
                    throw new ProviderException(String.Format(System.Globalization.CultureInfo.CurrentCulture
                                 , "The membership provider does not recognize the configuration attribute {0}."
                                 , attribStr));
                }
            }
        }

        // Fix for issue #8770 from http://connect.microsoft.com
        // CodePlex: "SimpleMembershipProvider will throw an exception 
        // if the config file doesn't provide every parameter".
        private static T GetValueOrDefault<T>(System.Collections.Specialized.NameValueCollection nvc, string key, Func<object, T> converter, T defaultIfNull)
        {
            // The NameValueCollection indexer returns null for a missing key, which is the only
            // case that skips the converter.
            var value = nvc[key];
            if (value == null)
                return defaultIfNull;
            try
            {
                // The converter receives the raw string as an object; each lambda in Initialize
                // calls ToString or Convert on it.
                return converter(value);
            }
            catch
            {
                // The catch is untyped, so format, overflow and any other conversion exception all
                // produce the default.
                return defaultIfNull;
            }
        }

        /// <summary>
        /// Set from the "connectionStringName" configuration value.
        /// </summary>
        public string ConnectionStringName { get; set; }

        /// <summary>
        /// Set from "hashAlgorithmType", with "SHA1" when that key is missing.
        /// </summary>
        public string HashAlgorithmType { get; set; }

        /// <summary>
        /// Backed by applicationName; CreateUser looks up the application record with this name and
        /// throws if none is found.
        /// </summary>
        public override string ApplicationName
        {
            get
            {
                return this.applicationName;
            }
            set
            {
                this.applicationName = value;
            }
        }

        //
        // Methods
        //
        public override bool ConfirmAccount(string accountConfirmationToken)
        {
            // Looks up the account that carries this confirmation token; only the first row of a
            // 10-row page sorted by MembershipID is used.
            var srch = new Business.Entities.Search.MembershipSearch_biz();
            srch.Action = "Search";
            srch.PageNumber = 1;
            srch.PageSize = 10;
            srch.SortColumn = "MembershipID";
            srch.SortType = "asc";
            srch.ConfirmationToken = accountConfirmationToken;
            // The result list is what the rest of the method works on; an empty list means no
            // account holds the token.
            var mbrLst = bs.MembershipController_Search(srch, true, true);
            if (mbrLst.Count == 0 )
            {
                return false;
            }
            // You must unlock the user first, or you get a confirm failing on a rejected account
            UnlockUser(GetUserByUserID(mbrLst.FirstOrDefault().UserId).UserName);
            // UnlockUser runs first and sets the owning profile active again, so a confirmed
            // account is not left on an inactive profile, which ValidateUser would refuse.
            var mbr = mbrLst.FirstOrDefault();
            // The same search row is sent back with Action "Update" so that only IsConfirmed and
            // the modification stamp change.
            mbr.Action = "Update";
            mbr.IsConfirmed = true;
            // Membership.GetUser() returns the signed-in user, or null when there is none; in that
            // case the change is stamped "System".
            mbr.ModifiedBy = (Membership.GetUser() == null) ? "System" : Membership.GetUser().UserName;
            mbr.ModifiedDt = DateTime.Now;
            var retvals = bs.MembershipController_Set(mbr);
            // An empty result list counts as success; only a list whose "Return_Value" is not 1
            // makes the method return false.
            if (retvals.Count != 0 )
            {
                var x = (from s in retvals.ToList() select new { Key = s.Key, Value = s.Value });
                // When no pair has the key "Return_Value", FirstOrDefault yields the default
                // value, which also fails the == 1 test.
                var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                if (y != 1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Confirms only when the token's account belongs to the given user name; the names are
        /// compared after ToLower, so "Ann" matches "ann".
        /// </summary>
        public override bool ConfirmAccount(string userName, string accountConfirmationToken)
        {
            Business.Entities.Search.Interfaces.IMembershipSearch_biz srch = new Business.Entities.Search.MembershipSearch_biz();
            srch.Action = "Search";
            srch.ConfirmationToken = accountConfirmationToken;
            // This search sets no paging or sort fields, unlike the token search in the
            // one-argument overload.
            var mbrObj = bs.MembershipController_Search(srch, true, true);
            if (mbrObj.Count == 0)
            {
                return false;
            }
            var storedUserName = mbrObj.FirstOrDefault().UserProfile.UserName;
            // userName must not be null, because ToLower is called on it directly.
            if (userName.ToLower() != storedUserName.ToLower())
            {
                return false;
            }
            var mbr = mbrObj.FirstOrDefault();
            mbr.Action = "Update";
            mbr.IsConfirmed = true;
            var retvals = bs.MembershipController_Set(mbr);
            var x = (from s in retvals.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // Unlike the one-argument overload, an empty result list gives false here, because the
            // default value is not 1.
            if (y == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds an account to an existing profile that has none yet and returns the confirmation
        /// token, or an empty string when no token was requested.
        /// </summary>
        public override string CreateAccount(string userName, string password, bool requireConfirmationToken)
        {
            // The checks run in this order: null name, unknown user, null password, existing
            // account; each one throws before anything is written.
            if (userName == null)
            {
                throw new ApplicationException("User name parameter was  null");
            }

            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                throw new MissingMemberException("User: " + userName + " not found");
            }
            if (password == null)
            {
                throw new ApplicationException("Password parameter was null");
            }
            // A profile may hold only one account through this path; any existing entry in
            // Membership_List stops the call.
            if (usrRcd.Membership_List.Count > 0)
            {
                throw new ApplicationException("Account already exist");
            }
            // Add a Membership account to the user profile
            var mbr = new Business.Entities.Membership_biz();
            mbr.Action = "Add";
            // Generated here so that it can be returned to the caller after a successful insert.
            mbr.ConfirmationToken = GenerateToken();
            mbr.CreatedBy = "System";
            mbr.CreatedDt = DateTime.Now;
            mbr.EmailAccount = "find the email account";
            mbr.IsConfirmed = false;
            mbr.ModifiedBy = "System";
            mbr.ModifiedDt = DateTime.Now;
            // The fixed answer "Default" is also the encryption input below, so the stored
            // password can only be decrypted with this answer until
            // ChangePasswordQuestionAndAnswer re-encrypts it.
            mbr.PasswordAnswer = "Default";
            mbr.PasswordChangedDate = DateTime.Now;
            mbr.PasswordFailuresSinceLastSuccess = 0;
            mbr.PasswordQuestionID = 1;
            CryptoHelper ch = new CryptoHelper();
            // Encrypts the plain password with the answer and SaltString; ValidateUser later
            // decrypts with the stored answer and compares.
            string encPw = ch.EncryptStringAES(password, mbr.PasswordAnswer, SaltString);
            
            mbr.Password = encPw;
            mbr.PasswordSalt = SaltString;
            mbr.PasswordVerificationToken = GenerateToken();
            // The password verification token expires 24 hours after the account is created.
            mbr.PasswordVerificationTokenExpirationDate = DateTime.Now.AddHours(24);
            mbr.UserId = usrRcd.UserId;

            var retVals = bs.MembershipController_Set(mbr);
            var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // Success requires a "Return_Value" of 1; example: 1 with requireConfirmationToken
            // true returns the token, 1 with it false returns "", and any other value throws.
            if (y == 1 && requireConfirmationToken)
            {
                return mbr.ConfirmationToken;
            }
            else if (y == 1)
            {
                return String.Empty;
            }
            throw new ApplicationException("Create Account failed: " + bs.ValidationErrors);
        }

        /// <summary>
        /// Creates a profile and its account in two stores after a workflow check, taking optional
        /// profile and account fields from _values.
        /// </summary>
        public override string CreateUserAndAccount(string _userName, string _password,
                    bool _requireConfirmation, IDictionary<string, object> _values)
        {
            //
            // Check to see if user exists, is active, etc. before checking the password
            //
            IDictionary<string, object> paramIn = new System.Collections.Generic.Dictionary<string, object>();
            // The dictionary keys must match the argument names that
            // UserProfileCreateCheckActivity expects; WorkflowInvoker passes them in as input
            // arguments.
            paramIn.Add("BusinessService", bs);
            paramIn.Add("UserName", _userName);
            paramIn.Add("Password", _password);
            // WorkflowInvoker.Invoke runs the activity to completion on this thread and returns
            // its output arguments.
            var valuesDict = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileCreateCheckActivity(), paramIn);
            if (valuesDict != null)
                if (valuesDict.ContainsKey("CheckStatus"))
                {
                    // A CheckStatus output other than Success stops creation before any record is
                    // written; when the output is missing, creation goes ahead.
                    var wfStatus = (MembershipCreateStatus)valuesDict["CheckStatus"];
                    if (wfStatus != MembershipCreateStatus.Success)
                        throw new MembershipCreateUserException(wfStatus);
                }
            
            // Defaults used when _values is null: no email, question 1 and answer "Default".
            string _email = string.Empty;
            string _passwordQuestionID = "1";
            string _passwordAnswer = "Default";
            string _isapproved = string.Empty;
            object _provideruserkey = null;
            bool _isApproved = false;

            // get the email account information
            if (_values != null)
            {
                // GetKVPByName matches on substrings, ignoring case; a missing key yields "",
                // which becomes "" again here. A key present with a null value would make ToString
                // throw.
                _email = GetKVPByName(_values, "email").Value.ToString();
                if (string.IsNullOrEmpty(_email))
                {
                    _email = "";
                }
                if (_values != null)
                {
                    // Example: a key "PasswordQuestionID" also matches "passwordquestion", and its
                    // value must be numeric, because it goes through Convert.ToInt32 further down.
                    _passwordQuestionID = GetKVPByName(_values, "passwordquestion").Value.ToString();
                    if (string.IsNullOrEmpty(_passwordQuestionID))
                    {
                        _passwordQuestionID = "1";
                    }
                }
                else
                {
                    _passwordQuestionID = "1";
                }
                if (_values != null)
                {
                    // The answer found here is the encryption input below and is also stored on
                    // the account.
                    _passwordAnswer = GetKVPByName(_values, "passwordanswer").Value.ToString();
                    if (string.IsNullOrEmpty(_passwordAnswer))
                    {
                        _passwordAnswer = "Default";
                    }
                }
                else
                {
                    _passwordAnswer = string.Empty;
                }
                if (_values != null)
                {
                    // A missing or empty value becomes "false" before conversion.
                    _isapproved = GetKVPByName(_values, "isapproved").Value.ToString();
                    if (string.IsNullOrEmpty(_isapproved))
                    {
                        _isapproved = "false";
                    }
                }
                else
                {
                    _isapproved = "false";
                }
                // Convert.ToBoolean accepts only "true" or "false" in any case; any other text
                // throws FormatException here, and nothing catches it.
                _isApproved = Convert.ToBoolean(_isapproved);
                _provideruserkey = GetKVPByName(_values, "provideruserkey").Value.ToString();
                if (_provideruserkey == null)
                {
                    var ma = new Business.Entities.OAuthMembership_biz();
                    _provideruserkey = ma;
                }
            }

            CryptoHelper ch = new CryptoHelper();
            // The password is encrypted with the same answer that AddAccount stores, so it can
            // later be decrypted with the stored answer.
            string encPw = ch.EncryptStringAES(_password, _passwordAnswer, SaltString);

            // When _values is null, GetKVPByName walks an empty dictionary and returns "", so
            // every profile field below becomes an empty string.
            string lastName = GetKVPByName(_values, "lastname").Value.ToString();
            string firstName = GetKVPByName(_values, "firstname").Value.ToString();
            string address = GetKVPByName(_values, "address").Value.ToString();
            string city = GetKVPByName(_values, "city").Value.ToString();
            string region = GetKVPByName(_values, "region").Value.ToString();
            string postalcode = GetKVPByName(_values, "postalcode").Value.ToString();
            string cellphone = GetKVPByName(_values, "cellphone").Value.ToString();
            string officephone = GetKVPByName(_values, "officephone").Value.ToString();
            string title = GetKVPByName(_values, "title").Value.ToString();
            int userId = 0;
            Business.Entities.Interfaces.IUserProfile_biz usrRcd;
            try
            {
                // Any exception from adding the profile is reported to the caller as
                // MembershipCreateStatus.UserRejected.
                usrRcd = AddUser(_userName, firstName, lastName, address, city, region, postalcode, cellphone, officephone, title);
                userId = usrRcd.UserId;
            }
            catch (Exception)
            {
                throw new MembershipCreateUserException(MembershipCreateStatus.UserRejected);
            }
            // Convert.ToInt32 throws FormatException for a question value that is not a number,
            // for example "pet".
            var mbrRcd = AddAccount(_email, encPw, _passwordAnswer,
                        Convert.ToInt32(_passwordQuestionID), SaltString, userId);

            // The token comes from the record read back by AddAccount, not from the object built
            // before the insert.
            if (_requireConfirmation)
            {
                return mbrRcd.ConfirmationToken;
            }
            return String.Empty;
        }

        /// <summary>
        /// Inserts a membership row for the given user, reads the new key from "PKMembershipID",
        /// and returns that row reloaded with GetOne.
        /// </summary>
        private Business.Entities.Interfaces.IMembership_biz AddAccount(string _email,
            string _encryptedPassword, string _passwordAnswer, int _passwordQuestionID,
            string _passwordSalt, int _userid)
        {
            Business.Entities.Interfaces.IMembership_biz mbr = new Business.Entities.Membership_biz();
            // An enum value's ToString gives its member name, so Action is the name of the Add
            // member.
            mbr.Action = MyEnum.Actions.Add.ToString();
            mbr.ConfirmationToken = GenerateToken();
            // Records the signed-in user's name when there is one, otherwise "System".
            mbr.CreatedBy = (Membership.GetUser() == null) ? "System" : Membership.GetUser().UserName;
            mbr.CreatedDt = DateTime.Now;
            mbr.ModifiedBy = (Membership.GetUser() == null) ? "System" : Membership.GetUser().UserName;
            mbr.ModifiedDt = DateTime.Now;
            mbr.EmailAccount = _email;
            mbr.IsConfirmed = false;
            // "01/01/1800" reads as 1 January 1800 under both month-first and day-first cultures;
            // it fills the date fields for events that have not happened yet.
            mbr.LastLockoutDate = Convert.ToDateTime("01/01/1800");
            mbr.LastLoginDate = Convert.ToDateTime("01/01/1800");
            mbr.LastPasswordFailureDate = Convert.ToDateTime("01/01/1800");
            mbr.Password = _encryptedPassword;
            mbr.PasswordAnswer = _passwordAnswer;
            mbr.PasswordChangedDate = DateTime.Now;
            mbr.PasswordFailuresSinceLastSuccess = 0;
            mbr.PasswordQuestionID = _passwordQuestionID;
            mbr.PasswordSalt = _passwordSalt;
            mbr.PasswordVerificationToken = GenerateToken();
            // The password verification token expires one day after creation.
            mbr.PasswordVerificationTokenExpirationDate = DateTime.Now.AddDays(1);
            mbr.UserId = _userid;
            //
            // Now I need to get the accout information back for additional proccessing
            //
            var rslt = bs.MembershipController_Set(mbr);
            var x = (from s in rslt.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "PKMembershipID" select z.Value);
            // If no "PKMembershipID" pair is returned, the id becomes 0 and the GetOne lookup
            // below runs with 0.
            int retval = Convert.ToInt32(y.FirstOrDefault());
            // now retrieve all the account information just added
            mbr.Action = MyEnum.Actions.GetOne.ToString();
            mbr.MembershipID = retval;
            var rsltLst = bs.MembershipController_Get(mbr, false, false);
            // Returns null when the read-back finds no row.
            return rsltLst.FirstOrDefault();
        }

        /// <summary>
        /// Inserts a user profile, reads its new id from "PKUserId", and returns the profile
        /// reloaded with GetOne.
        /// </summary>
        private Business.Entities.Interfaces.IUserProfile_biz AddUser(string _userName,
            string _firstName, string _lastName, string _address, string _city,
            string _region, string _postalCode, string _cellPhone, string _officePhone,
            string _title)
        {
            // create user profile for user and save it to the database
            Business.Entities.Interfaces.IUserProfile_biz usrPrfl = new Business.Entities.UserProfile_biz();
            // Only the name, contact fields and audit stamps are set before the insert; all other
            // profile fields keep their defaults.
            usrPrfl.Action = MyEnum.Actions.Add.ToString();
            usrPrfl.UserName = _userName;
            usrPrfl.FirstName = _firstName;
            usrPrfl.LastName = _lastName;
            usrPrfl.Address = _address;
            usrPrfl.City = _city;
            usrPrfl.Region = _region;
            usrPrfl.PostalCode = _postalCode;
            usrPrfl.CellPhone = _cellPhone;
            usrPrfl.OfficePhone = _officePhone;
            usrPrfl.Title = _title;
            usrPrfl.CreatedBy = (Membership.GetUser() == null) ? "System" : Membership.GetUser().UserName;
            usrPrfl.CreatedDt = DateTime.Now;
            usrPrfl.ModifiedBy = (Membership.GetUser() == null) ? "System": Membership.GetUser().UserName;
            usrPrfl.ModifiedDt = DateTime.Now;
            //
            // Now I need to get the user Id of the record I just added.
            var rslt = bs.UserProfileController_Set(usrPrfl);
            var x = (from s in rslt.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "PKUserId" select z.Value);
            // A missing "PKUserId" gives id 0; CreateUserAndAccount then passes that id to
            // AddAccount.
            int retval = Convert.ToInt32(y.FirstOrDefault());
            // now retrieve all the account information just added
            usrPrfl.Action = MyEnum.Actions.GetOne.ToString();
            usrPrfl.UserId = retval;
            // Reloads the saved profile so the caller receives values filled in by the store,
            // including UserId.
            var rsltLst = bs.UserProfileController_Get(usrPrfl, false, false);
            return rsltLst.FirstOrDefault();
        }

        /// <summary>
        /// Removes only the first account of the named user; returns false without writing when the
        /// user or the account is missing.
        /// </summary>
        public override bool DeleteAccount(string _userName)
        {
            var usrRcd = GetUserByName(_userName);
            // The null check keeps an unknown user name from dereferencing a null profile.
            var mbr = (usrRcd == null) ? null : usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                return false;
            }
            mbr.Action = "Remove";
            var rslt = bs.MembershipController_Set(mbr);
            var x = (from s in rslt.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();
            
            // Convert.ToBoolean gives true for any nonzero value, negative included, and false for
            // 0.
            return Convert.ToBoolean(y);
        }

        /// <summary>
        /// Issues a new password verification token for the user's first account and returns it
        /// after the update.
        /// </summary>
        public override string GeneratePasswordResetToken(string _userName, int _tokenExpirationInMinutesFromNow)
        {
            // A non-positive lifetime becomes 1440 minutes, so 0 or -5 both give a token that
            // expires one day from now.
            if (_tokenExpirationInMinutesFromNow <= 0)
            {
                _tokenExpirationInMinutesFromNow = (60 * 24); // 1 day
            }
            var usrRcd = GetUserByName(_userName);
            // GetUserByName returns null for an unknown or empty name, and Membership_List is read
            // directly from that result.
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("No Account Found");
            }
            mbr.Action = "Update";
            // PasswordChangedDate is updated when a token is issued, before any new password is
            // set.
            mbr.PasswordChangedDate = DateTime.Now;
            mbr.PasswordVerificationToken = GenerateToken();
            // Example: 30 minutes issued at 10:00 sets the expiry to 10:30 local time.
            mbr.PasswordVerificationTokenExpirationDate = DateTime.Now.AddMinutes(_tokenExpirationInMinutesFromNow);
            var retVal = bs.MembershipController_Set(mbr);
            var x = (from s in retVal.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // 1 returns the token; 0, which includes a missing pair, throws "Update token failed";
            // any other value throws with the service's ValidationErrors.
            if (y == 1)
            {
                return mbr.PasswordVerificationToken;
            }
            else if (y == 0)
            {
                throw new ApplicationException("Update token failed");
            }
            throw new ApplicationException(bs.ValidationErrors);
        }

        /// <summary>
        /// Lists the user's OAuth links as OAuthAccountData pairs of provider name and provider
        /// user id.
        /// </summary>
        public override ICollection<OAuthAccountData> GetAccountsForUser(string userName)
        {
            var usrRcd = GetUserByName(userName);
            ICollection<OAuthAccountData> accts = new List<OAuthAccountData>();
            OAuthAccountData data;
            // The foreach casts each list item to the concrete OAuthMembership_biz type; an item
            // of another type would throw InvalidCastException.
            foreach(Business.Entities.OAuthMembership_biz item in usrRcd.OAuthMembership_List)
            {
                data = new OAuthAccountData(item.Provider, item.ProviderUserID);
                accts.Add(data);
            }
            return accts;
        }

        /// <summary>
        /// Returns the profile's creation date, not the account's; an unknown user throws.
        /// </summary>
        public override DateTime GetCreateDate(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd != null)
            {
                return usrRcd.CreatedDt;
            }
            throw new ApplicationException("User  was not found");
        }

        /// <summary>
        /// This and the next three methods read one field from the user's first account, throwing
        /// when the user or the account is missing.
        /// </summary>
        public override DateTime GetLastPasswordFailureDate(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                throw new ApplicationException("User was not found");
            }
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("User was found, but had no accounts");
            }
            return mbr.LastPasswordFailureDate;
        }

        public override DateTime GetPasswordChangedDate(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                throw new ApplicationException("User was not found");
            }
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("User was found, but had no accounts");
            }
            return mbr.PasswordChangedDate;
        }

        public override int GetPasswordFailuresSinceLastSuccess(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                throw new ApplicationException("User was not found");
            }
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("User was found, but had no accounts");
            }
            return mbr.PasswordFailuresSinceLastSuccess;
        }

        /// <summary>
        /// Finds the user id that owns a password verification token; zero matches and more than
        /// one match both throw.
        /// </summary>
        public override int GetUserIdFromPasswordResetToken(string token)
        {
            var srch = new Business.Entities.Search.MembershipSearch_biz();
            srch.Action = "Search";
            srch.PasswordVerificationToken = token;
            // The search matches on the token alone; the token's expiration date is not compared
            // here.
            var mbrRcd = bs.MembershipController_Search(srch, true, true);
            if (mbrRcd.Count == 0)
            {
                throw new ApplicationException("Account not found");
            }
            if (mbrRcd.Count == 1)
            {
                return mbrRcd.FirstOrDefault().UserId;
            }
            throw new ApplicationException("Duplicate password token found");
        }

        public override bool IsConfirmed(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                throw new ApplicationException("User was not found");
            }
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("User was found, but had no accounts");
            }
            return mbr.IsConfirmed;
        }

        /// <summary>
        /// Sets a new password on the account that holds the given verification token, returning
        /// true on success.
        /// </summary>
        public override bool ResetPasswordWithToken(string token, string newPassword)
        {
            Business.Entities.Search.Interfaces.IMembershipSearch_biz srchMbr = new Business.Entities.Search.MembershipSearch_biz();
            srchMbr.Action = "Search";
            srchMbr.PageNumber = 1;
            srchMbr.PageSize = 10;
            srchMbr.SortColumn = "MembershipID";
            srchMbr.SortType = "asc";
            srchMbr.PasswordVerificationToken = token;
            // Only the first of up to 10 rows, sorted by MembershipID, is updated.
            var mbrObj = bs.MembershipController_Search(srchMbr, false, false);
            if (mbrObj.Count == 0)
            {
                throw new ApplicationException("Account not found");
            }
            if (mbrObj.Count < 0)
            {
                throw new ApplicationException(bs.ValidationErrors);
            }
            var usrRcd = mbrObj.FirstOrDefault();
            CryptoHelper ch = new CryptoHelper();
            // Encrypts with the account's stored answer so that ValidateUser, which decrypts with
            // the stored answer, can read it back.
            string encPW = ch.EncryptStringAES(newPassword, usrRcd.PasswordAnswer, SaltString);
            var mbr = mbrObj.FirstOrDefault();
            mbr.Action = "Update";
            mbr.Password = encPW;
            mbr.ModifiedDt = DateTime.Now;
            mbr.ModifiedBy = (Membership.GetUser() == null) ? "System" : Membership.GetUser().UserName;
            var retVal = bs.MembershipController_Set(mbr);
            var x = (from s in retVal.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // 0, which includes a missing pair, returns false; a negative value throws with
            // ValidationErrors; any positive value returns true.
            if (y == 0)
            {
                return false;
            }
            else if (y < 0)
            {
                throw new ApplicationException(bs.ValidationErrors);
            }
            return true;
        }

        //
        // 1. If the _oldPassword does not match the stored password, throw an exception
        // 2. Update the password and return true
        //
        public override bool ChangePassword(string _username, string _oldPassword, string _newPassword)
        {
            // Checks the old password by decrypting the stored one and comparing it, then stores
            // the new password encrypted with the same answer.
            var usr = GetUserByName(_username);
            if (usr == null)
            {
                throw new ApplicationException("User was not found");
            }
            var mbr = usr.Membership_List.FirstOrDefault();
            if (mbr == null)
            {
                throw new ApplicationException("User was found, but had no accounts");
            }
            CryptoHelper ch = new CryptoHelper();
            // Decrypts with the stored answer, so the comparison below is exact and
            // case-sensitive.
            string dbPW = ch.DecryptStringAES(mbr.Password, mbr.PasswordAnswer, SaltString);
            string encPW = ch.EncryptStringAES(_newPassword, mbr.PasswordAnswer, SaltString);
            // The new password is already encrypted at this point, but nothing is written unless
            // the old password matches.
            if (_oldPassword != dbPW)
            {
                throw new ApplicationException("Password did not match");
            }
            mbr.Action = "Update";
            mbr.Password = encPW;
            mbr.ModifiedBy = "System";
            mbr.ModifiedDt = DateTime.Now;
            mbr.PasswordSalt = ch.SaltString;
            var retVal = bs.MembershipController_Set(mbr);
            var x = (from s in retVal.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // A negative value throws with ValidationErrors; 0 returns false; a positive value
            // returns true.
            if (y < 0)
            {
                throw new ApplicationException(bs.ValidationErrors);
            }
            else if (y == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Verifies the password, switches the account to a question found by its description text,
        /// and re-encrypts the password with the new answer.
        /// </summary>
        public override bool ChangePasswordQuestionAndAnswer(string _username, string _password, string _newPasswordQuestion, string _newPasswordAnswer)
        {
            var usr = GetUserByName(_username);
            if (usr == null)
            {
                throw new ApplicationException("User could not be found");
            }
            // Also treats a null list as having no account, which the other lookups in this class
            // do not check.
            if (usr.Membership_List == null || usr.Membership_List.Count == 0)
            {
                throw new ApplicationException("User was found but no accounts exist");
            }
            var mbr = usr.Membership_List.FirstOrDefault();
            CryptoHelper ch = new CryptoHelper();
            if (ch.DecryptStringAES(mbr.Password, mbr.PasswordAnswer, SaltString) != _password)
            {
                throw new ApplicationException("Password does not match");
            }
            mbr.Action = "Update";
            // GetPasswordQuestionByDesc throws when no question matches, so an unknown description
            // ends here with an exception.
            var pwq = GetPasswordQuestionByDesc(_newPasswordQuestion);
            if (pwq == null)
            {
                throw new ApplicationException("Password Question could not be found");
            }
            mbr.PasswordQuestionID = pwq.PasswordQuestionID;
            mbr.PasswordAnswer = _newPasswordAnswer;
            // The answer is the encryption input, so the same password is encrypted again with the
            // new answer; otherwise the stored value could not be decrypted after the change.
            mbr.Password = ch.EncryptStringAES(_password, _newPasswordAnswer, SaltString);
            var retVal = bs.MembershipController_Set(mbr);
            var x = (from s in retVal.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();
            if (y < 0)
            {
                throw new ApplicationException(bs.ValidationErrors);
            }
            else if (y == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds a profile, links it to the configured application, and returns it as a
        /// MembershipUser, with the outcome reported in _status.
        /// </summary>
        public override System.Web.Security.MembershipUser CreateUser(
            string _username,
            string _password,
            string _email,
            string _passwordQuestion,
            string _passwordAnswer,
            bool _isApproved,
            object _providerUserKey,
            out System.Web.Security.MembershipCreateStatus _status)
        {
            // determine if the user exits
            var usrRcd = GetUserByName(_username);
            // An existing name returns null with DuplicateUserName and writes nothing.
            if (usrRcd != null)
            {
                _status = System.Web.Security.MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            // create the user
            usrRcd = new Business.Entities.UserProfile_biz();
            usrRcd.Action = "Add";
            // The application is looked up before the profile is saved, so a missing application
            // throws while nothing has been written yet.
            var app = GetApplicationByName(ApplicationName);
            if (app == null)
            {
                throw new ProviderException("Application does not exist in repository");
            }
            usrRcd.CreatedBy = "System";
            usrRcd.CreatedDt = DateTime.Now;
            usrRcd.FirstName = String.Empty;
            usrRcd.LastName = String.Empty;
            usrRcd.ModifiedBy = String.Empty;
            usrRcd.ModifiedDt = DateTime.Now;
            usrRcd.UserName = _username;
            // save the user
            var userRslt = bs.UserProfileController_Set(usrRcd);
            var x = (from s in userRslt.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // 0, which includes a missing pair, reports UserRejected and returns null; a negative
            // value throws; a positive value continues.
            if (y == 0)
            {
                _status = System.Web.Security.MembershipCreateStatus.UserRejected;
                return null;
            }
            else if (y < 0)
            {
                throw new ProviderException(bs.ValidationErrors);
            }
            // read back user record to obtain the correct _userID
            // and connect the user and application
            var uRcd = GetUserByName(_username);

            if (uRcd == null)
            {
                throw new ProviderException("User was created but search could not find it");
            }
            // connect the user to the application
            Business.Entities.Interfaces.IApplicationUser_biz appUsrRcd
                = new Business.Entities.ApplicationUser_biz();
            appUsrRcd.Action = "Add";
            appUsrRcd.ApplicationID = app.ApplicationID;
            appUsrRcd.UserId = uRcd.UserId;
            appUsrRcd.CreatedBy = "System";
            appUsrRcd.CreatedDt = DateTime.Now;
            appUsrRcd.ModifiedBy = "System";
            appUsrRcd.ModifiedDt = DateTime.Now;
            // save the connection between the user and application
            var appUsrRslt = bs.ApplicationUserController_Set(appUsrRcd);
            var appUsrRet = (from s in appUsrRslt.ToList() select new { Key = s.Key, Value = s.Value });
            var appUsrQry = (from z in appUsrRet where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // The link insert must return a positive value; otherwise a ProviderException is
            // thrown after the profile has been saved.
            if (appUsrQry <= 0)
            {
                throw new ProviderException("Appliation User Association was not setup");
            }
            // create user returned to the caller
            var usrRcdForRet = CreateMembershipUser(uRcd);
            _status = System.Web.Security.MembershipCreateStatus.Success;

            return usrRcdForRet;
        }

        //
        // Here are the steps to separting users from accounts
        // 1. Obtain user profile
        // 2. Iterate over all accounts for user
        //    change action to remove and remove the account
        // 3. Itearte over all ouath connections for user
        //    change action to remove and remove the connection
        // 4. Iterate over all application connections for user
        //    change action to remove and remove the connection
        // 5. Iterate over all user roles for user
        //    change action to remove and remove the connection
        // 6. Remove the user profile
        //
        public override bool DeleteUser(string _username, bool deleteAllRelatedData)
        {
            // Running total of the "Return_Value" results from every remove below; the method
            // returns whether that total is above zero.
            int retVal = 0;
            var usrRcd = GetUserByName(_username);
            if (usrRcd == null)
            {
                return false;
            }
            // A Serializable TransactionScope wraps all removals; if an exception leaves the block
            // before Complete, the scope is disposed without being committed.
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,
                        new System.Transactions.TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.Serializable }))
            {
                // Remove all the accounts
                // cascade effect should have deleted these records anyway, but this is better.
                foreach (var item in usrRcd.Membership_List)
                {
                    // Child rows are removed before the profile itself, starting with the
                    // accounts.
                    item.Action = "Remove";
                    var retVals = bs.MembershipController_Set(item);
                    var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
                    var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                    // Example: one account removed with 1 and the profile removed with 1 gives a
                    // total of 2 and returns true; a 1 and a -1 total 0 and return false.
                    retVal += y;
                }
                // Remove the oauth records
                foreach (var item in usrRcd.OAuthMembership_List)
                {
                    item.Action = "Remove";
                    var retVals = bs.OAuthMembershipController_Set(item);
                    var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
                    var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                    retVal += y;
                }
                // Remove the application connections
                foreach (var item in usrRcd.ApplicationUser_List)
                {
                    item.Action = "Remove";
                    var retVals = bs.ApplicationUserController_Set(item);
                    var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
                    var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                    retVal += y;
                }
                // Remove the user role connections
                foreach (var item in usrRcd.UsersInRoles_List)
                {
                    item.Action = "Remove";
                    var retVals = bs.UsersInRolesController_Set(item);
                    var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
                    var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                    retVal += y;
                }
                // Lastly, remove the user profile
                usrRcd.Action = "Remove";

                var retVals2 = bs.UserProfileController_Set(usrRcd);
                var x2 = (from s in retVals2.ToList() select new { Key = s.Key, Value = s.Value });
                var y2 = (from z in x2 where z.Key == "Return_Value" select z.Value).FirstOrDefault();

                retVal += y2;

                // Marks the scope to commit; this point is reached only when every set call
                // returned without throwing.
                scope.Complete();
            }
            // Result comes only from the summed values, not from how many rows existed to delete.
            return (retVal > 0);
        }

        public override bool EnablePasswordReset
        {
            // Value from "enablePasswordReset"; true unless configuration says otherwise.
            get { return passwordReset; }
        }

        public override bool EnablePasswordRetrieval
        {
            get { return enablePasswordRetrieval; }
        }

        /// <summary>
        /// Finds accounts by email and turns each one into a MembershipUser for its owning profile;
        /// totalRecords is the number of users returned.
        /// </summary>
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            var prfl = new Business.Entities.Search.MembershipSearch_biz();
            prfl.Action = "Search";
            prfl.EmailAccount = emailToMatch;
            var lst = bs.MembershipController_Search(prfl, true, true);
            var mc = new MembershipUserCollection();

            foreach (var item in lst)
            {
                // Each account's owner is loaded with a separate GetUserByUserID call, one query
                // per account.
                MembershipUser u = CreateMembershipUser(GetUserByUserID(item.UserId));
                mc.Add(u);
            }
            totalRecords = mc.Count;
            return mc;
        }

        /// <summary>
        /// Searches profiles by user name one page at a time; totalRecords comes from the TotalRows
        /// field of the first row.
        /// </summary>
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            var prfl = new Business.Entities.Search.UserProfileSearch_biz();
            prfl.Action = "Search";
            prfl.UserName = usernameToMatch;
            // Membership paging starts at 0 while the search starts at 1, so pageIndex 0 requests
            // PageNumber 1.
            prfl.PageNumber = pageIndex + 1;
            prfl.PageSize = pageSize;
            prfl.SortColumn = "UserProfileID";
            prfl.SortType = "asc";
            var lst = bs.UserProfileController_Search(prfl, true, true);
            var mc = new MembershipUserCollection();
            
            foreach(var item in lst)
            {
                MembershipUser u = CreateMembershipUser(item);
                mc.Add(u);
            }
            if (lst.Count > 0)
            {
                // TotalRows carries the count across all pages, for example 45 users with pageSize
                // 10 gives 45, not 10.
                totalRecords = lst.FirstOrDefault().TotalRows;
            }
            else
            {
                totalRecords = 0;
            }
            return mc;
        }

        /// <summary>
        /// Returns one page of all profiles with the same paging and total rules as
        /// FindUsersByName.
        /// </summary>
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
        {
            Business.Entities.Interfaces.IUserProfile_biz ap = new Business.Entities.UserProfile_biz();
            // "GetAll" goes through the Get controller method rather than the Search method.
            ap.Action = "GetAll";
            ap.PageNumber = pageIndex + 1;
            ap.PageSize = pageSize;
            ap.SortColumn = "UserProfileID";
            ap.SortType = "asc";
            var lst = bs.UserProfileController_Get(ap, true, true);
            var mc = new MembershipUserCollection();

            foreach (var item in lst)
            {
                MembershipUser u = CreateMembershipUser(item);
                mc.Add(u);
            }
            
            if (lst.Count > 0)
            {
                totalRecords = lst.FirstOrDefault().TotalRows;
            }
            else
            {
                totalRecords = 0;
            }
            return mc;
        }


        public override int GetNumberOfUsersOnline()
        {
            return this.numberOfUsersOnline;
        }

        /// <summary>
        /// Returns the decrypted password of the one account whose answer matches, ignoring case;
        /// only allowed when password retrieval is enabled.
        /// </summary>
        public override string GetPassword(string username, string answer)
        {
            if (this.enablePasswordRetrieval)
            {
                var usrRcd = GetUserByName(username);
                if (usrRcd == null)
                {
                    throw new ProviderException("User was not found");
                }
                // Answers are compared after ToLower, so "Blue" and "blue" match; answer must not
                // be null.
                var matchingAccounts = usrRcd.Membership_List.Where(p => p.PasswordAnswer.ToLower() == answer.ToLower()).ToList();
                if (matchingAccounts.Count == 0)
                {
                    throw new ProviderException("User was found but no account matched the answer provided");
                }
                // More than one matching account is treated as an error, so a single password is
                // always returned.
                if (matchingAccounts.Count > 1)
                {
                    throw new ProviderException("More than one account was encountered");
                }
                string encPw = matchingAccounts.FirstOrDefault().Password;
                CryptoHelper ch = new CryptoHelper();
                return ch.DecryptStringAES(encPw, answer, SaltString);
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Returns null for an unknown name instead of throwing.
        /// </summary>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            var usrRcd = GetUserByName(username);
            if (usrRcd == null)
            {
                return null;
            }
            var u = CreateMembershipUser(usrRcd);
            return u;
        }

        /// <summary>
        /// The key goes through Convert.ToInt32, so an int or a numeric string works; an unknown id
        /// throws rather than returning null.
        /// </summary>
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            var usrRcd = GetUserByUserID(Convert.ToInt32(providerUserKey));
            if (usrRcd == null)
            {
                throw new ProviderException("User was not found");
            }
            MembershipUser u = CreateMembershipUser(usrRcd);
            return u;
        }

        /// <summary>
        /// Resolves an email to a user name; no match and more than one match both throw.
        /// </summary>
        public override string GetUserNameByEmail(string email)
        {
            var mbrs = new Business.Entities.Search.MembershipSearch_biz();
            mbrs.PageNumber = 1;
            mbrs.PageSize = 10;
            mbrs.SortColumn = "MembershipID";
            mbrs.SortType = "asc";
            mbrs.Action = "Search";
            mbrs.EmailAccount = email;
            // Only the first page of 10 rows is returned, which is enough to tell zero, one or
            // several matches apart.
            var mLst = bs.MembershipController_Search(mbrs, true, true);
            if (mLst.Count == 0)
            {
                throw new ProviderException("Account for this email was not found");
            }
            if (mLst.Count > 1)
            {
                throw new ProviderException("More than one account was returned for this email");
            }
            var mbr = mLst.FirstOrDefault();
            // The user name comes from the UserProfile attached to the account row.
            return mbr.UserProfile.UserName;
        }

        /// <summary>
        /// Each of these policy properties returns the value Initialize stored, or the field's type
        /// default if Initialize has not run.
        /// </summary>
        public override int MaxInvalidPasswordAttempts
        {
            get { return this.maxInvalidPasswordAttempts; }
        }

        public override int MinRequiredNonAlphanumericCharacters
        {
            get { return this.minRequiredNonAlphanumericCharacters; }
        }

        public override int MinRequiredPasswordLength
        {
            get { return this.minRequiredPasswordLength; }
        }
 
        public override int PasswordAttemptWindow
        {
            get { return this.passwordAttemptWindow; }
        }

        public override MembershipPasswordFormat PasswordFormat
        {
            get { return this.passwordFormat; }
        }

        public override string PasswordStrengthRegularExpression
        {
            get { return this.passwordStrengthRegularExpression; }
        }

        public override bool RequiresQuestionAndAnswer
        {
            get { return requiresQuestionAndAnswer ; }
        }

        public override bool RequiresUniqueEmail
        {
            get { return requiresUniqueEmail; }
        }

        /// <summary>
        /// Replaces the password of the account whose answer matches, ignoring case, with a new
        /// random token, and returns that plain token to the caller.
        /// </summary>
        public override string ResetPassword(string username, string answer)
        {
            var usrRcd = GetUserByName(username);
            if (usrRcd == null)
            {
                throw new ProviderException("User was not found");
            }
            // A profile without accounts is reported apart from an answer that matches no account.
            if (usrRcd.Membership_List.Count == 0)
            {
                throw new ProviderException("The user was found, but no account exists");
            }
            var mbrLst = usrRcd.Membership_List
                .Where(p => p.PasswordAnswer.ToLower() == answer.ToLower())
                .ToList();
            if (mbrLst.Count == 0)
            {
                throw new ProviderException("Sorry no account matching that answer was found");
            }
            var mbr = mbrLst.FirstOrDefault();
            mbr.Action = "Update";
            // The new password is a 23-character URL token from GenerateToken.
            string newPw = this.GenerateToken();
            CryptoHelper ch = new CryptoHelper();
            // Encrypted with the stored answer, so ValidateUser can decrypt it and compare.
            mbr.Password = ch.EncryptStringAES(newPw, mbr.PasswordAnswer, SaltString);
            var retVal = bs.MembershipController_Set(mbr);
            var x = (from s in retVal.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // 0 and -1 throw with different messages; any other value, such as 1 or 2, returns the
            // new password.
            if (y == 0)
            {
                throw new ProviderException("Member was found but the update failed. Please try again later");
            }
            else if (y == -1)
            {
                throw new ProviderException(bs.ValidationErrors);
            }
            return newPw;
        }

        /// <summary>
        /// Unlocks a user by making the profile active; returns false for an unknown name.
        /// </summary>
        public override bool UnlockUser(string userName)
        {
            var usrRcd = GetUserByName(userName);
            if (usrRcd == null)
            {
                return false;
            }
            usrRcd.Action = "Update";
            // CreateMembershipUser reports IsActive as approved and its negation as locked out,
            // and ValidateUser refuses inactive profiles.
            usrRcd.IsActive = true;   // users get unlocked by setting Active to true
            var setResult = bs.UserProfileController_Set(usrRcd);
            var x = (from s in setResult.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();
            
            // Any nonzero "Return_Value" gives true; 0 or a missing pair gives false.
            return Convert.ToBoolean(y);
        }

        /// <summary>
        /// Copies the email, approval flag and lockout and login dates of a MembershipUser onto the
        /// user's single account.
        /// </summary>
        public override void UpdateUser(MembershipUser user)
        {
            var usrRcd = GetUserByName(user.UserName);
            if (usrRcd == null)
            {
                throw new ProviderException("Account was not found for this user");
            }
            // Exactly one account is required, so it is clear which row receives the changes.
            if (usrRcd.Membership_List.Count == 0)
            {
                throw new ProviderException("User was found but no account exists.");
            }
            if (usrRcd.Membership_List.Count > 1)
            {
                throw new ProviderException("User has more than one account");
            }
            var mbr = usrRcd.Membership_List.FirstOrDefault();
            mbr.Action = "Update";
            mbr.EmailAccount = user.Email;
            // The MembershipUser's approval flag is stored as the account's confirmation flag.
            mbr.IsConfirmed = user.IsApproved;
            mbr.LastLockoutDate = user.LastLockoutDate;
            mbr.LastLoginDate = user.LastLoginDate;
            var setResult = bs.MembershipController_Set(mbr);
            var x = (from s in setResult.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            // Zero, a missing pair, or a negative value all throw; the method returns nothing on
            // success.
            if (y <= 0)
            {
                throw new ProviderException("User was not updated");
            }
        }

        /// <summary>
        /// Returns true only for an existing, active profile whose first account decrypts to
        /// exactly the given password.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            var srchResult = GetUserByName(username);
            if (srchResult == null)
            {
                return false;
            }
            if (srchResult.Membership_List.Count == 0)
            {
                return false;
            }
            // Inactive profiles are refused before any decryption, which is how UnlockUser's
            // IsActive flag takes effect.
            if (!srchResult.IsActive)
            {
                return false;
            }
            var mbrObj = srchResult.Membership_List.FirstOrDefault();
            CryptoHelper ch = new CryptoHelper();
            // Decrypts with the account's stored answer and SaltString, the same inputs used when
            // the password was written.
            string pw = ch.DecryptStringAES(mbrObj.Password, mbrObj.PasswordAnswer, SaltString);
            // String.Equals is an ordinal, case-sensitive comparison, so "Secret" does not match
            // "secret".
            if (!pw.Equals(password))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a fresh random generator for each token and disposes it after use.
        /// </summary>
        private string GenerateToken()
        {
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                return GenerateToken(rng);
            }
        }

        /// <summary>
        /// Takes any RandomNumberGenerator, so code in the same assembly can supply its own byte
        /// source.
        /// </summary>
        internal static string GenerateToken(System.Security.Cryptography.RandomNumberGenerator generator)
        {
            var tokenBytes = new byte[TokenSizeInBytes];
            generator.GetBytes(tokenBytes);
            // UrlTokenEncode is Base64 with '-' and '_' in place of '+' and '/', with the padding
            // replaced by its count: 16 bytes give 22 characters plus "2", 23 in all.
            return System.Web.HttpServerUtility.UrlTokenEncode(tokenBytes);
        }

        /// <summary>
        /// Loads one profile by id with GetOne; returns null when nothing is found.
        /// </summary>
        private Business.Entities.Interfaces.IUserProfile_biz GetUserByUserID(int userID)
        {
            Business.Entities.Interfaces.IUserProfile_biz srch = new Business.Entities.UserProfile_biz();
            srch.Action = "GetOne";
            srch.UserId = userID;
            srch.PageNumber = 1;
            srch.PageSize = 10;
            srch.SortColumn = "ApplicationID";
            srch.SortType = "asc";
            var retVals = bs.UserProfileController_Get(srch, true, true);
            if (retVals.Count == 0)
            {
                return null;
            }
            return retVals.FirstOrDefault();
        }

        /// <summary>
        /// Looks up a profile by user name and returns the first row of the result, or null.
        /// </summary>
        private Business.Entities.Interfaces.IUserProfile_biz GetUserByName(string username)
        {
            // A null or empty name returns null without calling the service; callers treat that
            // the same as an unknown user.
            if (string.IsNullOrEmpty(username)) return null;
            Business.Entities.Search.Interfaces.IUserProfileSearch_biz sUserProfile = new Business.Entities.Search.UserProfileSearch_biz();
            
            sUserProfile.Action            = "Search";
            sUserProfile.UserName          = username;
            // All other search fields are set to empty strings, so only UserName narrows the
            // search.
            sUserProfile.LastName          = string.Empty;
            sUserProfile.FirstName         = string.Empty;
            sUserProfile.Address           = string.Empty;
            sUserProfile.City              = string.Empty;
            sUserProfile.Region            = string.Empty;
            sUserProfile.PostalCode        = string.Empty;
            sUserProfile.CellPhone         = string.Empty;
            sUserProfile.OfficePhone       = string.Empty;
            sUserProfile.Title             = string.Empty;
            sUserProfile.PageNumber        = 1;
            sUserProfile.PageSize          = 10;
            sUserProfile.SortColumn        = "UserProfileID";
            sUserProfile.SortType          = "asc";

            var usrObj = bs.UserProfileController_Search(sUserProfile, true, true);
            if (usrObj.Count > 0)
            {
                // Rows are sorted by UserProfileID in ascending order, so the lowest id on the
                // first page is returned.
                return usrObj.FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Adds an application record and reads it back by name; returns null when the insert
        /// reports 0 or less.
        /// </summary>
        private Business.Entities.Interfaces.IApplication_biz CreateNewApplication(string appName)
        {
            Business.Entities.Interfaces.IApplication_biz app = new Business.Entities.Application_biz();
            app.Action = "Add";
            app.ApplicationName = appName;
            app.CreatedBy = "System";
            app.CreatedDt = DateTime.Now;
            app.ModifiedBy = "System";
            app.ModifiedDt = DateTime.Now;
            var retVals = bs.ApplicationController_Set(app);
            var x = (from s in retVals.ToList() select new { Key = s.Key, Value = s.Value });
            var y = (from z in x where z.Key == "Return_Value" select z.Value).FirstOrDefault();

            if (y <= 0)
            {
                return null;
            }
            var application = GetApplicationByName(appName);
            return application;
        }

        /// <summary>
        /// Returns the first application matching the name, or null when there is none.
        /// </summary>
        private Business.Entities.Interfaces.IApplication_biz GetApplicationByName(string appName)
        {
            Business.Entities.Search.Interfaces.IApplicationSearch_biz srch = new Business.Entities.Search.ApplicationSearch_biz();
            srch.Action = "Search";
            srch.ApplicationName = appName;
            srch.PageNumber = 1;
            srch.PageSize = 10;
            srch.SortColumn = "ApplicationID";
            srch.SortType = "asc";
            var appLst = bs.ApplicationController_Search(srch, false, false);

            if (appLst.Count == 0)
            {
                return null;
            }
            return appLst.FirstOrDefault();
        }

        /// <summary>
        /// Finds a password question by its description text; an empty or null result throws
        /// instead of returning null.
        /// </summary>
        private Business.Entities.Interfaces.IPasswordQuestion_biz GetPasswordQuestionByDesc(string _passwordQuestion)
        {
            Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz srch = new Business.Entities.Search.PasswordQuestionSearch_biz();
            srch.Action = "Search";
            srch.PasswordQuestionDesc = _passwordQuestion;
            srch.PageNumber = 1;
            srch.PageSize = 10;
            srch.SortColumn = "ApplicationID";
            srch.SortType = "asc";
            var pwqLst = bs.PasswordQuestionController_Search(srch, false, false);

            if (pwqLst == null || pwqLst.Count == 0)
            {
                throw new ApplicationException("Password Question not found in the database");
            }
            return pwqLst.FirstOrDefault();
        }

        /// <summary>
        /// Builds a MembershipUser from a profile and its first account, using an empty account
        /// object when the profile has none.
        /// </summary>
        private MembershipUser CreateMembershipUser(Business.Entities.Interfaces.IUserProfile_biz _userObject)
        {
            // The fallback object lets profiles without accounts, such as those just added by
            // CreateUser, be returned with default account fields.
            var mbr = _userObject.Membership_List.FirstOrDefault() ?? new Business.Entities.Membership_biz();
            // Provider name, user name and the int UserId as the provider key come from the
            // profile; the question id is passed as text in the question slot, and the account's
            // ModifiedDt is used as the last activity date.
            var u = new MembershipUser(this.Name,
                _userObject.UserName,
                _userObject.UserId,
                mbr.EmailAccount,
                mbr.PasswordQuestionID.ToString(),
                "", //comment
                _userObject.IsActive, // approved
                !_userObject.IsActive, //isLockedOut
                _userObject.CreatedDt,
                mbr.LastLoginDate,
                mbr.ModifiedDt,
                mbr.PasswordChangedDate,
                mbr.LastLockoutDate);
            return u;
        }

        /// <summary>
        /// Returns the first pair whose key contains SearchKey, ignoring case, in dictionary order;
        /// a null dictionary or no match gives the pair ("Empty", "").
        /// </summary>
        private KeyValuePair<string, object> GetKVPByName(IDictionary<string, object> dictParam, string SearchKey)
        {
            foreach (KeyValuePair<string, object> item in dictParam ?? new Dictionary<string, object>())
            {
                // Substring matching means "email" also matches a key such as "BackupEmail" if
                // that key is enumerated first.
                if (item.Key.ToLower().Contains(SearchKey.ToLower()))
                {
                    return item;
                }
            }
            // Callers read .Value.ToString() on the result, which gives "" for this fallback.
            return new KeyValuePair<string, object>("Empty", string.Empty);
        }
    }
}
