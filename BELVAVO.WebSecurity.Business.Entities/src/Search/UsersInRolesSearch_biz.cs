#region Auto-generated code: Entity Class for UsersInRolesSearch
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;


//File: UsersInRolesSearch_biz.cs

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
	/// <summary>
	/// UsersInRoles Search Entity Search_biz
	/// </summary>
	public class UsersInRolesSearch_biz : EntityBase, IUsersInRolesSearch_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UsersInRoles_biz

		
		/// <summary>
		/// UsersInRolesSearch_biz
		///  Constructor for UsersInRolesSearch_biz
		/// </summary>
		public UsersInRolesSearch_biz()
		{}

		


        #region IEntity Implementation

		/// <summary>
		/// This search object adds no filter fields of its own. Only the inherited query settings
		/// forwarded in this region are carried.
		/// </summary>
		string IUsersInRolesSearch_biz.Action
		{
			// this.Action refers to the base member, not to this accessor.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is stored as is.
		/// </summary>
		string IUsersInRolesSearch_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		string IUsersInRolesSearch_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize is stored as given, without validation.
		/// </summary>
		int IUsersInRolesSearch_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber has no bound enforced here.
		/// </summary>
		int IUsersInRolesSearch_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is free text.
		/// </summary>
		string IUsersInRolesSearch_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IUsersInRolesSearch_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows is shared with EntityBase, so a value set through the base is visible through
		/// this interface.
		/// </summary>
		int IUsersInRolesSearch_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities.Search namespace
#endregion
