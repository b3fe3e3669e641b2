/*
 * Holds a text input @Parentid of at most twenty characters and a nullable integer @ReturnValue,
 * each tagged with its parameter name, direction and length. The constructor assigns Parentid
 * through its setter, so the length cut also applies to constructor arguments, and it leaves
 * ReturnValue null.
 */
using System; 
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{	

	/// <summary>
	/// UP_HeadHunt_GetCity Parameters
	/// </summary>
	public class UP_HeadHunt_GetCity  
	{
		private string parentid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@Parentid", Length = 20)]
		public string Parentid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.parentid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Assign then truncate: a 25-character value keeps its first 20, while null and an
				// empty string are stored unchanged.
				this.parentid = value;
				if(value != null && this.parentid.Length > 20)
				{
					this.parentid = this.parentid.Substring(0, 20);
				}
			}
		}
		
		
		
		
		private Int32? returnValue;
		[Column(IsOutput = ColumnDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public Int32? ReturnValue
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.returnValue;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.returnValue = value;
			}
		}
		
		
		
		
		
		
		
		/// <summary>
		/// UP_HeadHunt_GetCity Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_GetCity()
		{
		}
		
		/// <summary>
		/// UP_HeadHunt_GetCity Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_GetCity(string Parentid)
		{
			this.Parentid = Parentid;
		}
	}
}
