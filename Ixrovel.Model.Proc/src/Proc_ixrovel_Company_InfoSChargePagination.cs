/*
 * Holds the values for the parameter set named in its Column attributes: six inputs, a page count
 * marked Output and a value marked ReturnValue. Each property wraps one private field. The three
 * string setters cut values to the Length their attribute declares. The constructor assigns
 * through those setters, so the same cut applies however a value arrives. PageCount and
 * ReturnValue have no constructor argument and stay null until something sets them.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	#pragma warning disable 1591
	/// <summary>
	/// ixrovel_Company_InfoSChargePagination
	/// </summary>
	public class Proc_ixrovel_Company_InfoSChargePagination
	{
        /// <summary>
        /// Leaves every field null; callers then fill the properties one at a time, and the string
        /// setters still truncate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_InfoSChargePagination()
        {
        }

        /// <summary>
        /// Takes only the Input values, in property order; PageCount and ReturnValue are not
        /// parameters and remain null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_InfoSChargePagination(
            int? SltInfo,
            string Levelid,
            int? Pagesize,
            int? Pageindex,
            string Webid,
            string Subid
        )
        {
            // Assigning through the properties rather than the fields runs the length checks, so a
            // 60-character Levelid passed here is stored as its first 50 characters.
            this.SltInfo = SltInfo;
            this.Levelid = Levelid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        /// <summary>
        /// @SltInfo
        /// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@SltInfo", Length = 4)]
        public int? SltInfo
        {
            // NoInlining stops the JIT from inlining this accessor; every constructor and accessor
            // in these classes carries the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sltinfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sltinfo = value;
            }
        }
		/// <summary>
		/// @Levelid
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Levelid", Length = 50)]
        public string Levelid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _levelid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _levelid = value;
                // Null and strings of up to 50 characters are kept as given, including the empty
                // string; longer ones keep characters 0 to 49, counted in UTF-16 chars rather than
                // bytes.
                if(_levelid != null  && _levelid.Length > 50) { _levelid=_levelid.Substring(0,50); }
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
		/// @pageCount
		/// </summary>
        [Column(IsOutput = ColumnDirection.Output, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pagecount;
            }
            // Declared with ColumnDirection.Output, so unlike the inputs it is not filled by the
            // constructor and reads null until assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pagecount = value;
            }
        }
		/// <summary>
		/// @webid
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@webid", Length = 20)]
        public string Webid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _webid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _webid = value;
                // Same rule with a limit of 20, matching the attribute: a 25-character Webid keeps
                // its first 20 characters.
                if(_webid != null  && _webid.Length > 20) { _webid=_webid.Substring(0,20); }
            }
        }
		/// <summary>
		/// @subid
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@subid", Length = 10)]
        public string Subid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _subid = value;
                // Limit 10, equal to the attribute's Length; the two numbers are separate
                // literals, so changing one does not change the other.
                if(_subid != null  && _subid.Length > 10) { _subid=_subid.Substring(0,10); }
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
            // ReturnValue is the only member marked ColumnDirection.ReturnValue; it is stored as
            // given, with no range check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _returnvalue = value;
            }
        }
		#region Private Members

        /// <summary>
        /// Nullable backing fields, so an unset parameter (null) can be told apart from one set to
        /// zero.
        /// </summary>
        private int? _sltinfo;
        private string _levelid;
        private int? _pagesize;
        private int? _pageindex;
        private int? _pagecount;
        private string _webid;
        private string _subid;
        private int? _returnvalue;
		#endregion
	}
	#pragma warning restore 1591
}
