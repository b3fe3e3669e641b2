/*
 * Holds the four string inputs for the UP_admin_Other_Add stored procedure, each named by a
 * ColumnAttribute and cut to 8 characters, plus a ReturnValue flagged as output. It is filled
 * through the empty constructor and the setters, or through the four-argument constructor.
 */
using System;
using Ixrovel.DAL;namespace Ixrovel.Model.Proc
{
	// 存储过程:UP_admin_Other_Add
	public class UP_admin_Other_Add
	{
		#region 参数属性
		private string _aboutus;
		/// <summary>
		/// All four inputs share a Length of 8, and each setter cuts to that size, so "abcdefghij"
		/// becomes "abcdefgh". Null is stored unchanged.
		/// </summary>
		[ColumnAttribute(IsOutput=false, Name="@aboutus", Length=8)]
		public string Aboutus
		{
			get {return _aboutus;}
			set
			{
				_aboutus = value;
				if (value != null && _aboutus.Length > 8)
				{
					_aboutus = _aboutus.Substring(0, 8);
				}
			}
		}
		private string _service;
		[ColumnAttribute(IsOutput=false, Name="@service", Length=8)]
		public string Service
		{
			get {return _service;}
			set
			{
				_service = value;
				if (value != null && _service.Length > 8)
				{
					_service = _service.Substring(0, 8);
				}
			}
		}
		private string _statement;
		[ColumnAttribute(IsOutput=false, Name="@statement", Length=8)]
		public string Statement
		{
			get {return _statement;}
			set
			{
				_statement = value;
				if (value != null && _statement.Length > 8)
				{
					_statement = _statement.Substring(0, 8);
				}
			}
		}
		private string _contact;
		[ColumnAttribute(IsOutput=false, Name="@contact", Length=8)]
		public string Contact
		{
			get {return _contact;}
			set
			{
				_contact = value;
				if (value != null && _contact.Length > 8)
				{
					_contact = _contact.Substring(0, 8);
				}
			}
		}
		private Nullable<Int32> _returnValue;
		[ColumnAttribute(IsOutput=true, Name="@ReturnValue", Length=4)]
		public Nullable<Int32> ReturnValue
		{
			get {return _returnValue;}
			set {_returnValue = value;}
		}
		#endregion
		
		#region 无参数的构造函数
		public UP_admin_Other_Add() {}
		#endregion
		
		#region 有全部参数的构造函数
		/// <summary>
		/// Assigning through the properties applies the 8-character cut. ReturnValue is left null.
		/// </summary>
		public UP_admin_Other_Add(string Aboutus, string Service, string Statement, string Contact)
		{
			this.Aboutus = Aboutus;
			this.Service = Service;
			this.Statement = Statement;
			this.Contact = Contact;
		}
		#endregion
	}
}
