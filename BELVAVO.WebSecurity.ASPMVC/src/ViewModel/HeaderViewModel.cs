/*
 * Supplies Header and Title texts for a header view. Each getter returns a constant string and
 * does not read its backing field.
 */
namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class HeaderViewModel
    {
        #region Header
        private string m_header;
        public string Header
        {
            get
            {
                return "";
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
                return "";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion
    }
}
