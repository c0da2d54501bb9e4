#region Auto-generated code: Entity Class for PasswordQuestion
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System.Collections.Generic;

//Namespace  : T2.WebSecurity.Business.Entities
//File Name: PasswordQuestion_biz.cs


namespace BELVAVO.WebSecurity.Business.Entities
{

	/// <summary>
	/// PasswordQuestion_biz
	/// </summary>
	public class PasswordQuestion_biz : EntityBase, IPasswordQuestion_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region PasswordQuestion_biz

		
		/// <summary>
		/// PasswordQuestion_biz
		///  Constructor for PasswordQuestion_biz
		/// </summary>
		public PasswordQuestion_biz()
		{}

   		///<summary>
		///Database column name: PasswordQuestionID<para />
		///Database column description: PasswordQuestionID<para />
		///</summary>
		public int PasswordQuestionID { get; set; }
		
  		///<summary>
		///Database column name: PasswordQuestionDesc<para />
		///Database column description: PasswordQuestionDesc<para />
		///</summary>
		public string PasswordQuestionDesc { get; set; }
		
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
		///Collection of Membership_biz, by PasswordQuestionID
		///</summary>
        public List<IMembership_biz> Membership_List { get; set; }
        

        #region IEntity Implementation

		/// <summary>
		/// Explicit implementation, so this member is reachable only through an
		/// IPasswordQuestion_biz reference. It forwards to the inherited EntityBase Action, so
		/// reads and writes through the interface and through the base class share one value.
		/// </summary>
		string IPasswordQuestion_biz.Action
		{
			// this.Action binds to the EntityBase member, not to this accessor, because an
			// explicit interface member cannot be reached by simple name on the class. Renaming
			// the base member breaks the build rather than causing recursion.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is stored once, on EntityBase. No check is made here, so null or empty passes
		/// straight through.
		/// </summary>
		string IPasswordQuestion_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		/// <summary>
		/// Role is forwarded as is. Any role check happens wherever the value is read, not in this
		/// setter.
		/// </summary>
		string IPasswordQuestion_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize is not range checked here, so zero or a negative value reaches the query layer
		/// unchanged.
		/// </summary>
		int IPasswordQuestion_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is stored as given, with no lower bound.
		/// </summary>
		int IPasswordQuestion_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn passes through untouched, whatever text it holds.
		/// </summary>
		string IPasswordQuestion_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IPasswordQuestion_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows lives on EntityBase, so a count written there after a query can be read back
		/// through this interface.
		/// </summary>
		int IPasswordQuestion_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities namespace
#endregion
