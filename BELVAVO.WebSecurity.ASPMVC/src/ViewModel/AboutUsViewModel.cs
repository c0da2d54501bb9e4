/*
 * Supplies the About Us page with two string properties, AboutUs and Title, whose getters hand
 * back fixed literal text.
 */
using System;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class AboutUsViewModel
    {
        /// <summary>
        /// Returns AboutUs messages
        /// </summary>
        private string m_aboutus;
        public String AboutUs
        {
            get
            {
                return "AboutUsViewModel";
            }
            set
            {
                m_aboutus = value;
            }
        }
        

        /// <summary>
        /// Returns Title messages
        /// </summary>
        private string m_title;
        public String Title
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


    }
}
