/*
 * Supplies Home and Title texts for the home view. Each getter returns a constant string and does
 * not read its backing field.
 */
namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class HomeViewModel
    {
        #region Header
        private string m_home;
        public string Home
        {
            get
            {
                return "HomeViewModel";
            }
            set
            {
                m_home = value;
            }
        }
        #endregion

        #region Title
        private string m_title;
        public string Title
        {
            get
            {
                return "TitleViewModel";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion
    }
}
