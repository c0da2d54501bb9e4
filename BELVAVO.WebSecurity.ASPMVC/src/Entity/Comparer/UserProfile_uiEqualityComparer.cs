/*
 * Treats two user profiles as equal only when all ten listed fields, from UserName through Title,
 * match under ==. A difference in any one of them makes the profiles unequal.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class UserProfile_uiEqualityComparer : IEqualityComparer<UserProfile_ui>  //Where UserProfile_ui is a class
	{
		public bool Equals (UserProfile_ui a1, UserProfile_ui a2)
		{
			if (a1.UserName == a2.UserName && a1.FirstName == a2.FirstName && a1.LastName == a2.LastName && a1.Address == a2.Address && a1.City == a2.City && a1.Region == a2.Region && a1.PostalCode == a2.PostalCode && a1.OfficePhone == a2.OfficePhone && a1.CellPhone == a2.CellPhone && a1.Title == a2.Title)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(UserProfile_ui a)
		{
			// The same ten fields are joined with + and hashed as one text, so profiles that are
			// equal under Equals get matching hashes.
			int hCode = (a.UserName + a.FirstName + a.LastName + a.Address + a.City + a.Region + a.PostalCode + a.OfficePhone + a.CellPhone + a.Title).ToString()
				.GetHashCode();
			
			return hCode.GetHashCode();
		}
	}
}
