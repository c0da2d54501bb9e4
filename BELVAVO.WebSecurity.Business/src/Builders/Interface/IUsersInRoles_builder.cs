/*
 * Contract that turns either one IUsersInRoles_biz entity or an IUsersInRolesSearch_biz object
 * into a list of IUsersInRoles_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IUsersInRoles_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IUsersInRoles_biz.
        /// </summary>
        List<IUsersInRoles_biz> BuildParts(IUsersInRoles_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IUsersInRoles_biz> BuildParts(IUsersInRolesSearch_biz _param);
    }
}
