/*
 * Fetches password question records through the data-layer controller and returns them as business
 * objects. Every BuildParts call creates a fresh controller, so calls share no state. Each call
 * converts the request with PasswordQuestionTranslator, runs one query, and converts every
 * returned row back. The overload taking a plain entity chooses GetOne or GetAll from its Action
 * string, and the overload taking a search object always searches.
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
    public class PasswordQuestion_Builder : IPasswordQuestion_builder
    {	
        /// <summary>
        /// The switch matches Action case-sensitively. Only "GetOne" and "GetAll" reach the
        /// controller; any other value, including null, returns an empty list.
        /// </summary>
        public List<IPasswordQuestion_biz> BuildParts(IPasswordQuestion_biz _param)
        {

            IPasswordQuestion_biz _biz = new PasswordQuestion_biz();
            IPasswordQuestionController _ctl = new PasswordQuestionController();
            List<IPasswordQuestion_biz> _list = new List<IPasswordQuestion_biz>();
            List<IPasswordQuestion> _data = new List<IPasswordQuestion>();
            
            switch(_param.Action)
            {
                case "GetOne":
                   
                    // The single fetched entity is converted and wrapped, so callers get a
                    // one-element list.
                    _biz = PasswordQuestionTranslator.TranslateFromDataLayer(_ctl.PasswordQuestion_GetOne(PasswordQuestionTranslator.TranslateToDataLayer(_param)));

                    _list.Add(_biz);

                    return _list;

                case "GetAll":
                    _data = _ctl.PasswordQuestion_GetAll(PasswordQuestionTranslator.TranslateToDataLayer(_param));

                    _list = _data.Select(p => PasswordQuestionTranslator.TranslateFromDataLayer(p)).ToList<IPasswordQuestion_biz>();

                    return _list;

                default:
                    return _list;
            }
        }
		  /// <summary>
		  /// Overload resolution picks this method for IPasswordQuestionSearch_biz arguments. It
		  /// has no Action switch and always runs PasswordQuestion_Search on the converted
		  /// criteria.
		  /// </summary>
		  public List<IPasswordQuestion_biz> BuildParts(IPasswordQuestionSearch_biz _param)
        {

            IPasswordQuestion_biz _biz = new PasswordQuestion_biz();
            IPasswordQuestionController _ctl = new PasswordQuestionController();
            List<IPasswordQuestion_biz> _list = new List<IPasswordQuestion_biz>();
            List<IPasswordQuestion> _data = new List<IPasswordQuestion>();
            
            _data = _ctl.PasswordQuestion_Search(PasswordQuestionTranslator.TranslateSearchToDataLayer(_param));

            _list = _data.Select(p => PasswordQuestionTranslator.TranslateFromDataLayer(p)).ToList<IPasswordQuestion_biz>();

            return _list;
                 
            
        }
    }
}
