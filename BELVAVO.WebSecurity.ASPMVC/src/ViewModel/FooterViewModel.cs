/*
 * Supplies Footer and Title texts for a footer view. Each getter returns a constant string and
 * does not read its backing field.
 */
namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class FooterViewModel
    {
        #region Header
        private string m_footer;
        public string Footer
        {
            get
            {
                return "FooterViewModel";
            }
            set
            {
                m_footer = value;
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
