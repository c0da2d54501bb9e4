using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities
{
    
    /// <summary>
    /// One role defined within an application, together with the user-in-role links it carries in
    /// UsersInRoles_List. That list is null until a caller assigns it.
    /// </summary>
    public class ApplicationRoles_biz : EntityBase, IApplicationRoles_biz
    {
        /// <summary>
        /// Gets/Sets the ApplicationRoleId Type
        /// </summary>
        public System.Int32 ApplicationRoleId { get; set; }
        
        /// <summary>
        /// Gets/Sets the RoleName Type
        /// </summary>
        public System.String RoleName { get; set; }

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
        /// Key of the owning application. Nothing ties it to Application, which may be null or
        /// point to a different application unless callers keep the two in step.
        /// </summary>
        public System.Int32 ApplicationID { get; set; }
        public IApplication_biz Application { get; set; }
        
        /// <summary>
        /// Gets/Sets the UsersInRoles_List
        /// </summary>
        public List<IUsersInRoles_biz> UsersInRoles_List { get; set; }
        
        
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Forwards the interface members to the inherited EntityBase fields, so setting them
        /// through IApplicationRoles_biz changes the base object.
        /// </summary>
        string IApplicationRoles_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationRoles_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationRoles_biz.Role { get { return base.Role; } set { base.Role = value; } }
        /// <summary>
        /// Paging values are stored as given, with no check here that they are positive.
        /// </summary>
        int IApplicationRoles_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplicationRoles_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationRoles_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationRoles_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        /// <summary>
        /// TotalRows shares its storage with the base class, so a value set through the interface
        /// is visible on the base object too.
        /// </summary>
        int IApplicationRoles_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
