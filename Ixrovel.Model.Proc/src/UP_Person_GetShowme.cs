/*
 * Holds the inputs and results of one paged call identified by parameter names such as @PageSize
 * and @webid. Each property carries a Column attribute that gives that name, a direction and a
 * length. The four-argument constructor fills the inputs through the property setters, so the
 * string length limits apply. Count and ReturnValue are marked Output and ReturnValue and stay
 * null until something assigns them.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Person_GetShowme 的摘要说明。
    /// </summary>
    public class UP_Person_GetShowme
    {
        /// <summary>
        /// The numeric values are nullable, so an unset page size or index stays null rather than
        /// becoming zero.
        /// </summary>
        private int? _pageSize;
        private int? _pageIndex;
        private int? _count;
        private string _webid;
        private string _subid;
        private int? _returnValue;

        /// <summary>
        /// @PageSize
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@PageSize", Length = 4)]
        public int? PageSize
        {
            // NoInlining stops the JIT from inlining this accessor; every accessor and both
            // constructors in the class carry the same option.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _pageSize; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _pageSize = value; }
        }

        /// <summary>
        /// @PageIndex
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@PageIndex", Length = 4)]
        public int? PageIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _pageIndex; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _pageIndex = value; }
        }

        /// <summary>
        /// @count
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Output, Name = "@count", Length = 4)]
        public int? Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _count; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _count = value; }
        }

        /// <summary>
        /// @webid
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@webid", Length = 10)]
        public string Webid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _webid; }
            // Keeps only the first 10 characters, the attribute's Length: a 12-character id stores
            // characters 0 to 9. Null, empty and shorter strings are stored unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _webid = (value != null && value.Length > 10) ? value.Substring(0, 10) : value; }
        }

        /// <summary>
        /// @subid
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@subid", Length = 10)]
        public string Subid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _subid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _subid = (value != null && value.Length > 10) ? value.Substring(0, 10) : value; }
        }

        /// <summary>
        /// @ReturnValue
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _returnValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _returnValue = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_GetShowme()
        {

        }

        /// <summary>
        /// Nothing in this constructor sets Count or ReturnValue, since they come back rather than
        /// go out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Person_GetShowme(int? PageSize, int? PageIndex, string Webid, string Subid)
        {
            // The this. prefix is needed because each parameter shares its property's name;
            // without it the parameter is assigned to itself. Going through the property also
            // applies the 10-character truncation to Webid and Subid.
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
