/*
 * Carries the single input for an article-lookup procedure: Nid, a string capped at 10 characters,
 * plus a ReturnValue slot. The constructor sets Nid through its truncating setter and leaves
 * ReturnValue null.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 根据文章编号获取文章信息 2008-08-15
	/// </summary>
	public class UP_Info_GetInformation
	{
		private System.String _Nid;
		private System.Nullable<System.Int32> _ReturnValue;

		[Ixrovel.DAL.Column(Name="@nid",Length=10, IsOutput = 0)]
		public System.String Nid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Nid; }
			// A 12-character id keeps only its first 10 characters; null and shorter strings are
			// stored unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Nid = value; if (_Nid != null && _Nid.Length > 10) _Nid = _Nid.Substring(0,10); }
		}

		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Info_GetInformation()
		{		
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Info_GetInformation(System.String Nid)
		{
			this.Nid = Nid;
		}
	}
}
