/*
 * Runs the OAuth membership add, modify or remove operation selected by the entity's Action text.
 * The entity is translated through OAuthMembershipTranslator, and the resulting dictionary from
 * the data-layer controller is returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class OAuthMembership_Command
	{

		public IDictionary<string, int> Execute(IOAuthMembership_biz _param)
		{
			// If Action matches no case, this empty dictionary is what the caller receives.
			IDictionary<string, int> result = new Dictionary<string, int>();
			IOAuthMembershipController local_control = new Data.Controllers.OAuthMembershipController();
			// Calling ToString requires Action to be set. Comparison is ordinal and
			// case-sensitive.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.OAuthMembership_Add(Translators.OAuthMembershipTranslator.TranslateToDataLayer(_param)); 
					break;
				// "Update" routes to OAuthMembership_Modify.
				case "Update":
					result = local_control.OAuthMembership_Modify(Translators.OAuthMembershipTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.OAuthMembership_Remove(Translators.OAuthMembershipTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
