/*
 * Declares the two BuildParts lookups for log entries: one driven by an entity's Action, one by
 * search criteria.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Builders.Interface
{
  public interface ILog_builder
  {
    List<ILog_biz> BuildParts(ILog_biz _param);
    
    List<ILog_biz> BuildParts(ILogSearch_biz _param);

  }
}
