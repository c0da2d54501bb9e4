/*
 * Loads log entries for the business layer. Each call creates its own LogController, sends it the
 * request translated by LogTranslator, and maps every returned data-layer record back into a
 * business entity. The entity overload dispatches on the Action string to a single-record fetch,
 * an all-records fetch, or one of two fetches filtered by a parent. The search overload always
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
  public class Log_Builder : ILog_builder
  {

	public List<ILog_biz> BuildParts(ILog_biz _param)
	{
		ILog_biz _part = new Log_biz();
		ILogController dataControl = new LogController();
		List<ILog_biz> _parts = new List<ILog_biz>();
		List<ILog> _dl_parts = new List<ILog>();

		// Actions are compared exactly and case-sensitively. An unmatched or null Action skips
		// every case and returns an empty list.
		switch( _param.Action )
		{
			case "GetOne":
				_part = LogTranslator.TranslateFromDataLayer(dataControl.Log_GetOne(LogTranslator.TranslateToDataLayer(_param)));
				_parts.Add(_part);
				return _parts;

			case "GetAll":
				_dl_parts = dataControl.Log_GetAll(LogTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => LogTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;

			// Both ByParent cases pass the whole translated request to the controller. Which of
			// its fields selects the parent is therefore decided in the controller, not here.
			case "Application_Log_ByParent":
				_dl_parts = dataControl.Application_Log_ByParent(LogTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => LogTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;

			case "LogCategory_Log_ByParent":
				_dl_parts = dataControl.LogCategory_Log_ByParent(LogTranslator.TranslateToDataLayer(_param));
				_parts = _dl_parts.Select(p => LogTranslator.TranslateFromDataLayer(p)).ToList();
				return _parts;
		}

		return _parts;
	}

	public List<ILog_biz> BuildParts(ILogSearch_biz _param)
	{
		ILog_biz _part = new Log_biz();
		ILogController dataControl = new LogController();
		List<ILog_biz> _parts = new List<ILog_biz>();
		List<ILog> _dl_parts = new List<ILog>();

		// Search criteria use TranslateSearchToDataLayer. The returned list keeps the controller's
		// order and is empty if the controller returns no rows.
		_dl_parts = dataControl.Log_Search(LogTranslator.TranslateSearchToDataLayer(_param));
		_parts = _dl_parts.Select(p => LogTranslator.TranslateFromDataLayer(p)).ToList();
		return _parts;
	}

  }
}
