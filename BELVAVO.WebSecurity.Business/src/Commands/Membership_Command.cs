/*
 * Dispatches a membership business entity to a data-layer add, modify or remove call chosen by its
 * Action string. MembershipTranslator converts the entity first, and the controller's dictionary
 * becomes the return value.
 */
using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	public class Membership_Command
	{

		public IDictionary<string, int> Execute(IMembership_biz _param)
		{
			IDictionary<string, int> result = new Dictionary<string, int>();
			// A new controller is created on every Execute call, so nothing is kept between calls.
			IMembershipController local_control = new Data.Controllers.MembershipController();
			// Action is compared as exact text. A different casing, or any other value, returns
			// the empty dictionary.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.Membership_Add(Translators.MembershipTranslator.TranslateToDataLayer(_param)); 
					break;
				// The business name "Update" corresponds to Membership_Modify.
				case "Update":
					result = local_control.Membership_Modify(Translators.MembershipTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.Membership_Remove(Translators.MembershipTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
