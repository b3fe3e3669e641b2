/*
 * Holds one optional integer, Tid, and two strings, Webid and Subid. Each carries a
 * ColumnAttribute giving an @-prefixed name, a length and IsOutput=0. The two string setters cut
 * their input to the declared length of 10. The three-argument constructor assigns through those
 * setters, so the cut applies however the object is filled.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Inof_SelectHR_HotTop
	{
		private System.Nullable<int> _Tid;

		private string _Webid;

		private string _Subid;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Inof_SelectHR_HotTop()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Inof_SelectHR_HotTop(System.Nullable<int> Tid, string Webid, string Subid)
    {
    	// These assignments go through the properties, not the private fields, so the 10-character
    	// limit in the Webid and Subid setters also applies to constructor arguments.
    	this.Tid = Tid;
    	this.Webid = Webid;
    	this.Subid = Subid;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@tid", Length=4)]
		public System.Nullable<int> Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Tid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Tid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@webid", Length=10)]
		public string Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Webid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null value is stored as null and skipped by the check. A 13-character value
				// keeps only its first 10 characters, so the stored text never exceeds the
				// attribute's Length of 10.
				this._Webid = value;
				if (value != null && this._Webid.Length > 10)
				{
					this._Webid = this._Webid.Substring(0, 10);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@subid", Length=10)]
		public string Subid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Subid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Subid = value;
				// Same rule as Webid: null stays null, and a longer string keeps its first 10
				// characters.
				if (value != null && this._Subid.Length > 10)
				{
					this._Subid = this._Subid.Substring(0, 10);
				}
			}
		}
	}
}
