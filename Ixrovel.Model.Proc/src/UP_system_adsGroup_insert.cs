/*
 * Holds four input values and one value marked ReturnValue for the parameter set named in its
 * Column attributes. Each property wraps one private field. Only AdsGroupName changes its value on
 * set, being cut to its declared Length of 100. The constructor assigns through the properties, so
 * that cut also applies to constructor arguments. ReturnValue is not a constructor parameter and
 * stays null until assigned.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	#pragma warning disable 1591
	/// <summary>
	/// UP_system_adsGroup_insert
	/// </summary>
	public class UP_system_adsGroup_insert
	{
        /// <summary>
        /// Leaves all five fields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_system_adsGroup_insert()
        {
        }

        /// <summary>
        /// Takes the inputs in property order; ReturnValue is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_system_adsGroup_insert(
            string AdsGroupName,
            int? Width,
            int? Height,
            int? Orderid
        )
        {
            // Going through the setter means a 120-character name passed here is stored as its
            // first 100 characters.
            this.AdsGroupName = AdsGroupName;
            this.Width = Width;
            this.Height = Height;
            this.Orderid = Orderid;
        }
        /// <summary>
        /// @adsGroupName
        /// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@adsGroupName", Length = 100)]
        public string AdsGroupName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _adsgroupname;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _adsgroupname = value;
                // Null and strings of up to 100 characters are kept as given; longer ones keep
                // characters 0 to 99, counted in UTF-16 chars.
                if(_adsgroupname != null  && _adsgroupname.Length > 100) { _adsgroupname=_adsgroupname.Substring(0,100); }
            }
        }
		/// <summary>
		/// @width
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@width", Length = 4)]
        public int? Width
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _width;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Width, Height and Orderid are stored as given, so zero and negative values are
                // not rejected here.
                _width = value;
            }
        }
		/// <summary>
		/// @height
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@height", Length = 4)]
        public int? Height
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _height;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _height = value;
            }
        }
		/// <summary>
		/// @orderid
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@orderid", Length = 4)]
        public int? Orderid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _orderid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _orderid = value;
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
            // Marked ColumnDirection.ReturnValue; it has no constructor parameter and is null
            // until set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _returnvalue = value;
            }
        }
		#region Private Members

        /// <summary>
        /// Nullable backing fields, so an unset parameter is null rather than zero.
        /// </summary>
        private string _adsgroupname;
        private int? _width;
        private int? _height;
        private int? _orderid;
        private int? _returnvalue;
		#endregion
	}
	#pragma warning restore 1591
}
