/*
 * Connects the users-in-roles screens to the business workflows and also supplies the two dropdown
 * lists those screens pick from. The constructor can load a page of user profiles and a page of
 * application roles by running UserProfileQuery and ApplicationRolesQuery with hand-built "GetAll"
 * criteria. The public methods follow one pattern: translate the UI entity or search criteria to
 * business form, bundle it with the shared BusinessService and the current user's roles, id and
 * name, and invoke UsersInRolesQuery or UsersInRolesNonQuery synchronously. Results are read from
 * the named outputs "RetVal" or "RetValCollection" and translated back. Set also checks an "Ex"
 * output and rethrows it, so callers get an exception instead of a count when the workflow reports
 * a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class UsersInRolesViewModel : BaseViewModel
    {
        #region Variables

        private string m_header;
        private string m_title;
        private ASPMVC.Entity.Interface.IUsersInRoles_ui m_model;
        /// <summary>
        /// Filled only by the constructor when loadParent is true; otherwise null until assigned
        /// through UserProfile_List.
        /// </summary>
        private List<ASPMVC.Entity.Interface.IUserProfile_ui> m_userprofilelist;
        /// <summary>
        /// Filled only by the constructor when loadParent is true; otherwise null until assigned
        /// through ApplicationRoles_List.
        /// </summary>
        private List<ASPMVC.Entity.Interface.IApplicationRoles_ui> m_applicationroleslist;


        /// <summary>
        /// One BusinessService per view model, shared by every workflow run from this instance,
        /// including the two list loads done in the constructor.
        /// </summary>
        private BELVAVO.WebSecurity.Business.BusinessService bs = new BELVAVO.WebSecurity.Business.BusinessService();

        #endregion

        #region Constructor

        /// <summary>
        /// When loadParent is true, two query workflows run during construction, profiles first and
        /// then roles, so building the object already needs the current user and role lookups to
        /// work. When it is false, no workflow runs and both lists stay null.
        /// </summary>
        public UsersInRolesViewModel(bool loadParent)
        {
            if (loadParent)
            {
				//Load Children Dropdown List here                
				this.LoadUserProfileList();                
				this.LoadApplicationRolesList();                
            }
        }
        #endregion

        #region Properties
        public string Header
        {
            get { return "Users In Roles"; }
            set { m_header = value; }
        }
        public string Title
        {
            get { return "Users In Roles"; }
            set { m_title = value; }
        }
        public ASPMVC.Entity.Interface.IUsersInRoles_ui Model
        {
            get { return m_model; }
            set { m_model = value; }
        }
        public List<ASPMVC.Entity.Interface.IUserProfile_ui> UserProfile_List
        {
            get{return m_userprofilelist;}
            set{m_userprofilelist = value;}
        }
        public List<ASPMVC.Entity.Interface.IApplicationRoles_ui> ApplicationRoles_List
        {
            get{return m_applicationroleslist;}
            set{m_applicationroleslist = value;}
        }

        #endregion

        #region Load Children Drop Down List
		
		/// <summary>
		/// Builds its criteria directly rather than translating a UI entity: action "GetAll", page
		/// 1, 20 rows per page, sorted by UserId descending. The dropdown therefore holds only the
		/// rows the workflow returns for that one page.
		/// </summary>
		private void LoadUserProfileList()
        {
            //Load Paging            
            WebSecurity.Business.Entities.Interfaces.IUserProfile_biz criteria = new WebSecurity.Business.Entities.UserProfile_biz();
	        criteria.Action = "GetAll";
	        criteria.PageNumber = 1;
	        criteria.PageSize = 20;
	        criteria.SortColumn = "UserId";
	        criteria.SortType = "desc";
	        criteria.TotalRows = -1;
                        
            //Start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", criteria);
            inputAndOutput.Add("ParamSearch", null);
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            // The (int) cast unboxes ProviderUserKey, so it must be a boxed int; other key types
            // throw InvalidCastException.
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            // This is the same UserProfileQuery workflow that UserProfileViewModel uses, here
            // given a business entity built in code.
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UserProfileQuery(), inputAndOutput);
            //End

             WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz[])result["RetValCollection"];
             List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui> viewList = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui>();
             WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator translator = new ASPMVC.Entity.Translators.UserProfileUITranslator();             

            // An empty array leaves the dropdown empty; a null RetValCollection would make foreach
            // throw NullReferenceException.
            foreach (WebSecurity.Business.Entities.Interfaces.IUserProfile_biz retval in retvalList)
            {
                ASPMVC.Entity.Interface.IUserProfile_ui viewvalue = translator.TranslateFromBusinessLayer(retval);
	            viewList.Add(viewvalue);
            }
            
            // Assigned through the property setter, replacing any earlier list.
            this.UserProfile_List = viewList;
        }
		
		/// <summary>
		/// Same pattern as LoadUserProfileList, but with ApplicationRoles entities: asks
		/// ApplicationRolesQuery for page 1 of 20 roles sorted by ApplicationRoleId descending.
		/// </summary>
		private void LoadApplicationRolesList()
        {
            //Load Paging            
            WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz criteria = new WebSecurity.Business.Entities.ApplicationRoles_biz();
	        criteria.Action = "GetAll";
	        criteria.PageNumber = 1;
	        criteria.PageSize = 20;
	        criteria.SortColumn = "ApplicationRoleId";
	        criteria.SortType = "desc";
	        criteria.TotalRows = -1;
                        
            //Start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", criteria);
            inputAndOutput.Add("ParamSearch", null);
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.ApplicationRolesQuery(), inputAndOutput);
            //End

             WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz[])result["RetValCollection"];
             List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IApplicationRoles_ui> viewList = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IApplicationRoles_ui>();
             WebSecurity.ASPMVC.Entity.Translators.ApplicationRolesUITranslator translator = new ASPMVC.Entity.Translators.ApplicationRolesUITranslator();             

            foreach (WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz retval in retvalList)
            {
                ASPMVC.Entity.Interface.IApplicationRoles_ui viewvalue = translator.TranslateFromBusinessLayer(retval);
	            viewList.Add(viewvalue);
            }
            
            // Assigned through the property setter, replacing any earlier list.
            this.ApplicationRoles_List = viewList;
        }        
        #endregion

        #region Special Methods

        /// <summary>
        /// Reads a single users-in-roles record: the translated entity goes in as Param with
        /// ParamSearch null, and the workflow's "RetVal" output becomes Model.
        /// </summary>
        public void LoadModel(ASPMVC.Entity.Interface.IUsersInRoles_ui param)
        {
            WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);
            inputAndOutput.Add("ParamSearch", null);                                    
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());            
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UsersInRolesQuery(), inputAndOutput);
            //end

            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz retval = (WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz)result["RetVal"];
            ASPMVC.Entity.Interface.IUsersInRoles_ui viewValue = new ASPMVC.Entity.UsersInRoles_ui();
            // A null RetVal keeps the new empty UsersInRoles_ui, so Model ends up as an object
            // rather than null when nothing is returned.
            if (retval != null)
            {
                viewValue = t.TranslateFromBusinessLayer(retval);
            }
            this.m_model = viewValue;

        }

        /// <summary>
        /// Writes through the non-query workflow with only BusinessService, Param, RoleNames and
        /// UserId, and returns the count the workflow reports.
        /// </summary>
        public int Set(ASPMVC.Entity.Interface.IUsersInRoles_ui param)
        {
            WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);                                               
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            // After the run, a non-null "Ex" output is rethrown with a throw statement, which
            // restarts its stack trace here. In that case callers get the workflow's exception and
            // no count is read.
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UsersInRolesNonQuery(), inputAndOutput);
            //end
            if (result["Ex"] != null) throw (Exception)result["Ex"];

            IDictionary<string, int> recordCountList = (IDictionary<string, int>)result["RetVal"];
            // Takes the value stored under "Return_Value": {"Return_Value": 2} gives 2, and a
            // dictionary without that key gives FirstOrDefault's default 0. A null RetVal makes
            // ToList throw ArgumentNullException.
            int recordCount = recordCountList.ToList().Select(s => new { Key = s.Key, Value = s.Value }).Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

            return recordCount;
        }

        /// <summary>
        /// Runs the query workflow with the translated search criteria and returns one UI entity
        /// for each business record, in the order returned.
        /// </summary>
        public List<ASPMVC.Entity.Interface.IUsersInRoles_ui> SearchList(ASPMVC.Entity.Search.Interface.IUsersInRolesSearch_ui param)
        {
            //Translator to Business Layer
            ASPMVC.Entity.Translators.Search.UsersInRolesUISearchTranslator t = new ASPMVC.Entity.Translators.Search.UsersInRolesUISearchTranslator();
            WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            // Param carries only the "Search" action and ParamSearch the criteria, which puts the
            // query workflow in search mode.
            inputAndOutput.Add("Param", new WebSecurity.Business.Entities.UsersInRoles_biz { Action = "Search" });
            inputAndOutput.Add("ParamSearch", p);
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UsersInRolesQuery(), inputAndOutput);
            //end

            //Translator to ASP.NET MVC Layer
            ASPMVC.Entity.Interface.IUsersInRoles_ui viewvalue = new ASPMVC.Entity.UsersInRoles_ui();
            List<ASPMVC.Entity.Interface.IUsersInRoles_ui> viewList = new List<WebSecurity.ASPMVC.Entity.Interface.IUsersInRoles_ui>();
            WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator translator = new ASPMVC.Entity.Translators.UsersInRolesUITranslator();

            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])result["RetValCollection"];
            // Each pass overwrites viewvalue with a newly translated entity before adding it, so
            // the list holds distinct objects.
            foreach (WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz retval in retvalList)
            {
                viewvalue = translator.TranslateFromBusinessLayer(retval);
                viewList.Add(viewvalue);
            }

            return viewList;
        }

        /// <summary>
        /// Uses the same inputs as LoadModel but reads the "RetValCollection" array, returning
        /// every row the workflow produces for that Param instead of a single record.
        /// </summary>
        public List<ASPMVC.Entity.Interface.IUsersInRoles_ui> ModelList(ASPMVC.Entity.Interface.IUsersInRoles_ui param)
        {
            ASPMVC.Entity.Translators.UsersInRolesUITranslator t = new WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator();
            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz p = t.TranslateToBusinessLayer(param);

            //start
            IDictionary<string, object> inputAndOutput = new Dictionary<string, object>();
            inputAndOutput.Add("BusinessService", bs);
            inputAndOutput.Add("Param", p);
            inputAndOutput.Add("ParamSearch", null);                                    
            inputAndOutput.Add("RoleNames", System.Web.Security.Roles.GetRolesForUser());
            inputAndOutput.Add("UserId", (int)this.User.ProviderUserKey);
            inputAndOutput.Add("UserName", this.User.UserName);
            var result = System.Activities.WorkflowInvoker.Invoke(new Business.Workflows.UsersInRolesQuery(), inputAndOutput);
            //end

            //Translator to ASP.NET MVC Layer
            ASPMVC.Entity.Interface.IUsersInRoles_ui viewvalue = new ASPMVC.Entity.UsersInRoles_ui();
            List<ASPMVC.Entity.Interface.IUsersInRoles_ui> viewList = new List<WebSecurity.ASPMVC.Entity.Interface.IUsersInRoles_ui>();
            WebSecurity.ASPMVC.Entity.Translators.UsersInRolesUITranslator translator = new ASPMVC.Entity.Translators.UsersInRolesUITranslator();

            // An empty array gives an empty list; a null RetValCollection would make foreach throw
            // NullReferenceException.
            WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[] retvalList = (WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz[])result["RetValCollection"];
            foreach (WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz retval in retvalList)
            {
                viewvalue = translator.TranslateFromBusinessLayer(retval);
                viewList.Add(viewvalue);
            }

            return viewList;
        }
        #endregion
    }
}
