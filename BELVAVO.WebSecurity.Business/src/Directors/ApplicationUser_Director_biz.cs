/*
 * Loads application users through ApplicationUser_Builder from an entity or a search object. When
 * BuildUp is set, it fills each user's UserProfile by UserId and Application by ApplicationID,
 * each with its own "GetOne" lookup. No child lists are attached to the users.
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
	public class ApplicationUser_Director_biz : IApplicationUser_director_biz
	{
		public List<IApplicationUser_biz> Construct(IApplicationUser_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationUser_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationUser_biz c in collection)
			{
				// Both parents are fetched for each item: with BuildUp true, 10 users cause 20
				// builder calls. With BuildUp false, both properties receive new empty objects.
				c.UserProfile = BuildUserProfile(c, BuildUp, false);
c.Application = BuildApplication(c, BuildUp, false);

			}	
			return collection;

		}

		public List<IApplicationUser_biz> Construct(IApplicationUserSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationUser_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationUser_biz c in collection)
			{
				c.UserProfile = BuildUserProfile(c, BuildUp, false);
c.Application = BuildApplication(c, BuildUp, false);
			
			}	
			return collection;

		}

		

		/// <summary>
		/// Fetches the profile through UserProfile_Builder with a "GetOne" criteria carrying only
		/// UserId.
		/// </summary>
		private IUserProfile_biz BuildUserProfile(IApplicationUser_biz _param, bool BuildUp, bool BuildDown)
		{
			IUserProfile_biz result	= new UserProfile_biz();
			if (BuildUp)
			{
				var criteria		= new UserProfile_biz();
				criteria.Action	= "GetOne";
				criteria.UserId	= _param.UserId;

				var builder		= new UserProfile_Builder();
				// First throws when no profile matches UserId, which aborts the whole Construct
				// call instead of leaving UserProfile empty.
				result		= builder.BuildParts(criteria).First();
			}

			return result;
		}
/// <summary>
/// Works the same way as the profile lookup but keyed by ApplicationID, and it fails the same way
/// when nothing is found.
/// </summary>
private IApplication_biz BuildApplication(IApplicationUser_biz _param, bool BuildUp, bool BuildDown)
		{
			IApplication_biz result	= new Application_biz();
			if (BuildUp)
			{
				var criteria		= new Application_biz();
				criteria.Action	= "GetOne";
				criteria.ApplicationID	= _param.ApplicationID;

				var builder		= new Application_Builder();
				result		= builder.BuildParts(criteria).First();
			}

			return result;
		}
	}
}
