/*
 * Carries out a write request for one log entry: Execute reads the request's Action, turns the
 * business entity into a data-layer entity with LogTranslator and passes it to a new LogController
 * as an add, modify or remove call, returning the controller's dictionary as is.
 */
using BELVAVO.Logging.Business.Entities.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Business.Commands
{
	public class Log_Command
	{
		public IDictionary<string, int> Execute(ILog_biz _param)
		{
			IDictionary<string, int> rtn = new Dictionary<string, int>();

            Data.Controllers.Interfaces.ILogController c = new Data.Controllers.LogController();

            // Matching is exact and case-sensitive; any other value, such as "GetOne", falls
            // through every case and returns the empty dictionary created above.
            switch (_param.Action.ToString())
            {
                case "Add":
                    rtn = c.Log_Add(Translators.LogTranslator.TranslateToDataLayer(_param));
                    break;
                case "Update":
                    rtn = c.Log_Modify(Translators.LogTranslator.TranslateToDataLayer(_param));
                    break;
                case "Remove":
                    rtn = c.Log_Remove(Translators.LogTranslator.TranslateToDataLayer(_param));
                    break;
            }

			return rtn;
		}
	}
}
