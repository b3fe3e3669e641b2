/*
 * Carries three integer inputs, @perid, @page and @pageSize, and @rowmax marked IsOutput 1; no
 * @ReturnValue property is declared here. The constructor sets the three inputs and leaves Rowmax
 * null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_GetPersonPluralityByPerid       
	{
		#region 属性

        private int? _perid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@perid")]
            public int? Perid
        {
            get
            {
                return _perid;
            }
            set
            {
                _perid = value;
            }
        }
        /// <summary>
        /// Page and PageSize are stored without checks, so zero, negative or null values are kept.
        /// </summary>
        private int? _page;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@page")]
            public int? Page
        {
            get
            {
                return _page;
            }
            set
            {
                _page = value;
            }
        }
        private int? _pageSize;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@pageSize")]
            public int? PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }
        /// <summary>
        /// The only property with a nonzero IsOutput, and the only one the constructor leaves out.
        /// </summary>
        private int? _rowmax;
        
                [ColumnAttribute(Length=4, IsOutput=1, Name="@rowmax")]
            public int? Rowmax
        {
            get
            {
                return _rowmax;
            }
            set
            {
                _rowmax = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        public UP_PersonPlurality_GetPersonPluralityByPerid()
        { 
        }
		
        public UP_PersonPlurality_GetPersonPluralityByPerid(int? Perid,int? Page,int? PageSize)
        {            
			this.Perid = Perid;
			this.Page = Page;
			this.PageSize = PageSize;
        }
		
		#endregion
       
    }

}
