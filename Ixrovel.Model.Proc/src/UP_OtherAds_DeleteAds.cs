/*
 * Carries a string Ids, cut to 500 characters in its setter, and a nullable integer ReturnValue
 * whose attribute has IsOutput=3 rather than the 0 used for Ids. The one-argument constructor sets
 * only Ids, so ReturnValue stays null until it is assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_OtherAds_DeleteAds
	{
		private string _Ids;

		private System.Nullable<int> _ReturnValue;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_OtherAds_DeleteAds()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_OtherAds_DeleteAds(string Ids)
    {
    	this.Ids = Ids;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@ids", Length=500)]
		public string Ids
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Ids;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Ids = value;
				// A 520-character value keeps characters 0 through 499; null is kept as null.
				if (value != null && this._Ids.Length > 500)
				{
					this._Ids = this._Ids.Substring(0, 500);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=3, Name="@ReturnValue", Length=4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
