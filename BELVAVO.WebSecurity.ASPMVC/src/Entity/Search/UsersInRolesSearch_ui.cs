using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search
{
    /// <summary>
    /// Search filter for user-to-role links with paging and sort fields; the Web API binds it
    /// from the query string or the JSON body.
    /// </summary>
    public class UsersInRolesSearch_ui : IUsersInRolesSearch_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
    } // End Class
}
