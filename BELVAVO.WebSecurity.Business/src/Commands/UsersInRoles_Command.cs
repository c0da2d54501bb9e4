/*
 * Dispatches a users-in-roles entity to the data-layer add, modify or remove method named by its
 * Action text. UsersInRolesTranslator converts the entity before the call, and the controller's
 * dictionary is returned directly.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class UsersInRoles_Command
	{

		public IDictionary<string, int> Execute(IUsersInRoles_biz _param)
		{
			// Returned empty when Action is none of the three handled strings.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IUsersInRolesController local_control = new Data.Controllers.UsersInRolesController();
			// A null Action throws here. Otherwise the matching is exact, so "remove" is not
			// treated as "Remove".
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.UsersInRoles_Add(Translators.UsersInRolesTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" is handled by UsersInRoles_Modify.
				case "Update":
					result = local_control.UsersInRoles_Modify(Translators.UsersInRolesTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.UsersInRoles_Remove(Translators.UsersInRolesTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
