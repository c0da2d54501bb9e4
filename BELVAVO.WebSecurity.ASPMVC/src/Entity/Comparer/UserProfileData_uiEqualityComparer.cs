/*
 * Treats profile data entries as equal when both UPDName and UPDValue match under ==. The hash
 * combines the same two properties.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class UserProfileData_uiEqualityComparer : IEqualityComparer<UserProfileData_ui>  //Where UserProfileData_ui is a class
	{
		public bool Equals (UserProfileData_ui a1, UserProfileData_ui a2)
		{
			if (a1.UPDName == a2.UPDName && a1.UPDValue == a2.UPDValue)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(UserProfileData_ui a)
		{
			// Joins UPDName and UPDValue with + and hashes the text form of the result.
			int hCode = (a.UPDName + a.UPDValue).ToString()
				.GetHashCode();
			
			return hCode.GetHashCode();
		}
	}
}
