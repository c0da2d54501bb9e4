/*
 * Makes domain entries equal when their EmailDomain values match under ==, so two entries with the
 * same domain count as one.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class DomainName_uiEqualityComparer : IEqualityComparer<DomainName_ui>  //Where DomainName_ui is a class
	{
		public bool Equals (DomainName_ui a1, DomainName_ui a2)
		{
			if (a1.EmailDomain == a2.EmailDomain)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(DomainName_ui a)
		{
			int hCode = (a.EmailDomain).ToString()
				.GetHashCode();
			
			// Returns the hash of EmailDomain's text unchanged, since an int hashes to itself.
			return hCode.GetHashCode();
		}
	}
}
