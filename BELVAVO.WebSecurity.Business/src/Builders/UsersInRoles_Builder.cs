/*
 * Turns business-layer users-in-roles requests into data-layer calls and back. Each overload
 * builds a fresh data controller, translates its argument into the data form, runs one controller
 * query and maps every returned record back through the translator. Callers therefore always
 * receive a list, even for a single-record lookup.
 */
using System.Collections.Generic;
using System.Linq;

using BELVAVO.WebSecurity.Business.Builders.Interface;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Translators;





namespace BELVAVO.WebSecurity.Business.Builders
{
    public class UsersInRoles_Builder: IUsersInRoles_builder
    {
		public List<IUsersInRoles_biz> BuildParts(IUsersInRoles_biz _param)
		{
			IUsersInRoles_biz to_return = new UsersInRoles_biz();
			IUsersInRolesController _controller = new UsersInRolesController();
			List<IUsersInRoles_biz> _to_return = new List<IUsersInRoles_biz>();
			List<IUsersInRoles> _UsersInRoles = new List<IUsersInRoles>();
			
			// The Action string picks the query, and matching is exact and case-sensitive. A null
			// or unknown Action matches no case, so the method falls through and returns the empty
			// list created above.
			switch (_param.Action) {
					case "GetOne":
						   // GetOne wraps its single translated record in a list so every branch
						   // and both overloads share one return shape.
						   to_return = UsersInRolesTranslator.TranslateFromDataLayer(_controller.UsersInRoles_GetOne(UsersInRolesTranslator.TranslateToDataLayer(_param)));
						   _to_return.Add(to_return);
						   return _to_return;
					case "GetAll":
						_UsersInRoles = _controller.UsersInRoles_GetAll(UsersInRolesTranslator.TranslateToDataLayer(_param));
                        // Select keeps the controller's order and count, so an empty result from
                        // the controller yields an empty list.
                        _to_return = _UsersInRoles.Select(p => UsersInRolesTranslator.TranslateFromDataLayer(p)).ToList();
						return _to_return;
					case "UserProfile_UsersInRoles_ByParent":
						_UsersInRoles = _controller.UserProfile_UsersInRoles_ByParent(UsersInRolesTranslator.TranslateToDataLayer(_param));
                        _to_return = _UsersInRoles.Select(p => UsersInRolesTranslator.TranslateFromDataLayer(p)).ToList();
						return _to_return;
					case "ApplicationRoles_UsersInRoles_ByParent":
						  _UsersInRoles = _controller.ApplicationRoles_UsersInRoles_ByParent(UsersInRolesTranslator.TranslateToDataLayer(_param));
                          _to_return = _UsersInRoles.Select(p => UsersInRolesTranslator.TranslateFromDataLayer(p)).ToList();
						   return _to_return;
				}
			return _to_return;
		}

		/// <summary>
		/// The search overload has no Action switch: it always runs UsersInRoles_Search with the
		/// criteria translated by TranslateSearchToDataLayer.
		/// </summary>
		public List<IUsersInRoles_biz> BuildParts(IUsersInRolesSearch_biz _param)
		{
			IUsersInRoles_biz to_return = new UsersInRoles_biz();
			IUsersInRolesController _controller = new UsersInRolesController();
			List<IUsersInRoles_biz> _to_return = new List<IUsersInRoles_biz>();
			List<IUsersInRoles> _UsersInRoles = new List<IUsersInRoles>();
			
			_UsersInRoles = _controller.UsersInRoles_Search(UsersInRolesTranslator.TranslateSearchToDataLayer(_param));
            _to_return = _UsersInRoles.Select(p => UsersInRolesTranslator.TranslateFromDataLayer(p)).ToList();
			return _to_return;
		}

    }
}
