/*
 * Carries the parameters of a paged list call: Comid, page and pageSize go in as nullable
 * integers, classid goes in as text of at most ten characters, and rowmax is marked as an output.
 * Each property is tagged with a Column attribute giving its parameter name, direction and length.
 * The four-argument constructor assigns through the setters, so the classid cut applies to its
 * arguments too. Rowmax has no constructor argument and stays null until something assigns it.
 */
using System; 
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{	

	/// <summary>
	/// UP_Company_ResumeDatabase_List Parameters
	/// </summary>
	public class UP_Company_ResumeDatabase_List  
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
		
		
		
		
		private Int32? page;
		[Column(IsOutput = ColumnDirection.Input, Name = "@page", Length = 4)]
		public Int32? Page
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.page;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.page = value;
			}
		}
		
		
		
		
		private Int32? pageSize;
		[Column(IsOutput = ColumnDirection.Input, Name = "@pageSize", Length = 4)]
		public Int32? PageSize
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.pageSize;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.pageSize = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Only member here marked Output; neither constructor sets it, so it is null on a new
		/// instance.
		/// </summary>
		private Int32? rowmax;
		[Column(IsOutput = ColumnDirection.Output, Name = "@rowmax", Length = 4)]
		public Int32? Rowmax
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.rowmax;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				this.rowmax = value;
			}
		}
		
		
		
		
		private string classid;
		[Column(IsOutput = ColumnDirection.Input, Name = "@classid", Length = 10)]
		public string Classid
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get 
			{
				return this.classid;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]			
			set 
			{
				// Stores first, then cuts anything past ten characters to match the Length in its
				// attribute: a twelve-character value keeps its first ten. Null and shorter
				// strings are kept as given.
				this.classid = value;
				if(value != null && this.classid.Length > 10)
				{
					this.classid = this.classid.Substring(0, 10);
				}
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// UP_Company_ResumeDatabase_List Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_ResumeDatabase_List()
		{
		}
		
		/// <summary>
		/// UP_Company_ResumeDatabase_List Construnctor
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UP_Company_ResumeDatabase_List(Nullable<int> Comid, Nullable<int> Page, Nullable<int> PageSize, string Classid)
		{
			this.Comid = Comid;
			this.Page = Page;
			this.PageSize = PageSize;
			this.Classid = Classid;
		}
	}
}
