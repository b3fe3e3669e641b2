/*
 * Holds the values of one paged call as nullable properties, each tagged by a Column attribute
 * with a parameter name, a direction and a length. Pagesize, Pageindex, Webid and Subid are inputs
 * and can be filled by the four-argument constructor. PageCount is tagged Output and ReturnValue
 * is tagged ReturnValue; neither constructor sets them, so they stay null until something assigns
 * them. The two string setters keep at most 20 characters, and the constructor assigns through
 * those setters, so either way of filling the object stores the same values.
 */
using System;
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_JobBgPagination
    {
        /// <summary>
        /// Leaves all six fields null. Properties set afterwards still get the 20-character limit,
        /// because assignment goes through the setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_JobBgPagination() { }
        
        /// <summary>
        /// Assigns through the properties rather than the fields, so Webid and Subid are cut here
        /// as well. PageCount and ReturnValue are not parameters and start null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_JobBgPagination(int? Pagesize,int? Pageindex,string Webid,string Subid )
        {
this.Pagesize = Pagesize ;
this.Pageindex = Pageindex ;
this.Webid = Webid ;
this.Subid = Subid ;
        }
        
        private int? _pagesize; 
        private int? _pageindex; 
        /// <summary>
        /// _pageCount and _returnValue are the only fields the constructor does not fill.
        /// </summary>
        private int? _pageCount; 
        private string _webid; 
        private string _subid; 
        private int? _returnValue; 
        /// <summary>
        /// DataBaseName=SqlHelper,Name=@pagesize,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@pagesize", Length = 4)]
        public int? Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pagesize ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pagesize = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@pageindex,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@pageindex", Length = 4)]
        public int? Pageindex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pageindex ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pageindex = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@pageCount,Direction=Output,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Output, Name="@pageCount", Length = 4)]
        public int? PageCount
        {
            // Returns whatever was last assigned; nothing in this class computes a page count from
            // Pagesize or Pageindex.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pageCount ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pageCount = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@webid,Direction=Input,Size=20,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@webid", Length = 20)]
        public string Webid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _webid ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores first, then cuts: a 25-character Webid leaves the field holding its first
                // 20 characters. Null, and any string of 20 or fewer characters (empty included),
                // is kept as given.
                _webid = value ;
                if(value != null && _webid.Length > 20)
                {
                    _webid = _webid.Substring(0, 20);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@subid,Direction=Input,Size=20,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@subid", Length = 20)]
        public string Subid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subid ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subid = value ;
                // Uses the same rule and the same limit of 20 as Webid, which matches Length = 20
                // in the attribute, so the number and the attribute have to be changed together.
                if(value != null && _subid.Length > 20)
                {
                    _subid = _subid.Substring(0, 20);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@ReturnValue,Direction=ReturnValue,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.ReturnValue, Name="@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _returnValue ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _returnValue = value ;
            }
        }

    }
}
