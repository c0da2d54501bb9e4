/*
 * Backs the application-user screens. It translates UI entities into business entities, gets a
 * result, and translates that result back into UI entities. When built with loadParent true, it
 * also fills two lookup lists, user profiles and applications, from the business service.
 * LoadModel and SearchList call BusinessService directly. Set and ModelList instead run Windows
 * Workflow activities through WorkflowInvoker, passing the shared BusinessService, the current
 * user's roles and the provider user key in an input dictionary. Only LoadModel and the
 * constructor change the view model's state; the other methods return their results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class ApplicationUserViewModel : BaseViewModel
    {
        #region Ctor
        /// <summary>
        /// One BusinessService per view model instance. Every load and query here goes through it,
        /// and Set and ModelList also pass this same instance to their workflows under the
        /// "BusinessService" key.
        /// </summary>
        private BELVAVO.WebSecurity.Business.BusinessService bs = new BELVAVO.WebSecurity.Business.BusinessService();

        /// <summary>
        /// With loadParent true, the constructor fills UserProfile_List and then Application_List,
        /// each with its own service call, before returning. With false, both lists stay null, so
        /// any code that enumerates them needs an instance built with true.
        /// </summary>
        public ApplicationUserViewModel(bool loadParent)
        {
            if (loadParent == true)
            {
                LoadUserProfileList();
                LoadApplicationList();
            }
        }
        #endregion

        #region Property

        #region Header
        private string m_header;
        /// <summary>
        /// The getter returns the fixed text "Application User" and does not read m_header.
        /// </summary>
        public string Header
        {
            get
            {
                return "Application User";
            }
            set
            {
                m_header = value;
            }
        }
        #endregion

        #region Title
        private string m_title;
        /// <summary>
        /// The getter returns the fixed text "Application User" and does not read m_title.
        /// </summary>
        public string Title
        {
            get
            {
                return "Application User";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion

        #region Model
        private Entity.Interface.IApplicationUser_ui m_model;
        /// <summary>
        /// Holds the single record chosen by LoadModel. It is null until LoadModel runs or a caller
        /// assigns it.
        /// </summary>
        public Entity.Interface.IApplicationUser_ui Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
            }
        }
        #endregion


        #region UserProfile
        private List<Entity.Interface.IUserProfile_ui> m_userprofilelist;
        /// <summary>
        /// Filled only from LoadUserProfileList, which the constructor calls when loadParent is
        /// true.
        /// </summary>
        public List<Entity.Interface.IUserProfile_ui> UserProfile_List
        {
            get
            {
                return m_userprofilelist;
            }
            set
            {
                m_userprofilelist = value;
            }
        }
        #endregion


        #region Application
        private List<Entity.Interface.IApplication_ui> m_applicationlist;
        /// <summary>
        /// Filled only from LoadApplicationList, which the constructor calls when loadParent is
        /// true.
        /// </summary>
        public List<Entity.Interface.IApplication_ui> Application_List
        {
            get
            {
                return m_applicationlist;
            }
            set
            {
                m_applicationlist = value;
            }
        }
        #endregion

        #endregion

        #region UserProfile
        /// <summary>
        /// Builds a GetAll request for page 1 with a page size of 20, sorted by UserId descending.
        /// Each returned business profile is translated into its UI form, keeping the order the
        /// service returned.
        /// </summary>
        private void LoadUserProfileList()
        {
            Business.Entities.Interfaces.IUserProfile_biz searchParams = new Business.Entities.UserProfile_biz();
            searchParams.Action = "GetAll";
            searchParams.PageNumber = 1;
            searchParams.PageSize = 20;
            searchParams.SortColumn = "UserId";
            searchParams.SortType = "desc";
            searchParams.TotalRows = -1;

            List<Business.Entities.Interfaces.IUserProfile_biz> results = bs.UserProfileController_Get(searchParams, true, true);
            List<Entity.Interface.IUserProfile_ui> userprofilelist = new List<Entity.Interface.IUserProfile_ui>();
            BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator userprofiletranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator();

            Entity.Interface.IUserProfile_ui userprofile;
            // An empty result gives an empty list rather than null; a null result would make this
            // foreach throw NullReferenceException.
            foreach (Business.Entities.Interfaces.IUserProfile_biz up in results)
            {
                userprofile = userprofiletranslator.TranslateFromBusinessLayer(up);

                userprofilelist.Add(userprofile);
            }
            // The field is replaced only after every item has been translated, so a translator
            // failure leaves the previous list in place.
            m_userprofilelist = userprofilelist;
        }
        #endregion

        #region Application
        /// <summary>
        /// Same steps as LoadUserProfileList, but for applications: page 1, page size 20, sorted by
        /// ApplicationID descending, each result translated to its UI form.
        /// </summary>
        private void LoadApplicationList()
        {
            Business.Entities.Interfaces.IApplication_biz searchParams = new Business.Entities.Application_biz();
            searchParams.Action = "GetAll";
            searchParams.PageNumber = 1;
            searchParams.PageSize = 20;
            searchParams.SortColumn = "ApplicationID";
            searchParams.SortType = "desc";
            searchParams.TotalRows = -1;

            List<Business.Entities.Interfaces.IApplication_biz> results = bs.ApplicationController_Get(searchParams, true, true);
            List<Entity.Interface.IApplication_ui> applicationlist = new List<Entity.Interface.IApplication_ui>();
            BELVAVO.WebSecurity.ASPMVC.Entity.Translators.ApplicationUITranslator applicationtranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.ApplicationUITranslator();

            Entity.Interface.IApplication_ui application;
            foreach (Business.Entities.Interfaces.IApplication_biz ap in results)
            {
                application = applicationtranslator.TranslateFromBusinessLayer(ap);

                applicationlist.Add(application);
            }
            m_applicationlist = applicationlist;
        }
        #endregion

        #region LoadModel
        /// <summary>
        /// Translates the UI record into business criteria, fetches the matching records, and keeps
        /// only the first one, translated back. A null or empty result leaves Model as a new empty
        /// ApplicationUser_ui, so Model is not null after this call. For example, three matches put
        /// the first of the three, in the service's order, into Model.
        /// </summary>
        public void LoadModel(Entity.Interface.IApplicationUser_ui param)
        {
            Entity.Translators.ApplicationUserUITranslator applicationusertranslator
                = new Entity.Translators.ApplicationUserUITranslator();
            Business.Entities.Interfaces.IApplicationUser_biz _param = applicationusertranslator.TranslateToBusinessLayer(param);

            List<Business.Entities.Interfaces.IApplicationUser_biz> result = bs.ApplicationUserController_Get(_param, true, true);

            Entity.Interface.IApplicationUser_ui model = new Entity.ApplicationUser_ui();
            if (result != null && result.Count > 0)
            {
                model = applicationusertranslator.TranslateFromBusinessLayer(result.First());
            }

            m_model = model;
        }
        #endregion

        #region Set
        /// <summary>
        /// Saves the record through the ApplicationUsersNonQuery workflow and returns the integer
        /// the workflow reports under "Return_Value".
        /// </summary>
        public int Set(Entity.Interface.IApplicationUser_ui param)
        {
            Entity.Translators.ApplicationUserUITranslator applicationusertranslator
                = new Entity.Translators.ApplicationUserUITranslator();
            Business.Entities.Interfaces.IApplicationUser_biz applicationuser
                = applicationusertranslator.TranslateToBusinessLayer(param);


            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", applicationuser);
            // Roles.GetRolesForUser() returns the roles of the currently logged-on user.
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            // The provider user key must hold a boxed int; otherwise this cast throws
            // InvalidCastException before the workflow starts.
            actionResults.Add("UserId", (int)User.ProviderUserKey);

            // WorkflowInvoker.Invoke runs the workflow synchronously on this thread and returns
            // the workflow's output arguments keyed by name.
            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationUsersNonQuery(), actionResults);
            // An exception the workflow reports in its "Ex" output is rethrown here, so the caller
            // gets the failure instead of a return code. The rethrown exception's stack trace then
            // starts at this throw.
            if (results["Ex"] != null) throw (Exception)results["Ex"];
            IDictionary<string, int> returnValue = (IDictionary<string, int>)results["RetVal"];


            // Picks the value stored under "Return_Value". FirstOrDefault yields 0 when RetVal has
            // no such key. For example, {"Return_Value": 3, "Other": 7} returns 3, and {"Other":
            // 7} returns 0.
            var res = returnValue.ToList()
                                    .Select(s => new { key = s.Key, val = s.Value })
                                    .Where(z => z.key == "Return_Value")
                                    .Select(m => m.val)
                                    .FirstOrDefault();

            return res;
        }
        #endregion

        #region SearchList
        /// <summary>
        /// Translates the search criteria into the business search entity and returns every match
        /// from ApplicationUserController_Search as UI entities, in the service's order. No view
        /// model state changes.
        /// </summary>
        public List<Entity.Interface.IApplicationUser_ui> SearchList(Entity.Search.Interface.IApplicationUserSearch_ui param)
        {
            Entity.Translators.Search.ApplicationUserUISearchTranslator applicationuserususerisearchtranslator
                = new Entity.Translators.Search.ApplicationUserUISearchTranslator();
            Business.Entities.Search.Interfaces.IApplicationUserSearch_biz _param = applicationuserususerisearchtranslator.TranslateToBusinessLayer(param);

            List<Business.Entities.Interfaces.IApplicationUser_biz> results = bs.ApplicationUserController_Search(_param, true, true);

            List<Entity.Interface.IApplicationUser_ui> model = new List<Entity.Interface.IApplicationUser_ui>();
            Entity.Translators.ApplicationUserUITranslator _applicationUserUITranslator = new Entity.Translators.ApplicationUserUITranslator();

            foreach (Business.Entities.Interfaces.IApplicationUser_biz applicationuser in results)
            {
                Entity.Interface.IApplicationUser_ui result = _applicationUserUITranslator.TranslateFromBusinessLayer(applicationuser);
                model.Add(result);
            }

            return model;
        }
        #endregion

        #region ModelList
        /// <summary>
        /// Unlike LoadModel, this runs the ApplicationUsersQuery workflow with the UI record as
        /// Param and ParamSearch null. It returns every record from the workflow's
        /// "RetValCollection" array rather than only the first, and stores nothing on the view
        /// model.
        /// </summary>
        public List<Entity.Interface.IApplicationUser_ui> ModelList(Entity.Interface.IApplicationUser_ui param)
        {
            Entity.Translators.ApplicationUserUITranslator applicationusertranslator
                = new Entity.Translators.ApplicationUserUITranslator();
            Business.Entities.Interfaces.IApplicationUser_biz _param = applicationusertranslator.TranslateToBusinessLayer(param);


            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", _param);
            actionResults.Add("ParamSearch", null);
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            // As in Set, the provider user key must be a boxed int or this cast throws.
            actionResults.Add("UserId", (int)User.ProviderUserKey);
            actionResults.Add("UserName", User.UserName);

            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationUsersQuery(), actionResults);
            // The output must be an IApplicationUser_biz array; a null array would make the loop
            // below throw NullReferenceException.
            Business.Entities.Interfaces.IApplicationUser_biz[] resultCollection = (Business.Entities.Interfaces.IApplicationUser_biz[])results["RetValCollection"];

            List<Entity.Interface.IApplicationUser_ui> model = new List<Entity.Interface.IApplicationUser_ui>();
            foreach (Business.Entities.Interfaces.IApplicationUser_biz a in resultCollection)
            {
                Entity.Interface.IApplicationUser_ui result = applicationusertranslator.TranslateFromBusinessLayer(a);
                model.Add(result);
            }

            return model;
        }
        #endregion
    }
}
