/*
 * Fetches OAuth membership records through the data-layer controller and returns them as
 * business-layer objects. Each BuildParts call creates its own controller, converts the request
 * down with OAuthMembershipTranslator, runs one controller query and converts each returned row
 * back up, so calls share no state. One overload chooses the query from the request's Action
 * string, and the other always runs a search.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Builders.Interface;
using BELVAVO.WebSecurity.Business.Translators;
#endregion

namespace BELVAVO.WebSecurity.Business.Builders
{
    public class OAuthMembership_Builder : IOAuthMembership_builder
    {	
        /// <summary>
        /// Action is compared case-sensitively with the exact strings below. Any other value, null
        /// included, goes to default and returns an empty list without calling the controller.
        /// </summary>
        public List<IOAuthMembership_biz> BuildParts(IOAuthMembership_biz _param)
        {

            IOAuthMembership_biz _biz = new OAuthMembership_biz();
            IOAuthMembershipController _ctl = new OAuthMembershipController();
            List<IOAuthMembership_biz> _list = new List<IOAuthMembership_biz>();
            List<IOAuthMembership> _data = new List<IOAuthMembership>();
            
            switch(_param.Action)
            {
                case "GetOne":
                   
                    // GetOne returns a single entity, so the list returned from this branch always
                    // holds exactly one element.
                    _biz = OAuthMembershipTranslator.TranslateFromDataLayer(_ctl.OAuthMembership_GetOne(OAuthMembershipTranslator.TranslateToDataLayer(_param)));

                    _list.Add(_biz);

                    return _list;

                case "GetAll":
                    _data = _ctl.OAuthMembership_GetAll(OAuthMembershipTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => OAuthMembershipTranslator.TranslateFromDataLayer(p)).ToList<IOAuthMembership_biz>();

                    return _list;
                 // Works like GetAll, but calls the controller's
                 // UserProfile_OAuthMembership_ByParent query with the converted request.
                 case "UserProfile_OAuthMembership_ByParent":
                    _data = _ctl.UserProfile_OAuthMembership_ByParent(OAuthMembershipTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => OAuthMembershipTranslator.TranslateFromDataLayer(p)).ToList<IOAuthMembership_biz>();

                    return _list;    

                default:
                    return _list;
            }
        }
		  /// <summary>
		  /// C# picks this overload when the argument's static type is the search interface. The
		  /// search object is converted with TranslateSearchToDataLayer, and the result list keeps
		  /// the controller's row order.
		  /// </summary>
		  public List<IOAuthMembership_biz> BuildParts(IOAuthMembershipSearch_biz _param)
        {

            IOAuthMembership_biz _biz = new OAuthMembership_biz();
            IOAuthMembershipController _ctl = new OAuthMembershipController();
            List<IOAuthMembership_biz> _list = new List<IOAuthMembership_biz>();
            List<IOAuthMembership> _data = new List<IOAuthMembership>();
            
            _data = _ctl.OAuthMembership_Search(OAuthMembershipTranslator.TranslateSearchToDataLayer(_param));

            _list = _data.Select(p => OAuthMembershipTranslator.TranslateFromDataLayer(p)).ToList<IOAuthMembership_biz>();

            return _list;
                 
            
        }
    }
}
