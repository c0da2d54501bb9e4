/*
 * Performs one user profile write on the data layer, selected by the entity's Action: Add, Update
 * or Remove. UserProfileTranslator converts the entity first, and the returned dictionary comes
 * straight from the controller.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class UserProfile_Command
	{

		public IDictionary<string, int> Execute(IUserProfile_biz _param)
		{
			// Unmatched actions return this empty dictionary.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IUserProfileController local_control = new Data.Controllers.UserProfileController();
			// The case labels are compared exactly, with case sensitivity. A null Action throws
			// here.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.UserProfile_Add(Translators.UserProfileTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" is carried out by UserProfile_Modify.
				case "Update":
					result = local_control.UserProfile_Modify(Translators.UserProfileTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.UserProfile_Remove(Translators.UserProfileTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
