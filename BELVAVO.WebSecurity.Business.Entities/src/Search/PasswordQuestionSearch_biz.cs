#region Auto-generated code: Entity Class for PasswordQuestionSearch
//Template: 2.0.0
//=========================================================================================
//PLEASE DO NOT MODIFY OR ADD ANY PROPERTY TO THE CLASS...IT WILL BE REFRESH DURING CODE GENERATION
//=========================================================================================
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;


//File: PasswordQuestionSearch_biz.cs

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
	/// <summary>
	/// PasswordQuestion Search Entity Search_biz
	/// </summary>
	public class PasswordQuestionSearch_biz : EntityBase, IPasswordQuestionSearch_biz
	{
  	// Code generated automatically.  DO NOT MODIFY!
  	# region PasswordQuestion_biz

		
		/// <summary>
		/// PasswordQuestionSearch_biz
		///  Constructor for PasswordQuestionSearch_biz
		/// </summary>
		public PasswordQuestionSearch_biz()
		{}

		
  		///<summary>
		///Database column name: PasswordQuestionDesc<para />
		///Database column description: PasswordQuestionDesc<para />
		///</summary>
		public string PasswordQuestionDesc { get; set; }
		

        #region IEntity Implementation

		/// <summary>
		/// Explicit implementation of the search interface. Like every member in this region, it
		/// forwards to the shared EntityBase property.
		/// </summary>
		string IPasswordQuestionSearch_biz.Action
		{
			// this.Action resolves to the inherited member, because explicit interface members are
			// not visible by simple name.
			get { return this.Action; }
			set { this.Action = value; }
		}

		/// <summary>
		/// Caller is kept as is, and null is allowed.
		/// </summary>
		string IPasswordQuestionSearch_biz.Caller
		{
			get { return this.Caller; }
			set { this.Caller = value; }
		}

		string IPasswordQuestionSearch_biz.Role
		{
			get { return this.Role; }
			set { this.Role = value; }
		}

		/// <summary>
		/// PageSize has no bounds check in this class, so zero or a negative value is passed on
		/// unchanged.
		/// </summary>
		int IPasswordQuestionSearch_biz.PageSize
		{
			get { return this.PageSize; }
			set { this.PageSize = value; }
		}

		/// <summary>
		/// PageNumber is stored as given.
		/// </summary>
		int IPasswordQuestionSearch_biz.PageNumber
		{
			get { return this.PageNumber; }
			set { this.PageNumber = value; }
		}

		/// <summary>
		/// SortColumn and SortType are stored as plain strings and are not validated here.
		/// </summary>
		string IPasswordQuestionSearch_biz.SortColumn
		{
			get { return this.SortColumn; }
			set { this.SortColumn = value; }
		}

		string IPasswordQuestionSearch_biz.SortType
		{
			get { return this.SortType; }
			set { this.SortType = value; }
		}

		/// <summary>
		/// TotalRows shares the EntityBase storage, so a value set through the base is visible
		/// here.
		/// </summary>
		int IPasswordQuestionSearch_biz.TotalRows
		{
			get { return this.TotalRows; }
			set { this.TotalRows = value; }
		}
        #endregion IEntity Implementation

		# endregion
	}
} // end of T2.WebSecurity.Business.Entities.Search namespace
#endregion
