/*
 * Holds four string inputs (Num, ClassId, WebId, Subid) for an ads-lookup procedure, plus a
 * ReturnValue slot. Each setter caps its value at 10 characters, and the attribute on each
 * property declares that same length. Numbers must therefore be passed as text. The four-argument
 * constructor runs every value through its setter, while ReturnValue stays null until assigned.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 取出当前站点下的广告
	/// </summary>
	public class UP_OtherAds_GetLinksOrFriend
	{
		private System.String _Num;
		private System.String _ClassId;
		private System.String _WebId;
		private System.String _Subid;
		private System.Nullable<System.Int32> _ReturnValue;

		[Ixrovel.DAL.Column(Name="@num",Length=10, IsOutput = 0)]
		public System.String Num
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Num; }
			// Num is text, not an integer: an 11-digit string silently becomes its first 10
			// digits, which changes the number it spells.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Num = value; if (_Num != null && _Num.Length > 10) _Num = _Num.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@classId",Length=10, IsOutput = 0)]
		public System.String ClassId
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ClassId; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ClassId = value; if (_ClassId != null && _ClassId.Length > 10) _ClassId = _ClassId.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@webId",Length=10, IsOutput = 0)]
		public System.String WebId
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._WebId; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._WebId = value; if (_WebId != null && _WebId.Length > 10) _WebId = _WebId.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@subid",Length=10, IsOutput = 0)]
		public System.String Subid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Subid; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Subid = value; if (_Subid != null && _Subid.Length > 10) _Subid = _Subid.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_OtherAds_GetLinksOrFriend()
		{		
		}

		/// <summary>
		/// Argument order is Num, ClassId, WebId, Subid; all four are strings, so the compiler
		/// cannot catch two arguments passed in the wrong order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_OtherAds_GetLinksOrFriend(System.String Num, System.String ClassId, System.String WebId, System.String Subid)
		{
			this.Num = Num;
			this.ClassId = ClassId;
			this.WebId = WebId;
			this.Subid = Subid;
		}
	}
}
