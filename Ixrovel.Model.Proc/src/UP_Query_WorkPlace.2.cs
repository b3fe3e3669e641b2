/*
 * Combines a start and end index with a @WishWorkPlace text filter that is cut to 60 characters,
 * and carries two values with nonzero IsOutput: @count (1) and @ReturnValue (3). The
 * three-argument constructor sets only the inputs, so Count and ReturnValue start null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Query_WorkPlace       
	{
		#region 属性

        /// <summary>
        /// The bounds are stored as given, with no check on their order or sign.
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
        /// <summary>
        /// Cut to 60 characters: a 72-character place string keeps its first 60, while null and
        /// empty strings are unchanged.
        /// </summary>
        private string _WishWorkPlace;
        
                [ColumnAttribute(Length=60, IsOutput=0, Name="@WishWorkPlace")]
            public string WishWorkPlace
        {
            get
            {
                return _WishWorkPlace;
            }
            set
            {
                _WishWorkPlace = value;
                if (value != null)
            {
                if (this._WishWorkPlace.Length > 60)
                    this._WishWorkPlace = this._WishWorkPlace.Substring(0 ,60);
                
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

        public UP_Query_WorkPlace()
        { 
        }
		
        /// <summary>
        /// Takes the three IsOutput 0 properties in declaration order; WishWorkPlace is truncated
        /// by its setter here.
        /// </summary>
        public UP_Query_WorkPlace(int? StartIndex,int? EndIndex,string WishWorkPlace)
        {            
			this.StartIndex = StartIndex;
			this.EndIndex = EndIndex;
			this.WishWorkPlace = WishWorkPlace;
        }
		
		#endregion
       
    }

}
