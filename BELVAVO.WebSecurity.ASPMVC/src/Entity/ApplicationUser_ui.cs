using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity
{
    /// <summary>
    /// Screen record for one user-to-application link: the Web API binds it from JSON and the translators fill it
    /// from the business record.
    /// </summary>
    public class ApplicationUser_ui : IApplicationUser_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        public System.Int32 ApplicationUserID { get; set; }
        public System.String TS { get; set; }
        public System.String CreatedBy { get; set; }
        public System.DateTime CreatedDt { get; set; }
        public System.String ModifiedBy { get; set; }
        public System.DateTime ModifiedDt { get; set; }
        public int UserId { get; set; }
        public int ApplicationID { get; set; }
        public IUserProfile_ui UserProfile { get; set; }
        public IApplication_ui Application { get; set; }
    } // End Class
}
