/*
 * Holds the paging input for a search that has no filters. Page size and page index are
 * Input-direction parameters, and there are slots for an Output value and a return value. None of
 * the values is range-checked.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Per_Search_New
	{
		private int? _pagesize;

		private int? _pageindex;

		private int? _output;

		private int? _returnValue;

		[Column(Name="@pagesize", Length=4, IsOutput=DirectionType.Input)]
		public int? Pagesize
		{
			get
			{
				return this._pagesize;
			}
			set
			{
				this._pagesize = value;
			}
		}

		[Column(Name="@pageindex", Length=4, IsOutput=DirectionType.Input)]
		public int? Pageindex
		{
			get
			{
				return this._pageindex;
			}
			set
			{
				this._pageindex = value;
			}
		}

		[Column(Name="@output", Length=4, IsOutput=DirectionType.Output)]
		public int? Output
		{
			get
			{
				return this._output;
			}
			set
			{
				this._output = value;
			}
		}

		[Column(Name="@ReturnValue", Length=4, IsOutput=DirectionType.ReturnValue)]
		public int? ReturnValue
		{
			get
			{
				return this._returnValue;
			}
			set
			{
				this._returnValue = value;
			}
		}

		public Proc_ixrovel_Per_Search_New()
		{
		}

		/// <summary>
		/// Only the two paging inputs are set here. Output and ReturnValue stay null.
		/// </summary>
		public Proc_ixrovel_Per_Search_New(int? Pagesize, int? Pageindex)
		{
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
	}
}
