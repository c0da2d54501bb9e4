/*
 * Turns a users-in-roles search request from the UI into a new business-layer search object. Only
 * the fields shared by the other search translators (action, caller, role, paging and sorting) are
 * carried; no assignment-specific criteria are copied.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class UsersInRolesUISearchTranslator
    {
        /// <summary>
        /// Always returns a fresh search entity. Only the paging and sort fields are copied; a null
        /// input gives a default search object.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IUsersInRolesSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUsersInRolesSearch_biz UsersInRoles_biz = new BELVAVO.WebSecurity.Business.Entities.Search.UsersInRolesSearch_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                UsersInRoles_biz.Action = _translateFrom.Action;
                // Action, Caller and Role travel along with the paging fields, so the business
                // layer sees the same request context the UI had.
                UsersInRoles_biz.Caller = _translateFrom.Caller;
                UsersInRoles_biz.Role = _translateFrom.Role;
                UsersInRoles_biz.PageSize = _translateFrom.PageSize;
                UsersInRoles_biz.PageNumber = _translateFrom.PageNumber;
                UsersInRoles_biz.SortColumn = _translateFrom.SortColumn;
                UsersInRoles_biz.SortType = _translateFrom.SortType;
                UsersInRoles_biz.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
            }

            return UsersInRoles_biz;
        }
    }
}
