/*
 * Carries the inputs for a security-settings lookup: Secid capped at 30 characters and Mid capped
 * at 10, plus a ReturnValue slot. The two-argument constructor applies both caps through the
 * setters.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 根据安全管理项套ID获取当前安全设置情况(2008-08-13)
	/// </summary>
	public class UP_SecurityManage_GetSettingsBySid
	{
		private System.String _Secid;
		private System.String _Mid;
		private System.Nullable<System.Int32> _ReturnValue;

		[Ixrovel.DAL.Column(Name="@secid",Length=30, IsOutput = 0)]
		public System.String Secid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Secid; }
			// The cap here is 30, so a 35-character id keeps its first 30 characters.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Secid = value; if (_Secid != null && _Secid.Length > 30) _Secid = _Secid.Substring(0,30); }
		}

		[Ixrovel.DAL.Column(Name="@mid",Length=10, IsOutput = 0)]
		public System.String Mid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Mid; }
			// Mid has a smaller cap of 10 characters; a null value is stored as null.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Mid = value; if (_Mid != null && _Mid.Length > 10) _Mid = _Mid.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_SecurityManage_GetSettingsBySid()
		{		
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_SecurityManage_GetSettingsBySid(System.String Secid, System.String Mid)
		{
			this.Secid = Secid;
			this.Mid = Mid;
		}
	}
}
