/*
 * Builds the page model for application profile data by calling the BusinessService directly, with
 * no workflow. Each public method follows the same path: translate the UI object to a business
 * object, call the service, then translate the results back to UI objects. The constructor can
 * pre-fill Application_List for a parent drop-down. LoadModel keeps its result in Model, while
 * SearchList and ModelList return new lists and leave the stored fields alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Workflows;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class ApplicationProfileDataViewModel
	{
		/// <summary>
		/// One BusinessService instance per view model, used by the application list load and every
		/// profile data call below.
		/// </summary>
		private BusinessService bs = new BusinessService();
		private string m_header = null;
		private string m_title = null;
		
		private IApplicationProfileData_ui m_model = null;
		private List<IApplication_ui> m_applicationlist = null;

		/// <summary>
		/// With loadParent false, Application_List stays null until a caller sets it, so views must
		/// allow for that.
		/// </summary>
		public ApplicationProfileDataViewModel(bool loadParent) {
			
			if (loadParent) {
				LoadApplicationList();
			}
			
		}

		#region "Properties"

		public string Header
		{
			get {
				return "Application Profile Data";
			}
			set {
				this.m_header = value;
			}
		}

		public string Title
		{
			get {
				return "Application Profile Data";
			}
			set {
				this.m_title = value;
			}
		}

		public IApplicationProfileData_ui Model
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
			
			// Asks for the first page of 20 applications, sorted by ApplicationID in descending
			// order.
			Param.Action = "GetAll";
			Param.PageNumber = 1;
			Param.PageSize = 20;
			Param.SortColumn = "ApplicationID";
			Param.SortType = "desc";
			Param.TotalRows = -1;
			

			var retval = bs.ApplicationController_Get(Param, true, true);

			var lst = new List<IApplication_ui>();
			var ct = new Entity.Translators.ApplicationUITranslator();
			
			IApplication_ui m;

			// Each business row becomes a UI row in the order the service returned them.
			foreach (var sch in retval)
			{
				m = ct.TranslateFromBusinessLayer(sch);
				lst.Add(m);
			}

			this.m_applicationlist = lst;

		}

		public void LoadModel(IApplicationProfileData_ui param)
		{

			var ct = new Entity.Translators.ApplicationProfileDataUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);

			var retvalCollection = bs.ApplicationProfileDataController_Get(Param, true, true);
			// Starts with an empty object, so Model is never null after LoadModel. When the query
			// returns several rows, only the first is kept.
			IApplicationProfileData_ui retval = new Entity.ApplicationProfileData_ui();
			if (retvalCollection != null && retvalCollection.Count > 0)
				retval = ct.TranslateFromBusinessLayer(retvalCollection.First());

			this.m_model = retval;
		}

		public int  Set(IApplicationProfileData_ui param)
		{
			var ct = new Entity.Translators.ApplicationProfileDataUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);
			IDictionary<string, int> retval = bs.ApplicationProfileDataController_Set(Param);
            var elements = retval.ToList().Select(s => new { s.Key, s.Value });
            // Takes the "Return_Value" entry from the service's output dictionary. For
            // {"Return_Value": 42}, 42 is returned; if the key is absent, FirstOrDefault yields 0.
            var id = elements.Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

			return id;
		}

		public List<IApplicationProfileData_ui> SearchList(IApplicationProfileDataSearch_ui param)
		{
			// The request is built by the search translator, but each result is translated with
			// the regular profile data translator.
			var ct = new Entity.Translators.Search.ApplicationProfileDataUISearchTranslator();
			var Param = ct.TranslateToBusinessLayer(param);

			var retvalCollection = bs.ApplicationProfileDataController_Search(Param, true, true);
			var list = new List<IApplicationProfileData_ui>();
			IApplicationProfileData_ui m;
			var ctx = new Entity.Translators.ApplicationProfileDataUITranslator();
			foreach (var sch in retvalCollection)
			{
				m = ctx.TranslateFromBusinessLayer(sch);
				list.Add(m);
			}

			return list;
		}

		public List<IApplicationProfileData_ui> ModelList(IApplicationProfileData_ui param)
		{
			var ct = new Entity.Translators.ApplicationProfileDataUITranslator();
			var Param = ct.TranslateToBusinessLayer(param);

			// The same Get call as LoadModel, but every returned row is kept rather than only the
			// first.
			var retvalCollection = bs.ApplicationProfileDataController_Get(Param, true, true);
			var list = new List<IApplicationProfileData_ui>();
			IApplicationProfileData_ui m;
			foreach (var sch in retvalCollection)
			{
				m = ct.TranslateFromBusinessLayer(sch);
				list.Add(m);
			}

			return list;
		}
    }
}
