using System.Threading;

namespace BELVAVO.Logging.Common
{
    /// <summary>
    /// Request details shared by every logging entity and search record: the action asked for,
    /// who asks, and the paging and sorting of a list together with the total it reports back.
    /// _security names the signed-in user that audit stamps record.
    /// </summary>
    public class EntityBase
    {
        protected readonly UserSecurity _security = new UserSecurity();

        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
    }

    /// <summary>
    /// The signed-in user of the current thread.
    /// </summary>
    public class UserSecurity
    {
        public string UserLogin
        {
            get { return Thread.CurrentPrincipal?.Identity?.Name ?? string.Empty; }
        }
    }
}
