/*
 * Maps the Action text of one application role record onto the data controller's Add, Modify or
 * Remove call and returns that call's dictionary.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	/// <summary>
	/// Routes one application role change to the data layer according to the Action value carried by
	/// the record.
	/// </summary>
	public class ApplicationRoles_Command
	{

		public IDictionary<string, int> Execute(IApplicationRoles_biz _param)
		{
			// Starts as an empty dictionary, so an unmatched Action still returns a non-null
			// result the caller can read.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IApplicationRolesController local_control = new Data.Controllers.ApplicationRolesController();
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.ApplicationRoles_Add(Translators.ApplicationRolesTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" goes to ApplicationRoles_Modify, so the data layer's method name
				// differs from the Action text.
				case "Update":
					result = local_control.ApplicationRoles_Modify(Translators.ApplicationRolesTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.ApplicationRoles_Remove(Translators.ApplicationRolesTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
