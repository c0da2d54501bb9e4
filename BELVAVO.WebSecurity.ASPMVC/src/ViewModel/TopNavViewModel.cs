/*
 * Supplies navigation and title text for a view; each getter returns its own fixed string.
 */
namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
	public class TopNavViewModel
	{
 		private string m_topnav;
		private string m_title;

		public string TopNav
		{
			get
			{
				return "TopNavViewModel";
			}
			set
			{
				m_topnav = value;
			}
		}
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
	}
}
