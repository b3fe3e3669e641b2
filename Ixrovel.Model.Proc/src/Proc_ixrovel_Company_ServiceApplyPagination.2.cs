/*
 * Holds paging inputs @pagesize and @pageindex and two identifier strings, plus @pageCount with
 * IsOutput 1 and @ReturnValue with IsOutput 3. The four-argument constructor fills only the
 * IsOutput 0 properties, so PageCount and ReturnValue start null. Webid and Subid are cut to 50
 * characters when assigned.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_ServiceApplyPagination       
	{
		#region 属性

        /// <summary>
        /// Neither page value is range-checked, so zero or negative numbers are stored as they are.
        /// </summary>
        private int? _pagesize;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@pagesize")]
            public int? Pagesize
        {
            get
            {
                return _pagesize;
            }
            set
            {
                _pagesize = value;
            }
        }
        private int? _pageindex;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@pageindex")]
            public int? Pageindex
        {
            get
            {
                return _pageindex;
            }
            set
            {
                _pageindex = value;
            }
        }
        /// <summary>
        /// IsOutput 1 sets this apart from the inputs; no constructor assigns it, so it stays null
        /// until something sets it.
        /// </summary>
        private int? _pageCount;
        
                [ColumnAttribute(Length=4, IsOutput=1, Name="@pageCount")]
            public int? PageCount
        {
            get
            {
                return _pageCount;
            }
            set
            {
                _pageCount = value;
            }
        }
        /// <summary>
        /// Kept to 50 characters: a 64-character id is stored as its first 50, while null stays
        /// null.
        /// </summary>
        private string _webid;
        
                [ColumnAttribute(Length=50, IsOutput=0, Name="@webid")]
            public string Webid
        {
            get
            {
                return _webid;
            }
            set
            {
                _webid = value;
                if (value != null)
            {
                if (this._webid.Length > 50)
                    this._webid = this._webid.Substring(0 ,50);
                
            }
            }
        }
        /// <summary>
        /// Same 50-character cut as Webid.
        /// </summary>
        private string _subid;
        
                [ColumnAttribute(Length=50, IsOutput=0, Name="@subid")]
            public string Subid
        {
            get
            {
                return _subid;
            }
            set
            {
                _subid = value;
                if (value != null)
            {
                if (this._subid.Length > 50)
                    this._subid = this._subid.Substring(0 ,50);
                
            }
            }
        }
        private int? _returnValue;
        
                [ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
            public int? ReturnValue
        {
            get
            {
                return _returnValue;
            }
            set
            {
                _returnValue = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        public Proc_ixrovel_Company_ServiceApplyPagination()
        { 
        }
		
        /// <summary>
        /// Takes only the four IsOutput 0 properties, in declaration order.
        /// </summary>
        public Proc_ixrovel_Company_ServiceApplyPagination(int? Pagesize,int? Pageindex,string Webid,string Subid)
        {            
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
			this.Webid = Webid;
			this.Subid = Subid;
        }
		
		#endregion
       
    }

}
