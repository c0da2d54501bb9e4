/*
 * Connects an MVC view to the business layer for user profile data records. Each method translates
 * a UI entity into a business entity, calls the shared BusinessService, and translates the results
 * back into UI entities. LoadModel sets the single Model record, ModelList and SearchList return
 * lists without touching state, and Set returns the "Return_Value" code of a save. With loadParent
 * true, the constructor also loads user profiles into UserProfile_List so a view can offer them
 * next to the profile data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;


using BELVAVO.WebSecurity.Business;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
	public class UserProfileDataViewModel
	{
		private string m_header;
		private string m_title;

		/// <summary>
		/// Null until LoadModel runs or a value is assigned through Model.
		/// </summary>
		private BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui m_model;
		/// <summary>
		/// Null unless the constructor ran with loadParent true or a list was assigned through
		/// UserProfile_List.
		/// </summary>
		private List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui> m_userprofilelist;

		/// <summary>
		/// One service instance per view model, shared by every lookup and save below.
		/// </summary>
		private BusinessService bs = new BusinessService();

		/// <summary>
		/// Passing true triggers a user profile query during construction, so an exception from
		/// that query comes out of the constructor.
		/// </summary>
		public UserProfileDataViewModel(bool loadParent)
        {
            if (loadParent)
            {
				LoadUserProfileList();
            }
        }

		/// <summary>
		/// Reading always yields the fixed label "User Profile Data".
		/// </summary>
		public string Header
		{
			get
			{
				return "User Profile Data";
			}
			set
			{
				m_header = value;
			}
		}
		public string Title
		{
			get
			{
				return "User Profile Data";
			}
			set
			{
				m_title = value;
			}
		}

		public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui Model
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
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui> UserProfile_List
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

		/// <summary>
		/// Requests action "GetAll", page 1, page size 20, sorted by UserId descending. Each
		/// returned business record is translated in order, and the resulting list replaces
		/// m_userprofilelist.
		/// </summary>
		private void LoadUserProfileList()
		{
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz UserProfile_params = new BELVAVO.WebSecurity.Business.Entities.UserProfile_biz();
			UserProfile_params.Action = "GetAll";
			UserProfile_params.PageNumber = 1;
			UserProfile_params.PageSize = 20;
			UserProfile_params.SortColumn = "UserId";
			UserProfile_params.SortType = "desc";
			UserProfile_params.TotalRows = -1;

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz> result = bs.UserProfileController_Get(UserProfile_params, true, true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui> resultui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator();
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui ui_record;
			foreach (var item in result)
			{
				ui_record = uitranslator.TranslateFromBusinessLayer(item);
				resultui.Add(ui_record);
			}
			m_userprofilelist = resultui;
		}

		/// <summary>
		/// Translates param into business criteria, fetches matches and translates only the first
		/// into Model. A null or empty result leaves a new, empty UserProfileData_ui there instead
		/// of null.
		/// </summary>
		public void LoadModel(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List <BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz > result = bs.UserProfileDataController_Get(dbparam, true, true);
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui resultui = new BELVAVO.WebSecurity.ASPMVC.Entity.UserProfileData_ui();

			// For example, four matches give the first, and none keep the empty default built
			// above.
			if (result != null && result.Count > 0)
			{
				resultui = uitranslator.TranslateFromBusinessLayer (result.First ());
			}
			m_model = resultui;
		}

		/// <summary>
		/// Saves the translated record and returns the int stored under "Return_Value" in the
		/// service's dictionary. For example, {"Return_Value": 12} gives 12, and a dictionary
		/// without that key gives 0 through FirstOrDefault.
		/// </summary>
		public Int32 Set(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz param_biz = uitranslator.TranslateToBusinessLayer(param);

			// Call data create function
			IDictionary<string, int> t = bs.UserProfileDataController_Set(param_biz);

			var query =
				from s in t.ToList()
				select new { Key = s.Key, Value = s.Value };

			// Dictionary keys are unique, so this filter passes at most one pair.
			var key =
				from z in query
				where z.Key == "Return_Value"
				select z;

			var id =
				from m in key.Select(m => m.Value)
				select m;

			return id.FirstOrDefault();
		}

		/// <summary>
		/// Criteria use the search translator, but each result uses the record translator, so
		/// callers get ordinary UI records in the order the service returned them.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui> SearchList(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IUserProfileDataSearch_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.UserProfileDataUISearchTranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.UserProfileDataUISearchTranslator();
			BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileDataSearch_biz params_biz = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz> SearchList_biz = bs.UserProfileDataController_Search(params_biz, true, true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui> SearchList_ui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator trans = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator();
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui ui_value;
			foreach (var item in SearchList_biz)
			{
				ui_value = trans.TranslateFromBusinessLayer(item);
				SearchList_ui.Add(ui_value);
			}

			return SearchList_ui;
		}

		/// <summary>
		/// Runs the same lookup as LoadModel but returns every match as a list and leaves Model
		/// unchanged.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui> ModelList(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileDataUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz > result = bs.UserProfileDataController_Get(dbparam,true,true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui> resultui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui ui_record;
			foreach (var item in result) 
			{
				ui_record = uitranslator.TranslateFromBusinessLayer(item);
				resultui.Add(ui_record);
			}

			return resultui;
		}	
	}
}
