using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies only the role-name filter. A null input gives a default search object.
    /// </summary>
    public class ApplicationRolesUISearchTranslator
    {
        public IApplicationRolesSearch_biz TranslateToBusinessLayer(IApplicationRolesSearch_ui _translateFrom)
        {            
            IApplicationRolesSearch_biz _translateTo = new ApplicationRolesSearch_biz();

            if (_translateFrom != null)
            {
                // The role name is passed on as given. Null is not replaced with an empty string
                // here, unlike in the entity translators.
                _translateTo.RoleName = _translateFrom.RoleName;
            }

            return _translateTo;
        }
    }
}
