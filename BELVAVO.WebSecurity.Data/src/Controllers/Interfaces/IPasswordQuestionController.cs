/*
 * Declares the data-access contract for the password-question catalogue. It has only the six
 * standard members. IPasswordQuestion holds no outside key, so IMembershipController runs the
 * lookup from memberships to a question.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IPasswordQuestionController
    {
        IDictionary<string, int> PasswordQuestion_Add(IPasswordQuestion _passwordquestion);
        IDictionary<string, int> PasswordQuestion_Modify(IPasswordQuestion _passwordquestion);
        IDictionary<string, int> PasswordQuestion_Remove(IPasswordQuestion _passwordquestion);

        IPasswordQuestion PasswordQuestion_GetOne(IPasswordQuestion _passwordquestion);
        List<IPasswordQuestion> PasswordQuestion_GetAll(IPasswordQuestion _passwordquestion);
        /// <summary>
        /// Search takes IPasswordQuestionSearch rather than the entity, so filter fields differ
        /// from the record fields.
        /// </summary>
        List<IPasswordQuestion> PasswordQuestion_Search(IPasswordQuestionSearch _passwordquestion);

    }
}
