#region Auto-generated code: Entity Class for UserProfileDataSearch
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;


//File: UserProfileDataSearch_biz.cs

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
	/// <summary>
	/// UserProfileData Search Entity Search_biz
	/// </summary>
	public class UserProfileDataSearch_biz : EntityBase, IUserProfileDataSearch_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UserProfileData_biz

		
		/// <summary>
		/// UserProfileDataSearch_biz
		///  Constructor for UserProfileDataSearch_biz
		/// </summary>
		public UserProfileDataSearch_biz()
		{}

		
  		///<summary>
		///Database column name: UPDName<para />
		///Database column description: UPDName<para />
		///</summary>
		public string UPDName { get; set; }
		
  		///<summary>
		///Database column name: UPDValue<para />
		///Database column description: UPDValue<para />
		///</summary>
		public string UPDValue { get; set; }
		

        #region IEntity Implementation

		/// <summary>
		/// Explicit forwarding to EntityBase. UPDName and UPDValue are the only filter fields this
		/// search object adds.
		/// </summary>
		string IUserProfileDataSearch_biz.Action
		{
			// this.Action refers to the inherited member, since explicit members are not reachable
			// by simple name.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is stored as is, and null is allowed.
		/// </summary>
		string IUserProfileDataSearch_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		string IUserProfileDataSearch_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize has no range check, so zero or a negative value passes through.
		/// </summary>
		int IUserProfileDataSearch_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is not bounded here.
		/// </summary>
		int IUserProfileDataSearch_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is stored as plain text without validation.
		/// </summary>
		string IUserProfileDataSearch_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IUserProfileDataSearch_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows shares the base storage, so a count written through either path is read back
		/// through both.
		/// </summary>
		int IUserProfileDataSearch_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities.Search namespace
#endregion
