/*
 * Contract that turns either one IUserProfileData_biz entity or an IUserProfileDataSearch_biz
 * object into a list of IUserProfileData_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IUserProfileData_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IUserProfileData_biz.
        /// </summary>
        List<IUserProfileData_biz> BuildParts(IUserProfileData_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IUserProfileData_biz> BuildParts(IUserProfileDataSearch_biz _param);
    }
}
