/*
 * Considers two membership records equal only when all ten listed credential and tracking fields
 * match under ==. GetHashCode mixes the same ten fields, so records that are equal under Equals
 * hash alike.
 */
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Comparer
{
	public class Membership_uiEqualityComparer : IEqualityComparer<Membership_ui>  //Where Membership_ui is a class
	{
		public bool Equals (Membership_ui a1, Membership_ui a2)
		{
			if (a1.ConfirmationToken == a2.ConfirmationToken && a1.LastPasswordFailureDate == a2.LastPasswordFailureDate && a1.PasswordFailuresSinceLastSuccess == a2.PasswordFailuresSinceLastSuccess && a1.Password == a2.Password && a1.PasswordChangedDate == a2.PasswordChangedDate && a1.PasswordSalt == a2.PasswordSalt && a1.PasswordVerificationToken == a2.PasswordVerificationToken && a1.PasswordVerificationTokenExpirationDate == a2.PasswordVerificationTokenExpirationDate && a1.EmailAccount == a2.EmailAccount && a1.PasswordAnswer == a2.PasswordAnswer)
			{
				return true;	
			}
			
			return false;
		}
		
		public int GetHashCode(Membership_ui a)
		{
			// The fields are joined with + into one value before hashing. When they are strings,
			// "ab"+"c" and "a"+"bc" give the same text and hash, which is allowed because only
			// equal records must share a hash.
			int hCode = (a.ConfirmationToken + a.LastPasswordFailureDate + a.PasswordFailuresSinceLastSuccess + a.Password + a.PasswordChangedDate + a.PasswordSalt + a.PasswordVerificationToken +a.PasswordVerificationTokenExpirationDate + a.EmailAccount +a.PasswordAnswer).ToString()
				.GetHashCode();
			
			return hCode.GetHashCode();
		}
	}
}
