/*
 * Connects an MVC view to the business layer for OAuth membership records. Each call converts a UI
 * entity to a business entity with a translator, calls the shared BusinessService, and converts
 * what comes back into UI entities. LoadModel fills the single Model record. ModelList and
 * SearchList return whole lists and change no view-model state. Set forwards a record for saving
 * and returns the service's "Return_Value" code. When the constructor gets loadParent true, it
 * also fills UserProfile_List with user profiles for use next to the membership record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;


using BELVAVO.WebSecurity.Business;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
	public class OAuthMembershipViewModel
	{
		private string m_header;
		private string m_title;

		/// <summary>
		/// Filled only by LoadModel or the Model setter, so it stays null until one of them runs.
		/// </summary>
		private BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui m_model;
		/// <summary>
		/// Stays null unless the constructor ran with loadParent true or a list was assigned
		/// through UserProfile_List.
		/// </summary>
		private List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui> m_userprofilelist;

		/// <summary>
		/// Each view model gets its own service instance, and every lookup and save below goes
		/// through it.
		/// </summary>
		private BusinessService bs = new BusinessService();

		/// <summary>
		/// With loadParent true, construction makes a service call for user profiles, so any
		/// exception from that call comes out of the constructor.
		/// </summary>
		public OAuthMembershipViewModel(bool loadParent)
        {
            if (loadParent)
            {
				LoadUserProfileList();
            }
        }

		/// <summary>
		/// Reading always yields the fixed label "O Auth Membership".
		/// </summary>
		public string Header
		{
			get
			{
				return "O Auth Membership";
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
				return "O Auth Membership";
			}
			set
			{
				m_title = value;
			}
		}

		public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui Model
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
		/// Builds a fixed query: action "GetAll", page 1, page size 20, sorted by UserId
		/// descending. It translates each returned business record into a UI record in the same
		/// order and then replaces m_userprofilelist with the new list.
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
		/// Translates param into business criteria, fetches the matches and keeps only the first.
		/// With a null or empty result, Model becomes a fresh, empty OAuthMembership_ui instead of
		/// null.
		/// </summary>
		public void LoadModel(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List <BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz > result = bs.OAuthMembershipController_Get(dbparam, true, true);
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui resultui = new BELVAVO.WebSecurity.ASPMVC.Entity.OAuthMembership_ui();

			// For example, three matches give the first record translated, and zero matches keep
			// the empty default created above.
			if (result != null && result.Count > 0)
			{
				resultui = uitranslator.TranslateFromBusinessLayer (result.First ());
			}
			m_model = resultui;
		}

		/// <summary>
		/// Sends the translated record to the service and picks the value stored under
		/// "Return_Value" from the returned dictionary. For example, {"Return_Value": 7} gives 7,
		/// and a dictionary without that key gives 0 through FirstOrDefault.
		/// </summary>
		public Int32 Set(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz param_biz = uitranslator.TranslateToBusinessLayer(param);

			// Call data create function
			IDictionary<string, int> t = bs.OAuthMembershipController_Set(param_biz);

			var query =
				from s in t.ToList()
				select new { Key = s.Key, Value = s.Value };

			// Dictionary keys are unique, so this filter matches at most one entry.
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
		/// Search criteria go through the search translator, but each result goes through the
		/// record translator. The list therefore holds ordinary UI records, in the order the
		/// service returned them.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui> SearchList(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IOAuthMembershipSearch_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.OAuthMembershipUISearchTranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.OAuthMembershipUISearchTranslator();
			BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IOAuthMembershipSearch_biz params_biz = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz> SearchList_biz = bs.OAuthMembershipController_Search(params_biz, true, true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui> SearchList_ui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator trans = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator();
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui ui_value;
			foreach (var item in SearchList_biz)
			{
				ui_value = trans.TranslateFromBusinessLayer(item);
				SearchList_ui.Add(ui_value);
			}

			return SearchList_ui;
		}

		/// <summary>
		/// Runs the same lookup as LoadModel but keeps every match and returns the list; Model is
		/// left untouched.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui> ModelList(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.OAuthMembershipUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz > result = bs.OAuthMembershipController_Get(dbparam,true,true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui> resultui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui ui_record;
			foreach (var item in result) 
			{
				ui_record = uitranslator.TranslateFromBusinessLayer(item);
				resultui.Add(ui_record);
			}

			return resultui;
		}	
	}
}
