/*
 * Holds the values for a link update under SQL-style parameter names: three text fields, four
 * nullable integers, a nullable date and a nullable integer result, each tagged with a
 * ColumnAttribute giving name and length. The full constructor routes every argument through its
 * property setter. That means LinkName, LogoFileString and Weburl are cut to 100 characters at
 * construction as well as on later assignment. ReturnValue is the one member left out of the
 * constructor and carries IsOutput=3 where all the others carry 0. The parameterless constructor
 * leaves every field null, so callers can fill properties one at a time.
 */
using System;
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	public class UP_other_link_update
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_other_link_update()
		{}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_other_link_update(string LinkName,string LogoFileString,int? Orderid,string Weburl,int? Style,int? Classid,int? Flag,DateTime? UpdateDate,int? Mid)
		{
			this.LinkName = LinkName;
			this.LogoFileString = LogoFileString;
			this.Orderid = Orderid;
			this.Weburl = Weburl;
			this.Style = Style;
			this.Classid = Classid;
			this.Flag = Flag;
			this.UpdateDate = UpdateDate;
			this.Mid = Mid;
		}
		
		
		string _LinkName;
		[ColumnAttribute(IsOutput=0,Name="@LinkName",Length=100)]
		public string LinkName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LinkName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LinkName = value;
				// The check reads value while the cut works on the field, which by now holds the
				// same reference. A 130-character name keeps only characters 0 to 99.
				if(value!=null && _LinkName.Length>100)
				{
					_LinkName=_LinkName.Substring(0, 100);
				}
			}
		}
		
		string _LogoFileString;
		[ColumnAttribute(IsOutput=0,Name="@LogoFileString",Length=100)]
		public string LogoFileString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LogoFileString;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LogoFileString = value;
				// Null passes through untouched. Only text longer than the declared Length of 100
				// is shortened.
				if(value!=null && _LogoFileString.Length>100)
				{
					_LogoFileString=_LogoFileString.Substring(0, 100);
				}
			}
		}
		
		int? _Orderid;
		[ColumnAttribute(IsOutput=0,Name="@Orderid",Length=4)]
		public int? Orderid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Orderid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Orderid = value;
			}
		}
		
		string _Weburl;
		[ColumnAttribute(IsOutput=0,Name="@Weburl",Length=100)]
		public string Weburl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Weburl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Weburl = value;
				// Same 100-character limit as the other text fields. A longer URL is silently
				// truncated, not rejected.
				if(value!=null && _Weburl.Length>100)
				{
					_Weburl=_Weburl.Substring(0, 100);
				}
			}
		}
		
		int? _Style;
		[ColumnAttribute(IsOutput=0,Name="@style",Length=4)]
		public int? Style
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Style;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Style = value;
			}
		}
		
		int? _Classid;
		[ColumnAttribute(IsOutput=0,Name="@classid",Length=4)]
		public int? Classid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Classid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Classid = value;
			}
		}
		
		int? _Flag;
		[ColumnAttribute(IsOutput=0,Name="@flag",Length=4)]
		public int? Flag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Flag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Flag = value;
			}
		}
		
		DateTime? _UpdateDate;
		[ColumnAttribute(IsOutput=0,Name="@UpdateDate",Length=4)]
		public DateTime? UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UpdateDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UpdateDate = value;
			}
		}
		
		int? _Mid;
		[ColumnAttribute(IsOutput=0,Name="@mid",Length=4)]
		public int? Mid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Mid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Mid = value;
			}
		}
		
		int? _ReturnValue;
		/// <summary>
		/// The constructor never sets this, so it stays null until assigned after construction.
		/// </summary>
		[ColumnAttribute(IsOutput=3,Name="@ReturnValue",Length=4)]
		public int? ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ReturnValue = value;
			}
		}
	}
}
