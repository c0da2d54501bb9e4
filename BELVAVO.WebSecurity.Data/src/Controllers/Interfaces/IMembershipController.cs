/*
 * Declares the data-access contract for membership records, which hold credential and confirmation
 * state for one user. Apart from the standard members, it offers lookups by the owning user
 * profile and by the chosen password question.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IMembershipController
    {
        IDictionary<string, int> Membership_Add(IMembership _membership);
        IDictionary<string, int> Membership_Modify(IMembership _membership);
        IDictionary<string, int> Membership_Remove(IMembership _membership);

        IMembership Membership_GetOne(IMembership _membership);
        List<IMembership> Membership_GetAll(IMembership _membership);
        List<IMembership> Membership_Search(IMembershipSearch _membership);

		List<IMembership> UserProfile_Membership_ByParent(IMembership _membership);
		/// <summary>
		/// IMembership carries PasswordQuestionID, matching the key on IPasswordQuestion, so this
		/// returns a list because many memberships can share a question.
		/// </summary>
		List<IMembership> PasswordQuestion_Membership_ByParent(IMembership _membership);
    }
}
