/*
 * Connects the user-profile screens to the business workflows. Each public method first turns the
 * UI entity or search criteria into its business-layer form with a translator. It then puts that
 * into an input dictionary together with the shared BusinessService, the current user's role
 * names, id and name, and runs UserProfileQuery (reads) or UserProfileNonQuery (writes)
 * synchronously through WorkflowInvoker. Results come back as named outputs, "RetVal" for one
 * record or a count dictionary and "RetValCollection" for arrays, and are translated back into UI
 * entities. LoadModel keeps its result in Model, while the other methods return theirs.
 */
using System.Collections.Generic;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class UserProfileViewModel : BaseViewModel
    {
        #region Variables

        private string m_header;
        private string m_title;
        /// <summary>
        /// Set by LoadModel or the Model setter; each LoadModel call replaces it.
        /// </summary>
        private ASPMVC.Entity.Interface.IUserProfile_ui m_model;

        /// <summary>
        /// One BusinessService per view model, passed to every workflow under the "BusinessService"
        /// key, so all calls made through this instance share it.
        /// </summary>
        private BELVAVO.WebSecurity.Business.BusinessService bs = new BELVAVO.WebSecurity.Business.BusinessService();

        #endregion

        #region Constructor

        public UserProfileViewModel(bool loadParent)
        {
            if (loadParent)
            {
            }
        }
        #endregion

        #region Properties
        public string Header
        {
            get { return "User Profile"; }
            set { m_header = value; }
        }
        public string Title
        {
            get { return "User Profile"; }
            set { m_title = value; }
        }
        public ASPMVC.Entity.Interface.IUserProfile_ui Model
        {
            get { return m_model; }
            set { m_model = value; }
        }

        #endregion

        #region Special Methods

        /// <summary>
        /// Reads a single profile: the translated entity goes in as Param with ParamSearch null,
        /// unlike SearchList, and the workflow's "RetVal" output becomes Model.
        /// </summary>
        public void LoadModel(ASPMVC.Entity.Interface.IUserProfile_ui param)
        {
            WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);
            inputAndOutput.Add("ParamSearch", null);                        
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            // The (int) cast unboxes ProviderUserKey, so it must be a boxed int; any other key
            // type throws InvalidCastException and a null key throws NullReferenceException.
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            // Invoke blocks until the workflow finishes and returns its output arguments by name.
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileQuery(), inputAndOutput);
            //end

            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz retval = (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz)result["RetVal"];
            ASPMVC.Entity.Interface.IUserProfile_ui viewValue = new ASPMVC.Entity.UserProfile_ui();
            // A null RetVal keeps the new empty UserProfile_ui, so Model is set to an object
            // rather than to null when nothing is returned.
            if (retval != null)
            {
                viewValue = t.TranslateFromBusinessLayer(retval);
            }
            this.m_model = viewValue;

        }

        /// <summary>
        /// Writes a profile through the non-query workflow; unlike the reads it passes no
        /// ParamSearch or UserName, and it returns the count the workflow reports rather than an
        /// entity.
        /// </summary>
        public int Set(ASPMVC.Entity.Interface.IUserProfile_ui param)
        {
            WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);                                               
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileNonQuery(), inputAndOutput);
            //end

            IDictionary<string, int> recordCountList = (IDictionary<string, int>)result["RetVal"];
            // Takes the value stored under "Return_Value" in the returned counts: {"Return_Value":
            // 1} gives 1, and a dictionary without that key gives FirstOrDefault's default 0. A
            // null RetVal makes ToList throw ArgumentNullException.
            int recordCount = recordCountList.ToList().Select(s => new { Key = s.Key, Value = s.Value }).Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

            return recordCount;
        }

        /// <summary>
        /// Runs the query workflow with search criteria and translates each returned business
        /// record, in the order returned, into a UI entity.
        /// </summary>
        public List<ASPMVC.Entity.Interface.IUserProfile_ui> SearchList(ASPMVC.Entity.Search.Interface.IUserProfileSearch_ui param)
        {
            //Translator to Business Layer
            ASPMVC.Entity.Translators.Search.UserProfileUISearchTranslator t = new ASPMVC.Entity.Translators.Search.UserProfileUISearchTranslator();
            WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            // Search passes a Param carrying only the "Search" action and fills ParamSearch, so the
            // same query workflow runs in search mode.
            inputAndOutput.Add("Param", new WebSecurity.Business.Entities.UserProfile_biz { Action = "Search" });
            inputAndOutput.Add("ParamSearch", p);
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileQuery(), inputAndOutput);
            //end

            //Translator to ASP.NET MVC Layer
            ASPMVC.Entity.Interface.IUserProfile_ui viewvalue = new ASPMVC.Entity.UserProfile_ui();
            List<ASPMVC.Entity.Interface.IUserProfile_ui> viewList = new List<WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui>();
            WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator translator = new ASPMVC.Entity.Translators.UserProfileUITranslator();

            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])result["RetValCollection"];
            // An empty array gives an empty list; a null RetValCollection would make foreach throw
            // NullReferenceException.
            foreach (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz retval in retvalList)
            {
                viewvalue = translator.TranslateFromBusinessLayer(retval);
                viewList.Add(viewvalue);
            }

            return viewList;
        }

        /// <summary>
        /// Uses the same inputs as LoadModel but reads the "RetValCollection" array instead of
        /// "RetVal", so it returns every row the workflow produces for that Param.
        /// </summary>
        public List<ASPMVC.Entity.Interface.IUserProfile_ui> ModelList(ASPMVC.Entity.Interface.IUserProfile_ui param)
        {
            WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);
            inputAndOutput.Add("ParamSearch", null);
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileQuery(), inputAndOutput);
            //end

            //Translator to ASP.NET MVC Layer
            List<ASPMVC.Entity.Interface.IUserProfile_ui> viewList = new List<WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui>();

            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])result["RetValCollection"];
            foreach (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz retval in retvalList)
            {
                // The translator t that built the input also converts each result back; each
                // element gets its own fresh variable.
                ASPMVC.Entity.Interface.IUserProfile_ui viewvalue = t.TranslateFromBusinessLayer(retval);
                viewList.Add(viewvalue);
            }

            return viewList;
        }
        #endregion
    }
}
