using System;
using System.Collections.Generic;
using System.Transactions;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;

namespace BELVAVO.WebSecurity.Business.Commands
{
	/// <summary>
	/// Routes one domain name change to the data layer according to the Action value carried by
	/// the record.
	/// </summary>
	public class DomainName_Command
	{

		public IDictionary<string, int> Execute(IDomainName_biz _param)
		{
			IDictionary<string, int> result = new Dictionary<string, int>();
			IDomainNameController local_control = new Data.Controllers.DomainNameController();
			// Only "Add", "Update" and "Remove" reach the data layer; any other Action returns an
			// empty dictionary.
			switch (_param.Action.ToString())
			{
				case "Add":
					result = local_control.DomainName_Add(Translators.DomainNameTranslator.TranslateToDataLayer(_param)); 
					break;
				case "Update":
					result = local_control.DomainName_Modify(Translators.DomainNameTranslator.TranslateToDataLayer(_param));
					break;
				case "Remove":
					result = local_control.DomainName_Remove(Translators.DomainNameTranslator.TranslateToDataLayer(_param));
					break;
				default:
					//do nothing
					break;
			}
            return result;
		}
	}
}
