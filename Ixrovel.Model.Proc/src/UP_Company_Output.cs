/*
 * Holds the single input parameter @Comid as a nullable integer, tagged by a Column attribute with
 * its name, input direction and four-byte length. Either constructor can be used; the second
 * stores its argument through the property setter, and an unset Comid stays null.
 */
using System; 
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{	

	/// <summary>
	/// UP_Company_Output Parameters
	/// </summary>
	public class UP_Company_Output  
	{
		private Int32? comid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@Comid", Length = 4)]
		public Int32? Comid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.comid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.comid = value;
			}
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// UP_Company_Output Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_Output()
		{
		}
		
		/// <summary>
		/// UP_Company_Output Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_Output(Nullable<int> Comid)
		{
			this.Comid = Comid;
		}
	}
}
