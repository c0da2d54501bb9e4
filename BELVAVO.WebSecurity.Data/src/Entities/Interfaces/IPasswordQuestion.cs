/*
 * Describes one entry in the password-question catalogue: its ID, question text and audit fields.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IPasswordQuestion
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         /// <summary>
         /// IMembership stores this ID in PasswordQuestionID, so a question row can be shared by
         /// many memberships.
         /// </summary>
         int PasswordQuestionID { get; set; }
         string PasswordQuestionDesc { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }

    }
}
