/*
 * Holds three nullable int inputs, an int marked Output and one marked ReturnValue, for the
 * parameter set its Column attributes name. No setter here changes its value: every member is an
 * int?, so there is nothing to truncate, and the Length of 4 on each attribute is only the
 * declared size. The constructor fills the three inputs and leaves Output and ReturnValue null
 * until they are assigned.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	#pragma warning disable 1591
	/// <summary>
	/// ixrovel_Company_JobBgComidPagination
	/// </summary>
	public class Proc_ixrovel_Company_JobBgComidPagination
	{
        /// <summary>
        /// Leaves all five fields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_JobBgComidPagination()
        {
        }

        /// <summary>
        /// Assigns through the properties; with no string members this only copies the three
        /// values, nulls included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_JobBgComidPagination(
            int? Comid,
            int? Pagesize,
            int? Pageindex
        )
        {
            this.Comid = Comid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        /// <summary>
        /// @Comid
        /// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _comid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given; zero and negative ids are not rejected here.
                _comid = value;
            }
        }
		/// <summary>
		/// @pagesize
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pagesize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pagesize = value;
            }
        }
		/// <summary>
		/// @pageindex
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pageindex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pageindex = value;
            }
        }
		/// <summary>
		/// @output
		/// </summary>
        [Column(IsOutput = ColumnDirection.Output, Name = "@output", Length = 4)]
        public int? Output
        {
            // Declared ColumnDirection.Output under the name @output and left out of the
            // constructor, so it reads null until set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _output;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _output = value;
            }
        }
		/// <summary>
		/// @ReturnValue
		/// </summary>
        [Column(IsOutput = ColumnDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _returnvalue;
            }
            // Marked ColumnDirection.ReturnValue; like Output it has no constructor parameter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _returnvalue = value;
            }
        }
		#region Private Members

        /// <summary>
        /// All fields start null, so a default-constructed instance has every parameter unset.
        /// </summary>
        private int? _comid;
        private int? _pagesize;
        private int? _pageindex;
        private int? _output;
        private int? _returnvalue;
		#endregion
	}
	#pragma warning restore 1591
}
