/*
 * Contract that turns either one IOAuthMembership_biz entity or an IOAuthMembershipSearch_biz
 * object into a list of IOAuthMembership_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IOAuthMembership_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IOAuthMembership_biz.
        /// </summary>
        List<IOAuthMembership_biz> BuildParts(IOAuthMembership_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IOAuthMembership_biz> BuildParts(IOAuthMembershipSearch_biz _param);
    }
}
