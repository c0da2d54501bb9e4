/*
 * Gives view models the logged-on membership user, fetched on first access and then cached, and a
 * role check by that user's name.
 */
using System.Web.Security;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class BaseViewModel
    {
	    private MembershipUser m_user = null;

	    public MembershipUser User
	    {
		    get
		    {
			    if (m_user == null)
			    {
				    m_user = Membership.GetUser();
			    }
			    return m_user;
		    }
	    }

	    public bool IsUserInRole(string roleName)
	    {
		    return Roles.IsUserInRole(User.UserName, roleName);
	    }
    }
}
