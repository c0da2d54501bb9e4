#region Auto-generated code: Entity Class for UserProfileData
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

//Namespace  : T2.WebSecurity.Business.Entities
//File Name: UserProfileData_biz.cs


namespace BELVAVO.WebSecurity.Business.Entities
{
	/// <summary>
	/// UserProfileData_biz
	/// </summary>
	public class UserProfileData_biz : EntityBase, IUserProfileData_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UserProfileData_biz

		
		/// <summary>
		/// UserProfileData_biz
		///  Constructor for UserProfileData_biz
		/// </summary>
		public UserProfileData_biz()
		{}

   		///<summary>
		///Database column name: UserProfileDataID<para />
		///Database column description: UserProfileDataID<para />
		///</summary>
		public int UserProfileDataID { get; set; }
		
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
		///Collection of UserProfile_biz FK UserId Referenced to UserId
		///</summary>
		public IUserProfile_biz UserProfile { get; set; }

        #region IEntity Implementation

		/// <summary>
		/// Explicit implementation, visible only through IUserProfileData_biz. It forwards to the
		/// inherited EntityBase Action.
		/// </summary>
		string IUserProfileData_biz.Action
		{
			// this.Action binds to the base member, not to this accessor.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is passed through unchanged. It is separate from CreatedBy and ModifiedBy, and
		/// nothing here copies one into the other.
		/// </summary>
		string IUserProfileData_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		/// <summary>
		/// Role is stored as given, with no validation.
		/// </summary>
		string IUserProfileData_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize accepts any int, including zero or a negative value.
		/// </summary>
		int IUserProfileData_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is stored as given.
		/// </summary>
		int IUserProfileData_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is free text and is not checked here.
		/// </summary>
		string IUserProfileData_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IUserProfileData_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows lives on EntityBase. Setting it does not touch UserId or the UserProfile
		/// reference.
		/// </summary>
		int IUserProfileData_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities namespace
#endregion
