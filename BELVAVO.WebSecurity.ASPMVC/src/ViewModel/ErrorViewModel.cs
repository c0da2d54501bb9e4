/*
 * Carries an exception to an error view together with fixed heading texts. Model holds the
 * exception itself and stays null until assigned.
 */
using System;
using System.Web;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class ErrorViewModel
    {
        #region Header
        private string m_header;
        /// <summary>
        /// The getter returns the fixed text "Application Error" and does not read m_header.
        /// </summary>
        public string Header
        {
            get
            {
                return "Application Error";
            }
            set
            {
                m_header = value;
            }
        }
        #endregion

        #region Title
        private string m_title;
        public string Title
        {
            get
            {
                return "An Error Has Occured in the Application";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion

        #region Model
        private Exception m_model;
        /// <summary>
        /// The setter stores the reference, so the view sees the same exception object that was
        /// assigned.
        /// </summary>
        public Exception Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
            }
        }
        #endregion
    }
}
