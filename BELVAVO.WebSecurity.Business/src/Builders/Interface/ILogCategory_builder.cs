/*
 * Declares the two BuildParts lookups for log categories: one driven by an entity's Action, one by
 * search criteria.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
  public interface ILogCategory_builder
  {
    List<ILogCategory_biz> BuildParts(ILogCategory_biz _param);
    
    List<ILogCategory_biz> BuildParts(ILogCategorySearch_biz _param);

  }
}
