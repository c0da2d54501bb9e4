/*
 * Loads domain names through DomainName_Builder, using either an entity as criteria or a search
 * object, and returns the builder's list. No related records are attached to the items, whatever
 * BuildUp and BuildDown are set to.
 */
using System.Collections.Generic;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Search;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;

namespace BELVAVO.WebSecurity.Business.Directors
{
	public class DomainName_Director_biz : IDomainName_director_biz
	{
		public List<IDomainName_biz> Construct(IDomainName_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new DomainName_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IDomainName_biz c in collection)
			{

			}	
			return collection;

		}

		/// <summary>
		/// Differs from the other overload only in the criteria type passed to BuildParts.
		/// </summary>
		public List<IDomainName_biz> Construct(IDomainNameSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new DomainName_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IDomainName_biz c in collection)
			{
			
			}	
			return collection;

		}
	}
}
