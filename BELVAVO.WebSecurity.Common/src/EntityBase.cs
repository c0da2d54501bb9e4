namespace BELVAVO.WebSecurity.Common
{
    /// <summary>
    /// Request details shared by every entity and search record: the action asked for, who asks,
    /// and the paging and sorting of a list together with the total it reports back.
    /// </summary>
    public class EntityBase
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
    }
}
