/*
 * Holds a start and end index as inputs and @count, marked IsOutput 1, with no @ReturnValue. The
 * two-argument constructor leaves Count null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Query_New       
	{
		#region 属性

        /// <summary>
        /// Nothing checks that StartIndex is at most EndIndex, so a start of 50 and an end of 10
        /// are both stored as given.
        /// </summary>
        private int? _startIndex;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@startIndex")]
            public int? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        private int? _endIndex;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@endIndex")]
            public int? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        /// <summary>
        /// Not set by either constructor.
        /// </summary>
        private int? _count;
        
                [ColumnAttribute(Length=4, IsOutput=1, Name="@count")]
            public int? Count
        {
            get
            {
                return _count;
            }
            set
            {
                _count = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        public UP_Query_New()
        { 
        }
		
        public UP_Query_New(int? StartIndex,int? EndIndex)
        {            
			this.StartIndex = StartIndex;
			this.EndIndex = EndIndex;
        }
		
		#endregion
       
    }

}
