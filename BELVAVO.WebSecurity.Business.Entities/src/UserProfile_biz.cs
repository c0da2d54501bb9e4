#region Auto-generated code: Entity Class for UserProfile
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Collections.Generic;

//Namespace  : T2.WebSecurity.Business.Entities
//File Name: UserProfile_biz.cs


namespace BELVAVO.WebSecurity.Business.Entities
{

	/// <summary>
	/// UserProfile_biz
	/// </summary>
	public class UserProfile_biz : EntityBase, IUserProfile_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region UserProfile_biz

		
		/// <summary>
		/// UserProfile_biz
		///  Constructor for UserProfile_biz
		/// </summary>
		public UserProfile_biz()
		{}

   		///<summary>
		///Database column name: UserId<para />
		///Database column description: UserId<para />
		///</summary>
		public int UserId { get; set; }
		
  		///<summary>
		///Database column name: UserName<para />
		///Database column description: UserName<para />
		///</summary>
		public string UserName { get; set; }
		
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
		///Database column name: IsActive<para />
		///Database column description: IsActive<para />
		///</summary>
		public bool IsActive { get; set; }
		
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
		
  
   		///<summary>
		///Collection of Membership_biz, by UserId
		///</summary>
        public List<IMembership_biz> Membership_List { get; set; }
        
        
   		///<summary>
		///Collection of OAuthMembership_biz, by UserId
		///</summary>
        public List<IOAuthMembership_biz> OAuthMembership_List { get; set; }
        
        
   		///<summary>
		///Collection of UsersInRoles_biz, by UserId
		///</summary>
        public List<IUsersInRoles_biz> UsersInRoles_List { get; set; }
        
        
   		///<summary>
		///Collection of UserProfileData_biz, by UserId
		///</summary>
        public List<IUserProfileData_biz> UserProfileData_List { get; set; }
        
        
   		///<summary>
		///Collection of ApplicationUser_biz, by UserId
		///</summary>
        public List<IApplicationUser_biz> ApplicationUser_List { get; set; }
        

        #region IEntity Implementation

		/// <summary>
		/// These explicit members expose the inherited EntityBase query fields through
		/// IUserProfile_biz. A caller holding only the interface still writes the same storage as
		/// code using the base class.
		/// </summary>
		string IUserProfile_biz.Action
		{
			// No recursion occurs here. this.Action names the EntityBase member, since the
			// explicit interface member has no simple name on the class.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is stored unchanged, and null or empty is accepted.
		/// </summary>
		string IUserProfile_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		/// <summary>
		/// Role is forwarded without validation. Nothing in this class compares it against
		/// UsersInRoles_List.
		/// </summary>
		string IUserProfile_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize has no range check, so zero or a negative value is kept as given.
		/// </summary>
		int IUserProfile_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is kept as given, with no lower bound enforced here.
		/// </summary>
		int IUserProfile_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn is free text and is not checked against the property names of this class.
		/// </summary>
		string IUserProfile_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		/// <summary>
		/// SortType is stored as any string, and no fixed set of values is enforced here.
		/// </summary>
		string IUserProfile_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows is shared with EntityBase. Setting it does not count or change the child lists
		/// on this object, which stay null unless assigned.
		/// </summary>
		int IUserProfile_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities namespace
#endregion
