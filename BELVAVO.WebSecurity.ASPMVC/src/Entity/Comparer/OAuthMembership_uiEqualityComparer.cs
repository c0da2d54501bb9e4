/*
 * Matches OAuth membership entries on Provider alone, compared with ==, ignoring every other
 * property.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class OAuthMembership_uiEqualityComparer : IEqualityComparer<OAuthMembership_ui>  //Where OAuthMembership_ui is a class
	{
		public bool Equals (OAuthMembership_ui a1, OAuthMembership_ui a2)
		{
			if (a1.Provider == a2.Provider)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(OAuthMembership_ui a)
		{
			int hCode = (a.Provider).ToString()
				.GetHashCode();
			
			// Returns the hash of Provider's text, since an int hashes to itself.
			return hCode.GetHashCode();
		}
	}
}
