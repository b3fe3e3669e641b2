/*
 * Holds four optional integers, PositionID, Num, Webid and Subid, each tagged with a
 * ColumnAttribute giving an @-prefixed name, Length 4 and IsOutput=0. Unlike the string setters in
 * the neighbouring classes, these setters store the value as given with no checks. Null, zero and
 * negative numbers all pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_OtherAds_GetAdsByPositionID
	{
		private System.Nullable<int> _PositionID;

		private System.Nullable<int> _Num;

		private System.Nullable<int> _Webid;

		private System.Nullable<int> _Subid;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_OtherAds_GetAdsByPositionID()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_OtherAds_GetAdsByPositionID(System.Nullable<int> PositionID, System.Nullable<int> Num, System.Nullable<int> Webid, System.Nullable<int> Subid)
    {
    	// Any argument may be null; each is copied through its property setter, so a null argument
    	// leaves that property null.
    	this.PositionID = PositionID;
    	this.Num = Num;
    	this.Webid = Webid;
    	this.Subid = Subid;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@positionID", Length=4)]
		public System.Nullable<int> PositionID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PositionID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PositionID = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@num", Length=4)]
		public System.Nullable<int> Num
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Num = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@webid", Length=4)]
		public System.Nullable<int> Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Webid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Webid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@subid", Length=4)]
		public System.Nullable<int> Subid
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
			}
		}
	}
}
