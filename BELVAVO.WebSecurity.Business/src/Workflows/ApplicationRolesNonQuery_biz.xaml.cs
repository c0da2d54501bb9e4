/*
 * Declares the arguments of a partial workflow activity: it takes a business service, a parameter
 * object, role names and a user id, and returns a string-to-int dictionary and an exception.
 */
using System;
using System.Activities;
using System.Collections.Generic;
using WebMatrix.WebData;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Data.SqlClient;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Data.Entities;
using System.ComponentModel.DataAnnotations;
using System.Web.Security;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationRolesNonQuery : Activity
    {
        public InArgument<IBusinessService> BusinessService { get; set; }
        public InArgument<IApplicationRoles_biz> Param { get; set; }
        public OutArgument<IDictionary<string, int>> RetVal { get; set; }
        public InArgument<string[]> RoleNames { get; set; }
        public InArgument<int> UserId { get; set; }
        public OutArgument<Exception> Ex { get; set; }
    }
}
