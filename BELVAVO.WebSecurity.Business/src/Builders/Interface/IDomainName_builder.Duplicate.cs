/*
 * Contract that turns either one IDomainName_biz entity or an IDomainNameSearch_biz object into a
 * list of IDomainName_biz entities. Both overloads return the same list type, so a caller handles
 * one result or many in the same way.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Common.Entities.Interfaces;
    using BELVAVO.WebSecurity.Common.Enums.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data.Interface;
    using BELVAVO.WebSecurity.Data.Repositories;
    using BELVAVO.WebSecurity.Data.Repositories.Interface;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using BELVAVO.WebSecurity.Common.Enums;
    using BELVAVO.Library.Common.Exceptions;

    /// <summary>
    /// Any class implementing this interface must provide both BuildParts overloads.
    /// </summary>
    public interface IDomainName_builder
    {
        /// <summary>
        /// Chosen by overload resolution when the argument's static type is IDomainName_biz.
        /// </summary>
        List<IDomainName_biz> BuildParts(IDomainName_biz _param);

        /// <summary>
        /// Chosen when the argument's static type is IDomainNameSearch_biz.
        /// </summary>
        List<IDomainName_biz> BuildParts(IDomainNameSearch_biz _param);
    }
}
