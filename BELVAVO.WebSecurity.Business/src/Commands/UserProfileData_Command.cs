/*
 * Chooses the user profile data add, modify or remove call from the entity's Action text. The
 * entity is translated by UserProfileDataTranslator, and the controller's dictionary is returned
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class UserProfileData_Command
	{

		public IDictionary<string, int> Execute(IUserProfileData_biz _param)
		{
			// This empty dictionary is the result when no case applies.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IUserProfileDataController local_control = new Data.Controllers.UserProfileDataController();
			// Action is read through ToString, so it must not be null. Only the exact strings
			// below match.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.UserProfileData_Add(Translators.UserProfileDataTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" maps to UserProfileData_Modify on the controller.
				case "Update":
					result = local_control.UserProfileData_Modify(Translators.UserProfileDataTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.UserProfileData_Remove(Translators.UserProfileDataTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
