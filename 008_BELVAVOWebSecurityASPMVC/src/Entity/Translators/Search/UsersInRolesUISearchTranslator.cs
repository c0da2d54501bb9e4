namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Builds role-assignment search criteria.
    /// </summary>
    public class UsersInRolesUISearchTranslator
    {
        /// <summary>
        /// Always returns a fresh search entity. Nothing is read from the argument, so any input,
        /// including null, gives the same result.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IUsersInRolesSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz UsersInRoles_biz = new BELVAVO.WebSecurity.Business.Entities.Search.UsersInRolesSearch_biz();

            return UsersInRoles_biz;
        }
    }
}
