/*
 * Loads log-category records for the business layer. Each call creates its own
 * LogCategoryController, passes it the request translated by LogCategoryTranslator, and translates
 * the data-layer results back into business entities. The entity overload chooses between a
 * single-record and an all-records fetch by the Action string, while the search overload always
 * goes through the controller's search call.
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
  public class LogCategory_Builder : ILogCategory_builder
  {

	public List<ILogCategory_biz> BuildParts(ILogCategory_biz _param)
	{
		ILogCategory_biz _part = new LogCategory_biz();
		ILogCategoryController dataControl = new LogCategoryController();
		List<ILogCategory_biz> _parts = new List<ILogCategory_biz>();
		List<ILogCategory> _dl_parts = new List<ILogCategory>();

		// Only "GetOne" and "GetAll" are handled, matched case-sensitively. Any other value,
		// including null, returns the empty list built above.
		switch( _param.Action )
		{
			case "GetOne":
				_part = LogCategoryTranslator.TranslateFromDataLayer(dataControl.LogCategory_GetOne(LogCategoryTranslator.TranslateToDataLayer(_param)));
				_parts.Add(_part);
				return _parts;

			case "GetAll":
				_dl_parts = dataControl.LogCategory_GetAll(LogCategoryTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => LogCategoryTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;
		}

		return _parts;
	}

	public List<ILogCategory_biz> BuildParts(ILogCategorySearch_biz _param)
	{
		ILogCategory_biz _part = new LogCategory_biz();
		ILogCategoryController dataControl = new LogCategoryController();
		List<ILogCategory_biz> _parts = new List<ILogCategory_biz>();
		List<ILogCategory> _dl_parts = new List<ILogCategory>();

		// Search criteria go through TranslateSearchToDataLayer rather than TranslateToDataLayer.
		// Results keep the controller's order, because Select followed by ToList preserves
		// sequence order.
		_dl_parts = dataControl.LogCategory_Search(LogCategoryTranslator.TranslateSearchToDataLayer(_param));
		_parts = _dl_parts.Select(p => LogCategoryTranslator.TranslateFromDataLayer(p)).ToList();
		return _parts;
	}

  }
}
