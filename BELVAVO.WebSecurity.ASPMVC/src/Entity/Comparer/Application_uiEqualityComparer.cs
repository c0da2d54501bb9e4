/*
 * Treats two application entries as equal when their ApplicationName values match under ==,
 * regardless of other properties.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class Application_uiEqualityComparer : IEqualityComparer<Application_ui>  //Where Application_ui is a class
	{
		public bool Equals (Application_ui a1, Application_ui a2)
		{
			if (a1.ApplicationName == a2.ApplicationName)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(Application_ui a)
		{
			int hCode = (a.ApplicationName).ToString()
				.GetHashCode();
			
			// An int hashes to itself, so this is the hash of ApplicationName's text.
			return hCode.GetHashCode();
		}
	}
}
