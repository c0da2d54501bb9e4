/*
 * Sends one change to an application user link to the data layer, picking Add, Modify or Remove
 * from the record's Action text.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	/// <summary>
	/// Routes one application user change to the data layer according to the Action value carried by
	/// the record.
	/// </summary>
	public class ApplicationUser_Command
	{

		public IDictionary<string, int> Execute(IApplicationUser_biz _param)
		{
			IDictionary<string, int> result = new Dictionary<string, int>();
			IApplicationUserController local_control = new Data.Controllers.ApplicationUserController();
			// ToString is called on Action before any match is tried, so a null Action throws
			// here, after the controller has been made but before any data call.
			switch (_param.Action.ToString())
			{
				case "Add":
					// Translation happens only inside a matched branch, so an unmatched Action
					// never reaches the translator.
					result = local_control.ApplicationUser_Add(Translators.ApplicationUserTranslator.TranslateToDataLayer(_param)); 
					break;
				case "Update":
					result = local_control.ApplicationUser_Modify(Translators.ApplicationUserTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.ApplicationUser_Remove(Translators.ApplicationUserTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
