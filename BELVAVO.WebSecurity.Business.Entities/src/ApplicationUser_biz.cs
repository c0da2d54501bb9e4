using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities
{
    /// <summary>
    /// Links one user to one application. UserId and ApplicationID are the keys, and UserProfile
    /// and Application can carry the full related objects.
    /// </summary>
    public class ApplicationUser_biz : EntityBase, IApplicationUser_biz
    {
        /// <summary>
        /// Gets/Sets the ApplicationUserID Type
        /// </summary>
        public System.Int32 ApplicationUserID { get; set; }
        
        /// <summary>
        /// Gets/Sets the UserId Type
        /// </summary>
        public System.Int32 UserId { get; set; }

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
        /// Key of the application the user belongs to. It is not kept in step with
        /// Application.ApplicationID here, and the same holds for UserId and UserProfile.
        /// </summary>
        public System.Int32 ApplicationID { get; set; }
        /// <summary>
        /// Optional navigation reference to the user's profile. It may be null while UserId is set.
        /// </summary>
        public IUserProfile_biz UserProfile { get; set; }
        public IApplication_biz Application { get; set; }
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Explicit forwarding of the interface members to EntityBase, so both the class and the
        /// interface view share the same state.
        /// </summary>
        string IApplicationUser_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationUser_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationUser_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationUser_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplicationUser_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationUser_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationUser_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        /// <summary>
        /// TotalRows is stored on the base object, and this property reads and writes that value.
        /// </summary>
        int IApplicationUser_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
