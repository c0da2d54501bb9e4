using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities
{
    
    /// <summary>
    /// Business object for one registered application. Its three lists hold that application's
    /// roles, user memberships and profile settings. Nothing here creates the lists, so a new
    /// instance has them null until a caller assigns them.
    /// </summary>
    public class Application_biz : EntityBase, IApplication_biz
    {
        /// <summary>
        /// Gets/Sets the ApplicationID Type
        /// </summary>
        public System.Int32 ApplicationID { get; set; }
        
        /// <summary>
        /// Gets/Sets the ApplicationName Type
        /// </summary>
        public System.String ApplicationName { get; set; }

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


        /// <summary>
        /// Gets/Sets the ApplicationRoles_List
        /// </summary>
        public List<IApplicationRoles_biz> ApplicationRoles_List { get; set; }
        
        
        /// <summary>
        /// Gets/Sets the ApplicationUser_List
        /// </summary>
        public List<IApplicationUser_biz> ApplicationUser_List { get; set; }
        
        
        /// <summary>
        /// Gets/Sets the ApplicationProfileData_List
        /// </summary>
        public List<IApplicationProfileData_biz> ApplicationProfileData_List { get; set; }
        
        
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Explicit implementations that forward to EntityBase, so the paging, sorting and caller
        /// state reached through IApplication_biz is the same state as on the base object.
        /// </summary>
        string IApplication_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplication_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplication_biz.Role { get { return base.Role; } set { base.Role = value; } }
        /// <summary>
        /// PageSize, PageNumber and TotalRows are plain ints stored on the base. No range check is
        /// made here, so zero or negative values pass through unchanged.
        /// </summary>
        int IApplication_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplication_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplication_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplication_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        /// <summary>
        /// TotalRows has a setter as well as a getter, so a caller can write the row count back
        /// onto the same object that carried the request.
        /// </summary>
        int IApplication_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class

    
}
