/*
 * Loads application profile data through ApplicationProfileData_Builder, using either an entity as
 * criteria or a search object. When BuildUp is true, each item then gets its parent application,
 * fetched by ApplicationID with a "GetOne" request through Application_Builder. Both Construct
 * overloads share that step and differ only in the criteria type handed to the builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Search;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;

namespace BELVAVO.WebSecurity.Business.Directors
{
	public class ApplicationProfileData_Director_biz : IApplicationProfileData_director_biz
	{
		public List<IApplicationProfileData_biz> Construct(IApplicationProfileData_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationProfileData_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationProfileData_biz c in collection)
			{
				// Application is always overwritten: with the loaded parent when BuildUp is true,
				// otherwise with a fresh empty Application_biz rather than null.
				c.Application = BuildApplication(c, BuildUp, false);

			}	
			return collection;

		}

		public List<IApplicationProfileData_biz> Construct(IApplicationProfileDataSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationProfileData_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationProfileData_biz c in collection)
			{
				c.Application = BuildApplication(c, BuildUp, false);
			
			}	
			return collection;

		}

		

		/// <summary>
		/// Runs one builder call per item, so a list of 20 rows with BuildUp set costs 20 extra
		/// BuildParts calls.
		/// </summary>
		private IApplication_biz BuildApplication(IApplicationProfileData_biz _param, bool BuildUp, bool BuildDown)
		{
			IApplication_biz result	= new Application_biz();
			if (BuildUp)
			{
				var criteria		= new Application_biz();
				criteria.Action	= "GetOne";
				criteria.ApplicationID	= _param.ApplicationID;

				var builder		= new Application_Builder();
				// First throws InvalidOperationException when no application comes back, so a row
				// whose ApplicationID matches nothing makes the whole Construct call fail.
				result		= builder.BuildParts(criteria).First();
			}

			return result;
		}
	}
}
