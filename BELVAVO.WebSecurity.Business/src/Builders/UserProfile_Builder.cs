/*
 * Fetches user profile records through the data-layer controller and returns them as business
 * objects. Each BuildParts call makes a new controller, converts the request with
 * UserProfileTranslator, runs one query, and converts each row back. The entity overload
 * dispatches on Action, and the search overload always searches.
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
    public class UserProfile_Builder : IUserProfile_builder
    {	
        /// <summary>
        /// Only the exact, case-sensitive values "GetOne" and "GetAll" query the controller. Any
        /// other Action, including null, returns an empty list.
        /// </summary>
        public List<IUserProfile_biz> BuildParts(IUserProfile_biz _param)
        {

            IUserProfile_biz _biz = new UserProfile_biz();
            IUserProfileController _ctl = new UserProfileController();
            List<IUserProfile_biz> _list = new List<IUserProfile_biz>();
            List<IUserProfile> _data = new List<IUserProfile>();
            
            switch(_param.Action)
            {
                case "GetOne":
                   
                    // The single converted entity is wrapped, so this branch always returns a
                    // one-element list.
                    _biz = UserProfileTranslator.TranslateFromDataLayer(_ctl.UserProfile_GetOne(UserProfileTranslator.TranslateToDataLayer(_param)));

                    _list.Add(_biz);

                    return _list;

                case "GetAll":
                    _data = _ctl.UserProfile_GetAll(UserProfileTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => UserProfileTranslator.TranslateFromDataLayer(p)).ToList<IUserProfile_biz>();

                    return _list;

                default:
                    return _list;
            }
        }
		  /// <summary>
		  /// Chosen for IUserProfileSearch_biz arguments. It ignores Action and always calls
		  /// UserProfile_Search with the converted criteria.
		  /// </summary>
		  public List<IUserProfile_biz> BuildParts(IUserProfileSearch_biz _param)
        {

            IUserProfile_biz _biz = new UserProfile_biz();
            IUserProfileController _ctl = new UserProfileController();
            List<IUserProfile_biz> _list = new List<IUserProfile_biz>();
            List<IUserProfile> _data = new List<IUserProfile>();
            
            _data = _ctl.UserProfile_Search(UserProfileTranslator.TranslateSearchToDataLayer(_param));

            _list = _data.Select(p => UserProfileTranslator.TranslateFromDataLayer(p)).ToList<IUserProfile_biz>();

            return _list;
                 
            
        }
    }
}
