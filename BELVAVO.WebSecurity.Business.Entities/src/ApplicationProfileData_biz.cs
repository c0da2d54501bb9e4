using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities
{
    /// <summary>
    /// One key/value profile setting for an application. ApplicationID holds the owning
    /// application's key, and Application can carry the full object.
    /// </summary>
    public class ApplicationProfileData_biz : EntityBase, IApplicationProfileData_biz
    {
        /// <summary>
        /// Gets/Sets the ApplicationProfileDataID Type
        /// </summary>
        public System.Int32 ApplicationProfileDataID { get; set; }
        
        /// <summary>
        /// Gets/Sets the ApplicationProfileDataKey Type
        /// </summary>
        public System.String ApplicationProfileDataKey { get; set; }
        
        /// <summary>
        /// Gets/Sets the ApplicationProfileDataValue Type
        /// </summary>
        public System.String ApplicationProfileDataValue { get; set; }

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
        /// Foreign key to the owning application. Nothing here keeps it equal to
        /// Application.ApplicationID when both are set, so callers must keep them in step.
        /// </summary>
        public System.Int32 ApplicationID { get; set; }
        /// <summary>
        /// Optional navigation reference. It can be null while ApplicationID is still set.
        /// </summary>
        public IApplication_biz Application { get; set; }
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Forwards the interface members to the EntityBase fields, so both views of the object
        /// read and write the same action, caller and role values.
        /// </summary>
        string IApplicationProfileData_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationProfileData_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationProfileData_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationProfileData_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplicationProfileData_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationProfileData_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationProfileData_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        /// <summary>
        /// TotalRows lives on the base class, and this property reads and writes that same value.
        /// </summary>
        int IApplicationProfileData_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
