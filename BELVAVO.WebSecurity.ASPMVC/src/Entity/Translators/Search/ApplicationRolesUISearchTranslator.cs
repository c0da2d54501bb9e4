using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies the role-name filter with the paging and sort fields. A null input gives a default search object.
    /// </summary>
    public class ApplicationRolesUISearchTranslator
    {
        public IApplicationRolesSearch_biz TranslateToBusinessLayer(IApplicationRolesSearch_ui _translateFrom)
        {            
            IApplicationRolesSearch_biz _translateTo = new ApplicationRolesSearch_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // The role name is passed on as given. Null is not replaced with an empty string
                // here, unlike in the entity translators.
                _translateTo.RoleName = _translateFrom.RoleName;
            }

            return _translateTo;
        }
    }
}
