/*
 * Loads membership records for the business layer. Each call creates its own MembershipController,
 * gives it the request translated by MembershipTranslator, and maps every data-layer record it
 * returns back into a business entity. The entity overload dispatches on the Action string to a
 * single fetch, a full fetch, or one of two parent-filtered fetches. The search overload always
 * uses the controller's search call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Business.Builders.Interface;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Business.Translators;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.Business.Builders
{
  public class Membership_Builder : IMembership_builder
  {

	public List<IMembership_biz> BuildParts(IMembership_biz _param)
	{
		IMembership_biz _part = new Membership_biz();
		IMembershipController dataControl = new MembershipController();
		List<IMembership_biz> _parts = new List<IMembership_biz>();
		List<IMembership> _dl_parts = new List<IMembership>();

		// Action is matched exactly and case-sensitively. An unmatched or null value skips every
		// case and returns the empty list, so a misspelt action silently yields no rows.
		switch( _param.Action )
		{
			// This case always returns exactly one element: the translation of whatever single
			// record the controller gives back.
			case "GetOne":
				_part = MembershipTranslator.TranslateFromDataLayer(dataControl.Membership_GetOne(MembershipTranslator.TranslateToDataLayer(_param)));
				_parts.Add(_part);
				return _parts;

			case "GetAll":
				_dl_parts = dataControl.Membership_GetAll(MembershipTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => MembershipTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;

			// Both ByParent cases send the full translated request to the controller. The parent
			// filter is therefore applied in the controller, and this method only translates each
			// row returned.
			case "UserProfile_Membership_ByParent":
				_dl_parts = dataControl.UserProfile_Membership_ByParent(MembershipTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => MembershipTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;

			case "PasswordQuestion_Membership_ByParent":
				_dl_parts = dataControl.PasswordQuestion_Membership_ByParent(MembershipTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => MembershipTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;
		}

		return _parts;
	}

	public List<IMembership_biz> BuildParts(IMembershipSearch_biz _param)
	{
		IMembership_biz _part = new Membership_biz();
		IMembershipController dataControl = new MembershipController();
		List<IMembership_biz> _parts = new List<IMembership_biz>();
		List<IMembership> _dl_parts = new List<IMembership>();

		// Search criteria go through TranslateSearchToDataLayer rather than TranslateToDataLayer.
		// The results keep the controller's order through Select and ToList.
		_dl_parts = dataControl.Membership_Search(MembershipTranslator.TranslateSearchToDataLayer(_param));
		_parts = _dl_parts.Select(p => MembershipTranslator.TranslateFromDataLayer(p)).ToList();
		return _parts;
	}

  }
}
