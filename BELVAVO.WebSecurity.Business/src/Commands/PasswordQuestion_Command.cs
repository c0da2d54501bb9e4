/*
 * Turns a password question entity into one data-layer operation based on its Action string: Add,
 * Update or Remove. PasswordQuestionTranslator converts the entity to the data-layer shape, and
 * whatever dictionary the controller returns is passed back.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class PasswordQuestion_Command
	{

		public IDictionary<string, int> Execute(IPasswordQuestion_biz _param)
		{
			// This starts out empty and is returned as is for unrecognised actions, so callers
			// never receive null from this path.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IPasswordQuestionController local_control = new Data.Controllers.PasswordQuestionController();
			// The text must match exactly, and a null Action throws before any case is tried.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.PasswordQuestion_Add(Translators.PasswordQuestionTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" is served by PasswordQuestion_Modify.
				case "Update":
					result = local_control.PasswordQuestion_Modify(Translators.PasswordQuestionTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.PasswordQuestion_Remove(Translators.PasswordQuestionTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
