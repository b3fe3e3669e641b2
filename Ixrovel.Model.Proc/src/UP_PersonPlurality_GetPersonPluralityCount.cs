/*
 * Holds the values for one parameterized call: a nullable int input, IsNoFlag, and a nullable int
 * result slot, ReturnValue. Each has an Ixrovel.DAL Column attribute that carries the "@"
 * parameter name, a length of 4 and an IsOutput code, which is 0 for the input and 3 for the
 * result.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_GetPersonPluralityCount
	{
		#region UP_PersonPlurality_GetPersonPluralityCount()
		/// <summary>
		/// Leaves both fields null, so the caller sets IsNoFlag later through the property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_PersonPlurality_GetPersonPluralityCount()
		{
		}
		#endregion

		#region UP_PersonPlurality_GetPersonPluralityCount(System.Nullable<System.Int32> IsNoFlag)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_PersonPlurality_GetPersonPluralityCount(System.Nullable<int> IsNoFlag)
		{
			// Assigns through the property rather than the field, so a null argument is stored as
			// null and is not turned into zero.
			this.IsNoFlag = IsNoFlag;
		}
		#endregion

		#region Model
	    /// <summary>
	    /// @isNoFlag
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@isNoFlag", Length=4, IsOutput=0)]
		public System.Nullable<int> IsNoFlag{
			// NoInlining makes the JIT keep each accessor as a separate call instead of inlining
			// it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return isNoFlag;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {isNoFlag = value;}
		}

		private System.Nullable<int> isNoFlag;
	    /// <summary>
	    /// @ReturnValue
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ReturnValue", Length=4, IsOutput=3)]
		public System.Nullable<int> ReturnValue{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return returnValue;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {returnValue = value;}
		}

		private System.Nullable<int> returnValue;
		#endregion

	}
}
