/*
 * Treats password question entries as equal when their PasswordQuestionDesc values match under ==,
 * so duplicate descriptions count as one.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class PasswordQuestion_uiEqualityComparer : IEqualityComparer<PasswordQuestion_ui>  //Where PasswordQuestion_ui is a class
	{
		public bool Equals (PasswordQuestion_ui a1, PasswordQuestion_ui a2)
		{
			if (a1.PasswordQuestionDesc == a2.PasswordQuestionDesc)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(PasswordQuestion_ui a)
		{
			int hCode = (a.PasswordQuestionDesc).ToString()
				.GetHashCode();
			
			// The hash is the hash of PasswordQuestionDesc's text, because an int hashes to
			// itself.
			return hCode.GetHashCode();
		}
	}
}
