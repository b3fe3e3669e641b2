/*
 * Carries two integer inputs, @Perid and @Jobid, plus an integer @ReturnValue marked IsOutput 3.
 * The two-argument constructor sets only the inputs, leaving ReturnValue null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Resume_ToFavorite       
	{
		#region 属性

        private int? _Perid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Perid")]
            public int? Perid
        {
            get
            {
                return _Perid;
            }
            set
            {
                _Perid = value;
            }
        }
        private int? _Jobid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Jobid")]
            public int? Jobid
        {
            get
            {
                return _Jobid;
            }
            set
            {
                _Jobid = value;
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

        public UP_Resume_ToFavorite()
        { 
        }
		
        /// <summary>
        /// Both ids are int?, so swapping the two arguments compiles without error; the order
        /// matches the declarations.
        /// </summary>
        public UP_Resume_ToFavorite(int? Perid,int? Jobid)
        {            
			this.Perid = Perid;
			this.Jobid = Jobid;
        }
		
		#endregion
       
    }

}
