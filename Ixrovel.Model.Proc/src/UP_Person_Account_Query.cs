/*
 * Holds the values for a filtered, paged search: page size and index, six string filters
 * (@WorkPlaceArea, @Sex, @Degree, @Webid, @RegDate, @Key) plus @subid, an output @count and a
 * return value. Each property carries a Column attribute with its parameter name, direction and
 * length, and every string setter truncates to that length of 50. Callers set the inputs, through
 * the nine-argument constructor or property by property, then read Count and ReturnValue once they
 * have been filled in. Parameter names are given exactly as written, so @Webid here is capitalised
 * while @subid is not.
 */
using System;
using Ixrovel.DAL; //使用了实体或SQL映射相关的功能

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Person_Account_Query
	/// </summary>
	public class UP_Person_Account_Query
	{
		#region model
		private Nullable<Int32> _pagesize;
		private Nullable<Int32> _pageindex;
		private Nullable<Int32> _count;
		private String _workplacearea;
		private String _sex;
		private String _degree;
		private String _webid;
		private String _regdate;
		private String _key;
		private String _subid;
        private Nullable<Int32> _ReturnValue;
		#endregion
		public UP_Person_Account_Query()
		{}
		/// <summary>
		/// Seven of the arguments are strings in a fixed order, so swapping two of them still
		/// compiles and silently sends a value to the wrong parameter.
		/// </summary>
		public UP_Person_Account_Query(Nullable<Int32> PageSize,Nullable<Int32> PageIndex,String WorkPlaceArea,String Sex,String Degree,String Webid,String RegDate,String Key,String Subid)
		{
			this.PageSize=PageSize;
			this.PageIndex=PageIndex;
			this.WorkPlaceArea=WorkPlaceArea;
			this.Sex=Sex;
			this.Degree=Degree;
			this.Webid=Webid;
			this.RegDate=RegDate;
			this.Key=Key;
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
	    /// Output direction; it stays null until set after the call, and no page arithmetic happens
	    /// in this class.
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
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@WorkPlaceArea",Length=50)]
		public String WorkPlaceArea
		{
			set
			{
				_workplacearea=value;
				// A 60-character area keeps its first 50 characters; null passes through
				// unchanged, so an unset filter stays null rather than becoming an empty string.
				if ((_workplacearea != null) && (_workplacearea.Length > 50))
				{
					_workplacearea = _workplacearea.Substring(0,50);
				}
			}
            get
			{
                return _workplacearea;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@Sex",Length=50)]
		public String Sex
		{
			set
			{
				_sex=value;
				if ((_sex != null) && (_sex.Length > 50))
				{
					_sex = _sex.Substring(0,50);
				}
			}
            get
			{
                return _sex;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@Degree",Length=50)]
		public String Degree
		{
			set
			{
				_degree=value;
				if ((_degree != null) && (_degree.Length > 50))
				{
					_degree = _degree.Substring(0,50);
				}
			}
            get
			{
                return _degree;
			}
		}
		/// <summary>
		/// Truncates at 50, while the webid parameter in UP_Person_Account_GetFlagPass truncates at
		/// 10; each class follows only its own attribute's Length.
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@Webid",Length=50)]
		public String Webid
		{
			set
			{
				_webid=value;
				if ((_webid != null) && (_webid.Length > 50))
				{
					_webid = _webid.Substring(0,50);
				}
			}
            get
			{
                return _webid;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@RegDate",Length=50)]
		public String RegDate
		{
			set
			{
				// RegDate is held as plain text of up to 50 characters; no date parsing or format
				// check happens here.
				_regdate=value;
				if ((_regdate != null) && (_regdate.Length > 50))
				{
					_regdate = _regdate.Substring(0,50);
				}
			}
            get
			{
                return _regdate;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@Key",Length=50)]
		public String Key
		{
			set
			{
				_key=value;
				if ((_key != null) && (_key.Length > 50))
				{
					_key = _key.Substring(0,50);
				}
			}
            get
			{
                return _key;
			}
		}
		[Ixrovel.DAL.Column(IsOutput=ParamDirection.Input,Name="@subid",Length=50)]
		public String Subid
		{
			set
			{
				_subid=value;
				if ((_subid != null) && (_subid.Length > 50))
				{
					_subid = _subid.Substring(0,50);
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
