/*
 * Sends a log category business entity to the data-layer controller method named by its Action
 * text: Add, Update or Remove. The entity is translated to the data-layer form first, and the
 * controller's dictionary is returned as it is.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class LogCategory_Command
	{

		public IDictionary<string, int> Execute(ILogCategory_biz _param)
		{
			// Any Action outside the three cases returns this empty dictionary, not null.
			IDictionary<string, int> result = new Dictionary<string, int>();
			ILogCategoryController local_control = new Data.Controllers.LogCategoryController();
			// Action must not be null, since ToString is called on it. The match is exact and
			// case-sensitive, so "add" falls through to default.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.LogCategory_Add(Translators.LogCategoryTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" is handled by the controller's Modify method.
				case "Update":
					result = local_control.LogCategory_Modify(Translators.LogCategoryTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.LogCategory_Remove(Translators.LogCategoryTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
