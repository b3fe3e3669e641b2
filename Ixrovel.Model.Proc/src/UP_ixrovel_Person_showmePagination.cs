/*
 * Holds paging inputs @pagesize and @pageindex, the ids @webid and @subid, an output @pageCount
 * and a return value. Unlike the other paged classes, the output is PageCount/@pageCount rather
 * than Count/@count, and the ids are limited to 5 characters. Callers fill the inputs through the
 * constructor or the properties, then read PageCount and ReturnValue once they are set.
 */
using System;
using Ixrovel.DAL; //使用了实体或SQL映射相关的功能

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_ixrovel_Person_showmePagination
	/// </summary>
	public class UP_ixrovel_Person_showmePagination
	{
		#region model
		private Nullable<Int32> _pagesize;
		private Nullable<Int32> _pageindex;
		private Nullable<Int32> _pagecount;
		private String _webid;
		private String _subid;
        private Nullable<Int32> _ReturnValue;
		#endregion
		public UP_ixrovel_Person_showmePagination()
		{}
		/// <summary>
		/// Assigns through the properties, so the ids are cut to 5 characters here too; PageCount
		/// and ReturnValue start as null.
		/// </summary>
		public UP_ixrovel_Person_showmePagination(Nullable<Int32> Pagesize,Nullable<Int32> Pageindex,String Webid,String Subid)
		{
			this.Pagesize=Pagesize;
			this.Pageindex=Pageindex;
			this.Webid=Webid;
			this.Subid=Subid;
		}
		#region Model
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@pagesize",Length=4)]
		public Nullable<Int32> Pagesize
		{
			set
			{
				_pagesize=value;
			}
			get
			{
                return _pagesize;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@pageindex",Length=4)]
		public Nullable<Int32> Pageindex
		{
			set
			{
				_pageindex=value;
			}
			get
			{
                return _pageindex;
			}
		}
	    /// <summary>
	    /// Output direction and named for a count of pages, not rows; it is null until something
	    /// sets it.
	    /// </summary>
	    [Ixrovel.DAL.Column(IsOutput=ParamDirection.Output,Name="@pageCount",Length=4)]
		public Nullable<Int32> PageCount
		{
			set
			{
				_pagecount=value;
			}
			get
			{
                return _pagecount;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@webid",Length=5)]
		public String Webid
		{
			set
			{
				_webid=value;
				// A 7-character id keeps its first 5 characters; null and shorter values pass
				// through unchanged.
				if ((_webid != null) && (_webid.Length > 5))
				{
					_webid = _webid.Substring(0,5);
				}
			}
            get
			{
                return _webid;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@subid",Length=5)]
		public String Subid
		{
			set
			{
				_subid=value;
				// Same 5-character rule as Webid, matching this attribute's Length of 5.
				if ((_subid != null) && (_subid.Length > 5))
				{
					_subid = _subid.Substring(0,5);
				}
			}
            get
			{
                return _subid;
			}
		}
        /// <summary>
        /// Nullable, so null means no return value has been set yet.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public Nullable<Int32> ReturnValue
        {
            set
            {
                _ReturnValue = value;
            }
            get
            {
                return _ReturnValue;
            }
        }
		#endregion
	}
}
