#region Auto-generated code: Entity Class for UsersInRoles
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

//Namespace  : T2.WebSecurity.Business.Entities
//File Name: UsersInRoles_biz.cs


namespace BELVAVO.WebSecurity.Business.Entities
{
	/// <summary>
	/// UsersInRoles_biz
	/// </summary>
	public class UsersInRoles_biz : EntityBase, IUsersInRoles_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UsersInRoles_biz

		
		/// <summary>
		/// UsersInRoles_biz
		///  Constructor for UsersInRoles_biz
		/// </summary>
		public UsersInRoles_biz()
		{}

   		///<summary>
		///Database column name: UsersInRoleID<para />
		///Database column description: UsersInRoleID<para />
		///</summary>
		public int UsersInRoleID { get; set; }
		
  		///<summary>
		///Database column name: TS<para />
		///Database column description: TS<para />
		///</summary>
		public byte[] TS { get; set; }
		
  		///<summary>
		///Database column name: CreatedBy<para />
		///Database column description: CreatedBy<para />
		///</summary>
		public string CreatedBy { get; set; }
		
  		///<summary>
		///Database column name: CreatedDt<para />
		///Database column description: CreatedDt<para />
		///</summary>
		public DateTime CreatedDt { get; set; }
		
  		///<summary>
		///Database column name: ModifiedBy<para />
		///Database column description: ModifiedBy<para />
		///</summary>
		public string ModifiedBy { get; set; }
		
  		///<summary>
		///Database column name: ModifiedDt<para />
		///Database column description: ModifiedDt<para />
		///</summary>
		public DateTime ModifiedDt { get; set; }
		
  		///<summary>
		///Database column name: UserId<para />
		///Database column description: UserId<para />
		///</summary>
		public int UserId { get; set; }
		
  		///<summary>
		///Database column name: ApplicationRoleId<para />
		///Database column description: ApplicationRoleId<para />
		///</summary>
		public int ApplicationRoleId { get; set; }
		
  
   		///<summary>
		///Collection of UserProfile_biz FK UserId Referenced to UserId
		///</summary>
		public IUserProfile_biz UserProfile { get; set; }
   		///<summary>
		///Collection of ApplicationRoles_biz FK ApplicationRoleId Referenced to ApplicationRoleId
		///</summary>
		public IApplicationRoles_biz ApplicationRoles { get; set; }

        #region IEntity Implementation

		/// <summary>
		/// Explicit implementation, reachable only through IUsersInRoles_biz. It forwards to the
		/// inherited Action.
		/// </summary>
		string IUsersInRoles_biz.Action
		{
			// this.Action binds to the EntityBase member, so this accessor does not recurse.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is stored unchanged. It is not tied to UserId, and nothing here requires the two
		/// to refer to the same user.
		/// </summary>
		string IUsersInRoles_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		/// <summary>
		/// This Role is the caller's role string from EntityBase. It is unrelated to
		/// ApplicationRoleId and ApplicationRoles on this link.
		/// </summary>
		string IUsersInRoles_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize is stored with no range check.
		/// </summary>
		int IUsersInRoles_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is kept as given.
		/// </summary>
		int IUsersInRoles_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is not validated here.
		/// </summary>
		string IUsersInRoles_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IUsersInRoles_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows lives in shared base storage.
		/// </summary>
		int IUsersInRoles_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities namespace
#endregion
