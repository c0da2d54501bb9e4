/*
 * Declares the read/write shape of a password question: the shared paging and sorting block, key,
 * description text, audit stamps, and the list of IMembership_ui records.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IPasswordQuestion_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 PasswordQuestionID { get; set; }
        System.String PasswordQuestionDesc { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        /// <summary>
        /// IMembership_ui refers back through PasswordQuestion and PasswordQuestionID, so this list
        /// and that reference describe the same link from opposite ends.
        /// </summary>
        List<IMembership_ui> Membership { get; set; }
    }
}
