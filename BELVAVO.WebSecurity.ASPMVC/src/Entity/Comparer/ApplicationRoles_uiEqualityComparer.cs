/*
 * Treats two role entries as equal when their RoleName values match under ==, ignoring every other
 * property.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class ApplicationRoles_uiEqualityComparer : IEqualityComparer<ApplicationRoles_ui>  //Where ApplicationRoles_ui is a class
	{
		public bool Equals (ApplicationRoles_ui a1, ApplicationRoles_ui a2)
		{
			if (a1.RoleName == a2.RoleName)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(ApplicationRoles_ui a)
		{
			int hCode = (a.RoleName).ToString()
				.GetHashCode();
			
			// An int's GetHashCode is the int itself, so this returns the hash of RoleName's text.
			return hCode.GetHashCode();
		}
	}
}
