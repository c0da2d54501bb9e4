/*
 * Carries a single search criterion, an application name, through a plain get/set property; it
 * derives from EntityBase and implements IApplicationSearch.
 */
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Entities.Search
{
    using Interfaces;

    public class ApplicationSearch : EntityBase, IApplicationSearch
    {
        #region Private Members

        /// <summary>
        /// Stays null until assigned, because the constructor leaves it unset.
        /// </summary>
        private string m_applicationName;

        #endregion Private Members

        #region Public Properties

        public string ApplicationName
        {
            get { return m_applicationName; }
            set { m_applicationName = value; }
        }

        #endregion Public Properties

        #region CTOR

        public ApplicationSearch()
            : base()
        {
        }

        #endregion CTOR
    }
}
