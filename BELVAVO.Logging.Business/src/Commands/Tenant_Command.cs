/*
 * Carries out a write request for one tenant: Execute picks the TenantController call from the
 * request's Action, translates the business entity with TenantTranslator and returns whatever
 * dictionary that call yields.
 */
using BELVAVO.Logging.Business.Entities.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Business.Commands
{
	public class Tenant_Command
	{
		public IDictionary<string, int> Execute(ITenant_biz _param)
		{
			IDictionary<string, int> rtn = new Dictionary<string, int>();

            Data.Controllers.Interfaces.ITenantController c = new Data.Controllers.TenantController();

            // Only "Add", "Update" and "Remove" reach the controller, matched case-sensitively;
            // any other action makes no data-layer call and returns an empty dictionary.
            switch (_param.Action.ToString())
            {
                case "Add":
                    rtn = c.Tenant_Add(Translators.TenantTranslator.TranslateToDataLayer(_param));
                    break;
                case "Update":
                    rtn = c.Tenant_Modify(Translators.TenantTranslator.TranslateToDataLayer(_param));
                    break;
                case "Remove":
                    rtn = c.Tenant_Remove(Translators.TenantTranslator.TranslateToDataLayer(_param));
                    break;
            }

			return rtn;
		}
	}
}
