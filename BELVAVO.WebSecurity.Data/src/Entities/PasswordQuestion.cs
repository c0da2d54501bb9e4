using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one password hint question. The setters keep no rules, so any length or
    /// empty-text limit is left to callers and the store.
    /// </summary>
    public class PasswordQuestion : EntityBase, IPasswordQuestion
    {
        #region Private Variables

        private Int32 _passwordQuestionID;
        private String _passwordQuestionDesc;
        /// <summary>
        /// The array given to TS is the one returned, with no copy made. Changing its bytes later
        /// changes the row stamp this record carries.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// An unset DateTime field holds default(DateTime), never null, so a null check cannot tell
        /// an unset audit time.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        #endregion Private Variables

        #region Public Properties

        public Int32 PasswordQuestionID 
        {
            get => _passwordQuestionID;
            set => _passwordQuestionID = value;
        }

        /// <summary>
        /// Passwords Question description.
        /// </summary>
        public String PasswordQuestionDesc 
        {
            get => _passwordQuestionDesc;
            set => _passwordQuestionDesc = value;
        }

        /// <summary>
        /// The time stamp of the row which is used to prevent records from being updated over each other.
        /// </summary>
        public Byte[] TS 
        {
            get => _TS;
            set => _TS = value;
        }

        /// <summary>
        /// The user who created the record.
        /// </summary>
        public String CreatedBy 
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        /// <summary>
        /// The date and time that the record was created.
        /// </summary>
        public DateTime CreatedDt 
        {
            get => _createdDt;
            set => _createdDt = value;
        }

        /// <summary>
        /// The user who modified the record.
        /// </summary>
        public string ModifiedBy 
        {
            get => _modifiedBy;
            set => _modifiedBy = value;
        }

        /// <summary>
        /// The date and time that the record was modified.
        /// </summary>
        public DateTime ModifiedDt 
        {
            get => _modifiedDt;
            set => _modifiedDt = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IPasswordQuestion reference and store
        /// nothing in this class. Each reads and writes the EntityBase member, so both views always
        /// agree.
        /// </summary>
        string IPasswordQuestion.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IPasswordQuestion.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IPasswordQuestion.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IPasswordQuestion.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IPasswordQuestion.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IPasswordQuestion.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IPasswordQuestion.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IPasswordQuestion.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
