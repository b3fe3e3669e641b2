/*
 * Holds the input and result values for one paged workplace search, with one property per
 * attribute-named parameter (@workplace, @pagesize, @pageindex, @output, @ReturnValue). Callers
 * fill the three inputs through the three-argument constructor or the setters. Output and
 * ReturnValue are never set here and stay null until other code assigns them. The only logic is in
 * the Workplace setter, which cuts text to the 50-character length its attribute declares.
 */
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Per_Search_WorkPlace
	{
		private string _Workplace;
		
		private int? _Pagesize;
		
		private int? _Pageindex;
		
		private int? _Output;
		
		private int? _ReturnValue;
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Per_Search_WorkPlace()
		{
		}
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Per_Search_WorkPlace(string Workplace, int? Pagesize, int? Pageindex)
		{
			this.Workplace = Workplace;
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@workplace", Length=50, IsOutput=0)]
		public string Workplace
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Workplace;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Workplace = value;
				// Null is kept as null and an empty string is kept. A 60-character value is
				// replaced by its first 50 characters. Length counts UTF-16 chars, not bytes.
				if (((this._Workplace != null) && (this._Workplace.Length > 50)))
				{
					this._Workplace = this._Workplace.Substring(0, 50);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@pagesize", Length=4, IsOutput=0)]
		public int? Pagesize
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Pagesize;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Pagesize = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@pageindex", Length=4, IsOutput=0)]
		public int? Pageindex
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Pageindex;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Pageindex = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@output", Length=4, IsOutput=1)]
		public int? Output
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Output;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Output = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@ReturnValue", Length=4, IsOutput=3)]
		public int? ReturnValue
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
