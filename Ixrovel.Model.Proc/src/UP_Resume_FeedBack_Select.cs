/*
 * Holds the inputs for a resume feedback query: Resid, Begin and End as nullable integers, a
 * UserName string, and a ReturnValue slot. Integer setters store values unchecked, so a negative
 * value, a null, or a Begin greater than End is kept exactly as given. Only the first three values
 * come through the constructor; UserName and ReturnValue need separate assignment.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 得到简历的反馈记录
	/// </summary>
	public class UP_Resume_FeedBack_Select
	{
		private System.Nullable<System.Int32> _Resid;
		private System.Nullable<System.Int32> _Begin;
		private System.Nullable<System.Int32> _End;
		private System.Nullable<System.Int32> _ReturnValue;
		private System.String _UserName;

		[Ixrovel.DAL.Column(Name="@resid", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Resid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Resid; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Resid = value; }
		}

		[Ixrovel.DAL.Column(Name="@begin", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Begin
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Begin; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Begin = value; }
		}

		[Ixrovel.DAL.Column(Name="@end", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> End
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._End; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._End = value; }
		}

		/// <summary>
		/// This setter stores the whole value without cutting it to the declared Length of 4, and
		/// no constructor sets it, so it must be assigned after construction.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@userName", IsOutput = 0, Length = 4)]
		public System.String UserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._UserName; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._UserName = value;  }
		}

		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Resume_FeedBack_Select()
		{		
		}

		/// <summary>
		/// Takes only Resid, Begin and End; UserName and ReturnValue are left null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Resume_FeedBack_Select(System.Nullable<System.Int32> Resid, System.Nullable<System.Int32> Begin, System.Nullable<System.Int32> End)
		{
			this.Resid = Resid;
			this.Begin = Begin;
			this.End = End;
		}
	}
}
