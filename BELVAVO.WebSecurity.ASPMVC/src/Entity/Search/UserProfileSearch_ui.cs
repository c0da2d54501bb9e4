using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search
{
    /// <summary>
    /// Search filter for user profiles with paging and sort fields; the Web API binds it
    /// from the query string or the JSON body.
    /// </summary>
    public class UserProfileSearch_ui : IUserProfileSearch_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        public System.String UserName { get; set; }
        public System.String FirstName { get; set; }
        public System.String LastName { get; set; }
        public System.String Address { get; set; }
        public System.String City { get; set; }
        public System.String Region { get; set; }
        public System.String PostalCode { get; set; }
        public System.String OfficePhone { get; set; }
        public System.String CellPhone { get; set; }
        public System.String Title { get; set; }
    } // End Class
}
