#region Auto-generated code: Entity Class for UserProfileSearch
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;


//File: UserProfileSearch_biz.cs

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
	/// <summary>
	/// UserProfile Search Entity Search_biz
	/// </summary>
	public class UserProfileSearch_biz : EntityBase, IUserProfileSearch_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UserProfile_biz

		
		/// <summary>
		/// UserProfileSearch_biz
		///  Constructor for UserProfileSearch_biz
		/// </summary>
		public UserProfileSearch_biz()
		{}

		
  		///<summary>
		///Database column name: UserName<para />
		///Database column description: UserName<para />
		///</summary>
		public string UserName { get; set; }
		
  		///<summary>
		///Database column name: FirstName<para />
		///Database column description: FirstName<para />
		///</summary>
		public string FirstName { get; set; }
		
  		///<summary>
		///Database column name: LastName<para />
		///Database column description: LastName<para />
		///</summary>
		public string LastName { get; set; }
		
  		///<summary>
		///Database column name: Address<para />
		///Database column description: Address<para />
		///</summary>
		public string Address { get; set; }
		
  		///<summary>
		///Database column name: City<para />
		///Database column description: City<para />
		///</summary>
		public string City { get; set; }
		
  		///<summary>
		///Database column name: Region<para />
		///Database column description: Region<para />
		///</summary>
		public string Region { get; set; }
		
  		///<summary>
		///Database column name: PostalCode<para />
		///Database column description: PostalCode<para />
		///</summary>
		public string PostalCode { get; set; }
		
  		///<summary>
		///Database column name: OfficePhone<para />
		///Database column description: OfficePhone<para />
		///</summary>
		public string OfficePhone { get; set; }
		
  		///<summary>
		///Database column name: CellPhone<para />
		///Database column description: CellPhone<para />
		///</summary>
		public string CellPhone { get; set; }
		
  		///<summary>
		///Database column name: Title<para />
		///Database column description: Title<para />
		///</summary>
		public string Title { get; set; }
		

        #region IEntity Implementation

		/// <summary>
		/// Explicit implementation of the search interface. Every member in this region forwards to
		/// the same EntityBase property, with no extra logic.
		/// </summary>
		string IUserProfileSearch_biz.Action
		{
			// this.Action resolves to the base member, so this accessor does not call itself.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is accepted unchanged, including null or empty.
		/// </summary>
		string IUserProfileSearch_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		/// <summary>
		/// Role is stored as given. It is not checked against any role data in this class.
		/// </summary>
		string IUserProfileSearch_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize is stored without a bounds check, so zero or a negative value is kept.
		/// </summary>
		int IUserProfileSearch_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber has no lower bound enforced here.
		/// </summary>
		int IUserProfileSearch_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is free text and may name a column that is not among this object's filter
		/// fields.
		/// </summary>
		string IUserProfileSearch_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IUserProfileSearch_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows is shared with EntityBase.
		/// </summary>
		int IUserProfileSearch_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities.Search namespace
#endregion
