using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities
{
    /// <summary>
    /// One e-mail domain with its allow or deny flag. DomainDeny defaults to false, so a new
    /// instance counts as allowed unless the flag is set.
    /// </summary>
    public class DomainName_biz : EntityBase, IDomainName_biz
    {
        /// <summary>
        /// Gets/Sets the DomainNameID Type
        /// </summary>
        public System.Int32 DomainNameID { get; set; }
        
        /// <summary>
        /// Gets/Sets the EmailDomain Type
        /// </summary>
        public System.String EmailDomain { get; set; }
        
        /// <summary>
        /// Gets/Sets the DomainDeny Type
        /// </summary>
        public System.Boolean DomainDeny { get; set; }

         /// <summary>
        /// Gets/Sets the TS Type
        /// </summary>
        public System.Byte[] TS { get; set; }

        /// <summary>
        /// Gets/Sets the CreatedBy Type
        /// </summary>
        public System.String CreatedBy { get; set; }
        
        /// <summary>
        /// Gets/Sets the CreatedDt Type
        /// </summary>
        public System.DateTime CreatedDt { get; set; }
        
        /// <summary>
        /// Gets/Sets the ModifiedBy Type
        /// </summary>
        public System.String ModifiedBy { get; set; }
        
        /// <summary>
        /// Gets/Sets the ModifiedDt Type
        /// </summary>
        public System.DateTime ModifiedDt { get; set; }


        #region Extraneous Required Interface implementations
        /// <summary>
        /// Forwards the IDomainName_biz members to EntityBase, so reads and writes through the
        /// interface hit the base fields.
        /// </summary>
        string IDomainName_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IDomainName_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IDomainName_biz.Role { get { return base.Role; } set { base.Role = value; } }
        /// <summary>
        /// Paging values are passed through without checks, so zero or negative values are kept as
        /// they are.
        /// </summary>
        int IDomainName_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IDomainName_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IDomainName_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IDomainName_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        /// <summary>
        /// TotalRows shares its storage with the base class, so a value set through the interface
        /// is seen by callers of either view.
        /// </summary>
        int IDomainName_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class

    
}
