/*
 * Builds the page model for application roles. Every service call runs through a Windows Workflow
 * Foundation activity via WorkflowInvoker, which receives the BusinessService, the business
 * parameter and the current user's role names, id and, for the queries, name. Query workflows hand
 * back "RetVal" for one object or "RetValCollection" for an array. The save workflow hands back a
 * "RetVal" dictionary and an "Ex" output. Each call reads User from BaseViewModel, so a logged-on
 * membership user whose ProviderUserKey is an Int32 is required; otherwise the member access or
 * the cast throws.
 */
using System;
using System.Collections.Generic;
using System.Activities;
using System.Linq;
using System.Web.Security;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Workflows;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class ApplicationRolesViewModel : BaseViewModel
    {
		/// <summary>
		/// Passed into every workflow as the "BusinessService" argument, so the workflow reaches
		/// the data through this same instance.
		/// </summary>
		private BusinessService bs = new BusinessService();
		private string m_header = null;
		private string m_title = null;
		
		private IApplicationRoles_ui m_model = null;
		private List<IApplication_ui> m_applicationlist = null;

		/// <summary>
		/// LoadApplicationList reads User and the role provider, so constructing with loadParent
		/// true already requires a logged-on user.
		/// </summary>
		public ApplicationRolesViewModel(bool loadParent) {
			
			if (loadParent) {
				LoadApplicationList();
			}
			
		}

		#region "Properties"

		public string Header
		{
			get {
				return "Application Roles";
			}
			set {
				this.m_header = value;
			}
		}

		public string Title
		{
			get {
				return "Application Roles";
			}
			set {
				this.m_title = value;
			}
		}

		public IApplicationRoles_ui Model
		{
			get {
				return this.m_model;
			}
			set {
				this.m_model = value;
			}
		}

		public List<IApplication_ui> Application_List
		{
			get {
				return m_applicationlist;
			}
			set {
				this.m_applicationlist = value;
			}
		}

		#endregion


		private void LoadApplicationList()
		{
			IApplication_biz Param = new Application_biz();
			
			Param.Action = "GetAll";
			Param.PageNumber = 1;
			Param.PageSize = 20;
			Param.SortColumn = "ApplicationID";
			Param.SortType = "desc";
			Param.TotalRows = -1;
			

			// The keys are bound by name to the activity's input arguments, so renaming a key here
			// or in the workflow breaks the call. ParamSearch is null because this is a plain
			// GetAll, not a search.
			IDictionary<string, object> WorkflowParam = new Dictionary<string, object>();
            WorkflowParam.Add("BusinessService", bs);
            WorkflowParam.Add("Param", Param);
            WorkflowParam.Add("ParamSearch", null);
			// With no argument, GetRolesForUser returns the roles of the user on the current
			// request.
			WorkflowParam.Add("RoleNames", Roles.GetRolesForUser());
			WorkflowParam.Add("UserName", User.UserName);
			WorkflowParam.Add("UserId", (Int32)User.ProviderUserKey);

		    var outputs = WorkflowInvoker.Invoke(new ApplicationQuery(), WorkflowParam);
		    // The cast expects the workflow to return an array of IApplication_biz. It fails at
		    // run time if the workflow returns a different type.
		    var retvalCollection = (IApplication_biz[]) outputs["RetValCollection"];

			var lst = new List<IApplication_ui>();
			var ct = new Entity.Translators.ApplicationUITranslator();
			
			IApplication_ui m;

		    foreach (var sch in retvalCollection)
			{
				m = ct.TranslateFromBusinessLayer(sch);
				lst.Add(m);
			}

			this.m_applicationlist = lst;

		}

		public void LoadModel(IApplicationRoles_ui param)
		{

			var ct = new Entity.Translators.ApplicationRolesUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);

            IDictionary<string, object> WorkflowParam = new Dictionary<string, object>();
            WorkflowParam.Add("BusinessService", bs);
            WorkflowParam.Add("Param", Param);
            WorkflowParam.Add("ParamSearch", null);
            WorkflowParam.Add("RoleNames", Roles.GetRolesForUser());
			WorkflowParam.Add("UserId", (Int32)User.ProviderUserKey);
            WorkflowParam.Add("UserName", User.UserName);

		    var outputs = WorkflowInvoker.Invoke(new ApplicationRolesQuery(), WorkflowParam);
		    var retval = (IApplicationRoles_biz) outputs["RetVal"];
            
		    // Starts with an empty object, so Model is never null even when the workflow returns
		    // no RetVal.
		    IApplicationRoles_ui obj = new Entity.ApplicationRoles_ui();
            if (retval != null)
                obj = ct.TranslateFromBusinessLayer(retval);

            this.m_model = obj;
		}

		public int  Set(IApplicationRoles_ui param)
		{
			var ct = new Entity.Translators.ApplicationRolesUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);

            IDictionary<string, object> WorkflowParam = new Dictionary<string, object>();
            WorkflowParam.Add("BusinessService", bs);
            WorkflowParam.Add("Param", Param);
            // Unlike the query calls, the save workflow gets no UserName or ParamSearch entries.
            WorkflowParam.Add("RoleNames", Roles.GetRolesForUser());
            WorkflowParam.Add("UserId", (Int32) User.ProviderUserKey );

		    var outputs = WorkflowInvoker.Invoke(new ApplicationRolesNonQuery(), WorkflowParam);
		    // The save workflow reports a failure through its "Ex" output rather than throwing, so
		    // it is raised here before RetVal is read.
		    if (outputs["Ex"] != null) throw (Exception)outputs["Ex"];
		    var retval = (IDictionary<string, int>) outputs["RetVal"];
			
            var elements = retval.ToList().Select(s => new { s.Key, s.Value });

			// Returns the "Return_Value" entry, or 0 when the dictionary lacks that key.
			var id = elements.Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

			return id;
		}

		/// <summary>
		/// Uses the same query workflow as LoadModel with ParamSearch filled and Param carrying only
		/// the "Search" action.
		/// </summary>
		public List<IApplicationRoles_ui> SearchList(IApplicationRolesSearch_ui param)
		{
			var ct = new Entity.Translators.Search.ApplicationRolesUISearchTranslator();
			var Param = ct.TranslateToBusinessLayer(param);

            IDictionary<string, object> WorkflowParam = new Dictionary<string, object>();
            WorkflowParam.Add("BusinessService", bs);
            // A fresh ApplicationRoles_biz that carries only the action, so the filter values
            // travel in ParamSearch alone.
            WorkflowParam.Add("Param", new ApplicationRoles_biz { Action = "Search" });
            WorkflowParam.Add("ParamSearch", Param);
            WorkflowParam.Add("RoleNames", Roles.GetRolesForUser());
			WorkflowParam.Add("UserId", (Int32) User.ProviderUserKey );
            WorkflowParam.Add("UserName", User.UserName);

		    var outputs = WorkflowInvoker.Invoke(new ApplicationRolesQuery(), WorkflowParam);
		    var retvalCollection = (IApplicationRoles_biz[]) outputs["RetValCollection"];
            
		    var list = new List<IApplicationRoles_ui>();
			// Results are translated with the regular roles translator, not the search translator
			// used for the request.
			var ctx = new Entity.Translators.ApplicationRolesUITranslator();
            foreach (var sch in retvalCollection)
			{
				var obj = ctx.TranslateFromBusinessLayer(sch);
				list.Add(obj);
			}

			return list;
		}

		public List<IApplicationRoles_ui> ModelList(IApplicationRoles_ui param)
		{
			var ct = new Entity.Translators.ApplicationRolesUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);

            IDictionary<string, object> WorkflowParam = new Dictionary<string, object>();
            WorkflowParam.Add("BusinessService", bs);
            WorkflowParam.Add("Param", Param);
            WorkflowParam.Add("ParamSearch", null);
            WorkflowParam.Add("RoleNames", Roles.GetRolesForUser());
			WorkflowParam.Add("UserId", (Int32) User.ProviderUserKey );
            WorkflowParam.Add("UserName", User.UserName);

		    var outputs = WorkflowInvoker.Invoke(new ApplicationRolesQuery(), WorkflowParam);
		    // Reads the collection output instead of RetVal, so every returned row is kept rather
		    // than a single object.
		    var retvalCollection = (IApplicationRoles_biz[]) outputs["RetValCollection"];
            
		    var list = new List<IApplicationRoles_ui>();
			IApplicationRoles_ui m;
            foreach (var sch in retvalCollection)
			{
				m = ct.TranslateFromBusinessLayer(sch);
				list.Add(m);
			}

			return list;
		}
    }
}
