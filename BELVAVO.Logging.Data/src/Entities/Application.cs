/*
 * Holds one application record as plain data: its ID, name, TS bytes, creator and modifier names
 * with their times, and tenant ID. Each property reads and writes its own backing field with no
 * checks. It derives from EntityBase and can be used through IApplication.
 */
using System;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Entities
{
    using Interfaces;

    public class Application : EntityBase, IApplication
    {
        #region Private Members

        private int m_applicationID;
        private string m_applicationName;
        /// <summary>
        /// The getter hands back this same array, not a copy, so a caller that changes its bytes
        /// changes the entity's value.
        /// </summary>
        private byte[] m_TS;
        private string m_createdBy;
        /// <summary>
        /// The two DateTime fields stay at DateTime.MinValue until set, because the constructor
        /// assigns nothing.
        /// </summary>
        private DateTime m_createdDt;
        private string m_modifiedBy;
        private DateTime m_modifiedDt;
        private int m_tenantID;

        #endregion Private Members

        #region Public Properties

        public int ApplicationID
        {
            get { return m_applicationID; }
            set { m_applicationID = value; }
        }

        public string ApplicationName
        {
            get { return m_applicationName; }
            set { m_applicationName = value; }
        }

        public byte[] TS
        {
            get { return m_TS; }
            set { m_TS = value; }
        }
        public string CreatedBy
        {
            get { return m_createdBy; }
            set { m_createdBy = value; }
        }
        public DateTime CreatedDt
        {
            get { return m_createdDt; }
            set { m_createdDt = value; }
        }
        public string ModifiedBy
        {
            get { return m_modifiedBy; }
            set { m_modifiedBy = value; }
        }
        public DateTime ModifiedDt
        {
            get { return m_modifiedDt; }
            set { m_modifiedDt = value; }
        }
        public int TenantID
        {
            get { return m_tenantID; }
            set { m_tenantID = value; }
        }

        #endregion Public Properties

        #region CTOR

        /// <summary>
        /// Runs only EntityBase's parameterless constructor, so strings and TS start null and the
        /// IDs start at 0.
        /// </summary>
        public Application()
            : base()
        {
        }

        #endregion CTOR
    }
}
