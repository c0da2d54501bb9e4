/*
 * Loads domain-name records for the business layer. A business request is converted to its
 * data-layer form, passed to a newly created DomainNameController, and each record returned is
 * translated back through DomainNameTranslator. The entity overload picks the controller call from
 * the request's Action string, while the search overload always uses the controller's search call.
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
  public class DomainName_Builder : IDomainName_builder
  {

	public List<IDomainName_biz> BuildParts(IDomainName_biz _param)
	{
		IDomainName_biz _part = new DomainName_biz();
		IDomainNameController dataControl = new DomainNameController();
		List<IDomainName_biz> _parts = new List<IDomainName_biz>();
		List<IDomainName> _dl_parts = new List<IDomainName>();

		// Action is matched by exact, case-sensitive string comparison. A null or unrecognised
		// Action matches no case and falls through, so the caller gets an empty list rather than
		// an error.
		switch( _param.Action )
		{
			// This case always yields a one-element list holding the translation of the single
			// controller result.
			case "GetOne":
				_part = DomainNameTranslator.TranslateFromDataLayer(dataControl.DomainName_GetOne(DomainNameTranslator.TranslateToDataLayer(_param)));
				_parts.Add(_part);
				return _parts;

			case "GetAll":
				_dl_parts = dataControl.DomainName_GetAll(DomainNameTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => DomainNameTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;
		}

		return _parts;
	}

	public List<IDomainName_biz> BuildParts(IDomainNameSearch_biz _param)
	{
		IDomainName_biz _part = new DomainName_biz();
		IDomainNameController dataControl = new DomainNameController();
		List<IDomainName_biz> _parts = new List<IDomainName_biz>();
		List<IDomainName> _dl_parts = new List<IDomainName>();

		_dl_parts = dataControl.DomainName_Search(DomainNameTranslator.TranslateSearchToDataLayer(_param));
		_parts = _dl_parts.Select(p => DomainNameTranslator.TranslateFromDataLayer(p)).ToList();
		return _parts;
	}

  }
}
