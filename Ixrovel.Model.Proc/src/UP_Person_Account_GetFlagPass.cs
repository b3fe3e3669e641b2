/*
 * Holds the values for one call that takes @PageSize, @PageIndex, @webid and @subid as inputs,
 * with an output @count and a return value. Each property carries a Column attribute giving its
 * parameter name, direction and length. Callers fill the four inputs, through the constructor or
 * one property at a time, and then read Count and ReturnValue once they have been set. The string
 * setters cut values to the attribute's Length, so the stored text never exceeds it.
 */
using System;
using Ixrovel.DAL; //使用了实体或SQL映射相关的功能

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Person_Account_GetFlagPass
	/// </summary>
	public class UP_Person_Account_GetFlagPass
	{
		#region model
		private Nullable<Int32> _pagesize;
		private Nullable<Int32> _pageindex;
		private Nullable<Int32> _count;
		private String _webid;
		private String _subid;
        private Nullable<Int32> _ReturnValue;
		#endregion
		public UP_Person_Account_GetFlagPass()
		{}
		/// <summary>
		/// Assigns through the properties rather than the fields, so Webid and Subid are truncated
		/// here as well; Count and ReturnValue stay null until something sets them.
		/// </summary>
		public UP_Person_Account_GetFlagPass(Nullable<Int32> PageSize,Nullable<Int32> PageIndex,String Webid,String Subid)
		{
			this.PageSize=PageSize;
			this.PageIndex=PageIndex;
			this.Webid=Webid;
			this.Subid=Subid;
		}
		#region Model
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@PageSize",Length=4)]
		public Nullable<Int32> PageSize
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
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@PageIndex",Length=4)]
		public Nullable<Int32> PageIndex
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
	    /// Marked Output, and nothing in this class assigns it except its own setter, so on a fresh
	    /// instance it is null.
	    /// </summary>
	    [Ixrovel.DAL.Column(IsOutput=ParamDirection.Output,Name="@count",Length=4)]
		public Nullable<Int32> Count
		{
			set
			{
				_count=value;
			}
			get
			{
                return _count;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@webid",Length=10)]
		public String Webid
		{
			set
			{
				_webid=value;
				// A 12-character id keeps its first 10 characters; null and strings of 10 or fewer
				// pass through unchanged.
				if ((_webid != null) && (_webid.Length > 10))
				{
					_webid = _webid.Substring(0,10);
				}
			}
            get
			{
                return _webid;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@subid",Length=10)]
		public String Subid
		{
			set
			{
				_subid=value;
				if ((_subid != null) && (_subid.Length > 10))
				{
					_subid = _subid.Substring(0,10);
				}
			}
            get
			{
                return _subid;
			}
		}
        /// <summary>
        /// Nullable, so a caller can tell "not yet set" (null) apart from a real zero.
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
