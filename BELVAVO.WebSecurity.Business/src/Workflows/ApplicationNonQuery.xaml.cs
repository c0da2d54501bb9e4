/*
 * Declares the arguments of a partial workflow activity: a business service, user name, role names
 * and an application parameter come in, and a string-to-int dictionary, an exception and a
 * validation message go out.
 */
using System;
using System.Activities;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationNonQuery
    {
        public InArgument<IBusinessService> BusinessService { get; set; }
        public InArgument<string> UserName { get; set; }
        public InArgument<IApplication_biz> Param { get; set; }
        public OutArgument<IDictionary<string, int>> RetVal { get; set; }
        public InArgument<string[]> RoleNames { get; set; }
        public OutArgument<Exception> Ex { get; set; }
        public OutArgument<string> ValidationMessage { get; set; }
    }
}
