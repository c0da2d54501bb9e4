/*
 * Contract that turns either one IPasswordQuestion_biz entity or an IPasswordQuestionSearch_biz
 * object into a list of IPasswordQuestion_biz entities.
 */
namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
    using System.Collections.Generic;
    using BELVAVO.WebSecurity.Business.Entities.Interfaces;
    using BELVAVO.WebSecurity.Data;
    using BELVAVO.WebSecurity.Data.Entities.Interfaces;
    using BELVAVO.WebSecurity.Business;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

    public interface IPasswordQuestion_builder
    {
        /// <summary>
        /// Chosen when the argument's static type is IPasswordQuestion_biz.
        /// </summary>
        List<IPasswordQuestion_biz> BuildParts(IPasswordQuestion_biz _param);

        /// <summary>
        /// Search overload, and any implementing class must supply both.
        /// </summary>
        List<IPasswordQuestion_biz> BuildParts(IPasswordQuestionSearch_biz _param);
    }
}
