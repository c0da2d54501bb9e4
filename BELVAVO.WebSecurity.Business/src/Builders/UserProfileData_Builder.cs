/*
 * Fetches user profile data records through the data-layer controller and returns them as business
 * objects. Each BuildParts call builds its own controller, converts the request down with
 * UserProfileDataTranslator, runs one controller query, and converts each returned row back up, so
 * no state carries between calls. One overload chooses the query from the request's Action string,
 * and the other always runs a search.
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
    public class UserProfileData_Builder : IUserProfileData_builder
    {	
        /// <summary>
        /// Action is compared case-sensitively with three exact strings. Anything else, null
        /// included, falls to default and yields an empty list with no controller call.
        /// </summary>
        public List<IUserProfileData_biz> BuildParts(IUserProfileData_biz _param)
        {

            IUserProfileData_biz _biz = new UserProfileData_biz();
            IUserProfileDataController _ctl = new UserProfileDataController();
            List<IUserProfileData_biz> _list = new List<IUserProfileData_biz>();
            List<IUserProfileData> _data = new List<IUserProfileData>();
            
            switch(_param.Action)
            {
                case "GetOne":
                   
                    // Only one entity comes back from GetOne, so the returned list always has
                    // exactly one element.
                    _biz = UserProfileDataTranslator.TranslateFromDataLayer(_ctl.UserProfileData_GetOne(UserProfileDataTranslator.TranslateToDataLayer(_param)));

                    _list.Add(_biz);

                    return _list;

                case "GetAll":
                    _data = _ctl.UserProfileData_GetAll(UserProfileDataTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => UserProfileDataTranslator.TranslateFromDataLayer(p)).ToList<IUserProfileData_biz>();

                    return _list;
                 // Works like GetAll, but sends the converted request to the controller's
                 // UserProfile_UserProfileData_ByParent query.
                 case "UserProfile_UserProfileData_ByParent":
                    _data = _ctl.UserProfile_UserProfileData_ByParent(UserProfileDataTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => UserProfileDataTranslator.TranslateFromDataLayer(p)).ToList<IUserProfileData_biz>();

                    return _list;    

                default:
                    return _list;
            }
        }
		  /// <summary>
		  /// C# selects this overload when the argument is typed as the search interface. The
		  /// criteria are converted with TranslateSearchToDataLayer, and the rows are returned in
		  /// the controller's order.
		  /// </summary>
		  public List<IUserProfileData_biz> BuildParts(IUserProfileDataSearch_biz _param)
        {

            IUserProfileData_biz _biz = new UserProfileData_biz();
            IUserProfileDataController _ctl = new UserProfileDataController();
            List<IUserProfileData_biz> _list = new List<IUserProfileData_biz>();
            List<IUserProfileData> _data = new List<IUserProfileData>();
            
            _data = _ctl.UserProfileData_Search(UserProfileDataTranslator.TranslateSearchToDataLayer(_param));

            _list = _data.Select(p => UserProfileDataTranslator.TranslateFromDataLayer(p)).ToList<IUserProfileData_biz>();

            return _list;
                 
            
        }
    }
}
