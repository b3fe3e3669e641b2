/*
 * Groups one text value and a nullable integer result under SQL-style parameter names taken from
 * their ColumnAttribute tags. The Webid setter enforces the declared Length of 10 by truncating
 * longer text.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_GetSystemAbout
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_GetSystemAbout()
		{}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_GetSystemAbout(string Webid)
		{
			// Assigns through the property setter, so a value passed to the constructor is
			// truncated the same way.
			this.Webid = Webid;
		}
		
		
		string _Webid;
		[ColumnAttribute(IsOutput=0,Name="@webid",Length=10)]
		public string Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Webid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Webid = value;
				// A null value is stored unchanged. A 12-character value such as abcdefghijkl is
				// cut to its first 10 characters, abcdefghij.
				if(value!=null && _Webid.Length>10)
				{
					_Webid=_Webid.Substring(0, 10);
				}
			}
		}
		
		int? _ReturnValue;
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
