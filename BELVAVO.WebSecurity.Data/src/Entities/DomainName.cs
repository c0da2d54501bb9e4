/*
 * Holds one e-mail domain with a flag that marks it as denied, along with audit fields and a row
 * stamp. Request details come from EntityBase. The explicit IDomainName members pass reads and
 * writes through to those same base properties.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one e-mail domain rule. The setters keep no rules.
    /// </summary>
    public class DomainName : EntityBase, IDomainName
    {
        #region Private Variables

        private Int32 _domainNameID;
        /// <summary>
        /// The domain text is kept exactly as set, with no trimming or change of letter case, so
        /// two spellings that differ only in case stay two different values here.
        /// </summary>
        private String _emailDomain;
        /// <summary>
        /// A Boolean defaults to false, so a new record is not marked as denied until DomainDeny is
        /// set to true.
        /// </summary>
        private Boolean _domainDeny;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        #endregion Private Variables

        #region Public Properties

        public Int32 DomainNameID
        {
            get => _domainNameID;
            set => _domainNameID = value;
        }

        public String EmailDomain
        {
            get => _emailDomain;
            set => _emailDomain = value;
        }

        public Boolean DomainDeny
        {
            get => _domainDeny;
            set => _domainDeny = value;
        }

        public Byte[] TS
        {
            // The stored array is the caller's own array, so its contents can change after the
            // setter runs.
            get => _TS;
            set => _TS = value;
        }

        public String CreatedBy
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        public DateTime CreatedDt
        {
            // An unset CreatedDt reads DateTime.MinValue, because DateTime cannot be null.
            get => _createdDt;
            set => _createdDt = value;
        }

        public String ModifiedBy
        {
            get => _modifiedBy;
            set => _modifiedBy = value;
        }

        public DateTime ModifiedDt
        {
            get => _modifiedDt;
            set => _modifiedDt = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IDomainName reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IDomainName.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IDomainName.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IDomainName.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IDomainName.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IDomainName.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IDomainName.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IDomainName.SortType
        {
            // SortType written through IDomainName ends up in EntityBase.SortType, so the class
            // and the interface always report the same sort direction text.
            get => base.SortType;
            set => base.SortType = value;
        }
        int IDomainName.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
