/*
 * Holds the input @Levelid and a slot for the @ReturnValue result, each a nullable integer tagged
 * with its parameter name, direction and four-byte length. The one-argument constructor sets only
 * Levelid; ReturnValue is not a constructor argument and stays null until assigned.
 */
using System; 
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{	

	/// <summary>
	/// UP_Company_Service_Read Parameters
	/// </summary>
	public class UP_Company_Service_Read  
	{
		private Int32? levelid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@Levelid", Length = 4)]
		public Int32? Levelid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.levelid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.levelid = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Marked with the ReturnValue direction rather than Output; nothing in this class assigns
		/// it except its own setter.
		/// </summary>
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
		/// UP_Company_Service_Read Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_Service_Read()
		{
		}
		
		/// <summary>
		/// UP_Company_Service_Read Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_Service_Read(Nullable<int> Levelid)
		{
			this.Levelid = Levelid;
		}
	}
}
