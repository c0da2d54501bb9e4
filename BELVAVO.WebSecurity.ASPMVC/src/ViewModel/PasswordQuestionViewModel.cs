/*
 * Connects an MVC view to the business layer for password question records. Every method
 * translates a UI entity into a business entity, calls the shared BusinessService and translates
 * the results back. LoadModel stores one record in Model, ModelList and SearchList return lists
 * without changing state, and Set returns the "Return_Value" code from a save. No lookup list is
 * loaded for this entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;


using BELVAVO.WebSecurity.Business;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
	public class PasswordQuestionViewModel
	{
		private string m_header;
		private string m_title;

		/// <summary>
		/// Null until LoadModel runs or a value is assigned through Model.
		/// </summary>
		private BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui m_model;

		/// <summary>
		/// Every call below uses this one service instance.
		/// </summary>
		private BusinessService bs = new BusinessService();

		/// <summary>
		/// This view model has no parent lookup list, so construction makes no service call
		/// whichever flag is passed.
		/// </summary>
		public PasswordQuestionViewModel(bool loadParent)
        {
            if (loadParent)
            {
            }
        }

		/// <summary>
		/// Reading always yields the fixed label "Password Question".
		/// </summary>
		public string Header
		{
			get
			{
				return "Password Question";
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
				return "Password Question";
			}
			set
			{
				m_title = value;
			}
		}

		public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui Model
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

		/// <summary>
		/// Converts param to business criteria and fetches matching records. Only the first match
		/// is translated into Model, and a null or empty result leaves a new, empty
		/// PasswordQuestion_ui there instead of null.
		/// </summary>
		public void LoadModel(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List <BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz > result = bs.PasswordQuestionController_Get(dbparam, true, true);
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui resultui = new BELVAVO.WebSecurity.ASPMVC.Entity.PasswordQuestion_ui();

			// Two matches give the first one; no matches keep the empty instance built above.
			if (result != null && result.Count > 0)
			{
				resultui = uitranslator.TranslateFromBusinessLayer (result.First ());
			}
			m_model = resultui;
		}

		/// <summary>
		/// Saves the translated record and returns the int under "Return_Value" in the service's
		/// dictionary. For example, {"Return_Value": 3} gives 3, and a missing key gives 0 from
		/// FirstOrDefault.
		/// </summary>
		public Int32 Set(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz param_biz = uitranslator.TranslateToBusinessLayer(param);

			// Call data create function
			IDictionary<string, int> t = bs.PasswordQuestionController_Set(param_biz);

			var query =
				from s in t.ToList()
				select new { Key = s.Key, Value = s.Value };

			// Keys in a dictionary are unique, so at most one pair passes this filter.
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
		/// Criteria are converted with the search translator, while each result is converted with
		/// the record translator and added in the order returned.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui> SearchList(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IPasswordQuestionSearch_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.PasswordQuestionUISearchTranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search.PasswordQuestionUISearchTranslator();
			BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz params_biz = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz> SearchList_biz = bs.PasswordQuestionController_Search(params_biz, true, true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui> SearchList_ui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator trans = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator();
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui ui_value;
			foreach (var item in SearchList_biz)
			{
				ui_value = trans.TranslateFromBusinessLayer(item);
				SearchList_ui.Add(ui_value);
			}

			return SearchList_ui;
		}

		/// <summary>
		/// Runs the same lookup as LoadModel but returns every match as a list and leaves Model as
		/// it was.
		/// </summary>
		public List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui> ModelList(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui param)
		{
			BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator uitranslator = new BELVAVO.WebSecurity.ASPMVC.Entity.Translators.PasswordQuestionUITranslator();
			BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz dbparam = uitranslator.TranslateToBusinessLayer(param);

			List<BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz > result = bs.PasswordQuestionController_Get(dbparam,true,true);
			List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui> resultui = new List<BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui>();

			//for each returned record convert to the ui interface and add it to the collection
			BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui ui_record;
			foreach (var item in result) 
			{
				ui_record = uitranslator.TranslateFromBusinessLayer(item);
				resultui.Add(ui_record);
			}

			return resultui;
		}	
	}
}
