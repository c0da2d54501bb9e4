/*
 * Declares the arguments of a workflow activity: a business service, a user profile value, role
 * names and a user id come in, and a dictionary of string keys to integer values goes out. Each
 * property reads or replaces its backing field with no checks.
 */
using System.Collections.Generic;
using System.Web.Security;
using System.Transactions;
using WebMatrix.WebData;
using System.Activities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    /// <summary>
    /// SimpleWebSecurity UserProfile NonQuery Activity
    /// </summary>
    /// <remarks>
    /// WebMatrix.WebData, System.Web.ApplicationServices
    /// </remarks>
    public partial class UserProfileNonQuery : System.Activities.Activity
    {
        #region - Variables -
        /// <summary>
        /// No constructor assigns these fields, so each argument stays null until a caller or the
        /// workflow designer binds it.
        /// </summary>
        private InArgument<IBusinessService> _BusinessService;
        private InArgument<IUserProfile_biz> _Param;
        private OutArgument<IDictionary<string, int>> _RetVal;
        private InArgument<string[]> _RoleNames;
        private InArgument<int> _UserId;
        #endregion

        #region - Constructors -
        #endregion

        #region - Properties -
        public InArgument<IBusinessService> BusinessService
        {
            get { return _BusinessService; }
            set { _BusinessService = value; }
        }
        public InArgument<IUserProfile_biz> Param
        {
            get { return _Param; }
            set { _Param = value; }
        }
        /// <summary>
        /// Out direction: the activity writes this dictionary during execution and the caller reads
        /// it afterward.
        /// </summary>
        public OutArgument<IDictionary<string, int>> RetVal
        {
            get { return _RetVal; }
            set { _RetVal = value; }
        }
        public InArgument<string[]> RoleNames
        {
            get { return _RoleNames; }
            set { _RoleNames = value; }
        }
        public InArgument<int> UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        #endregion
    }
}
