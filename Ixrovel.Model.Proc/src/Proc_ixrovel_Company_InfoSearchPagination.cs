/*
 * Holds the arguments and results of a paginated company-information search. Each property is
 * tagged with a Column attribute that gives an @-prefixed parameter name, a length and an IsOutput
 * code. Every string setter cuts its value to that length, so the stored text never exceeds the
 * declared limit. The eleven input values can be set through the full constructor or one property
 * at a time. PageCount (IsOutput=1) and ReturnValue (IsOutput=3) are never set by either
 * constructor, so they stay null until something assigns them.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.SqlTypes;
    
    // 此类封装了对存储过程的调用
    public class Proc_ixrovel_Company_InfoSearchPagination
    {
        /// <summary>
        /// Backing fields are written only by the property setters, so each string field holds at
        /// most the Length named in its property's attribute.
        /// </summary>
        private string _Trade;

        private string _Property;

        private string _Employee;

        private string _WorkPlace;

        private string _Webid;

        private string _BeginDate;

        private string _EndDate;

        private string _Key;

        /// <summary>
        /// The integer fields are nullable, so null remains a possible value besides any number.
        /// </summary>
        private Nullable<int> _Pagesize;

        private Nullable<int> _Pageindex;

        private Nullable<int> _PageCount;

        private string _Subid;

        private Nullable<int> _ReturnValue;

        /// <summary>
        /// Trade
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@Trade", Length=10)]
        public string Trade {
            get {
                return _Trade;
            }
            set {
                // The raw value is stored first and then replaced by its prefix when it is too
                // long, so a null or short value passes through unchanged.
                _Trade = value;
                if ((((value != null) 
                            && (value.Length > 10))))
                {
                    // A 12-character value keeps only its first 10 characters here, and the last 2
                    // are dropped without any error.
                    _Trade = value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// Property
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@Property", Length=4)]
        public string Property {
            get {
                return _Property;
            }
            set {
                _Property = value;
                if ((((value != null) 
                            && (value.Length > 4))))
                {
                    // Property is limited to 4 characters, so a 6-character value is stored as its
                    // first 4.
                    _Property = value.Substring(0, 4);
                }
            }
        }

        /// <summary>
        /// Employee
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@Employee", Length=10)]
        public string Employee {
            get {
                return _Employee;
            }
            set {
                _Employee = value;
                if ((((value != null) 
                            && (value.Length > 10))))
                {
                    _Employee = value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// WorkPlace
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@WorkPlace", Length=10)]
        public string WorkPlace {
            get {
                return _WorkPlace;
            }
            set {
                _WorkPlace = value;
                if ((((value != null) 
                            && (value.Length > 10))))
                {
                    _WorkPlace = value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// Webid
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@Webid", Length=4)]
        public string Webid {
            get {
                return _Webid;
            }
            set {
                _Webid = value;
                if ((((value != null) 
                            && (value.Length > 4))))
                {
                    // Webid shares the 4-character limit of Property.
                    _Webid = value.Substring(0, 4);
                }
            }
        }

        /// <summary>
        /// BeginDate
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@BeginDate", Length=10)]
        public string BeginDate {
            get {
                return _BeginDate;
            }
            set {
                _BeginDate = value;
                if ((((value != null) 
                            && (value.Length > 10))))
                {
                    // Dates are kept as text and cut at 10 characters, with no check that the text
                    // is a valid date.
                    _BeginDate = value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// EndDate
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@EndDate", Length=10)]
        public string EndDate {
            get {
                return _EndDate;
            }
            set {
                _EndDate = value;
                if ((((value != null) 
                            && (value.Length > 10))))
                {
                    _EndDate = value.Substring(0, 10);
                }
            }
        }


		/// <summary>
		/// Key
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput=0, Name="@Key", Length=50)]
		public string Key {
			get {
				return _Key;
			}
			set {
				_Key = value;
				if ((((value != null) 
							&& (value.Length > 50))))
				{
					// Key allows 50 characters, the widest limit here together with Subid.
					_Key = value.Substring(0, 50);
				}
			}
		}

        /// <summary>
        /// @pagesize
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@pagesize", Length=4)]
        public Nullable<int> Pagesize {
            get {
                return _Pagesize;
            }
            set {
                // Page size is stored as given: zero, negative or null values are not checked or
                // clamped.
                _Pagesize = value;
            }
        }

        /// <summary>
        /// @pageindex
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=0, Name="@pageindex", Length=4)]
        public Nullable<int> Pageindex {
            get {
                return _Pageindex;
            }
            set {
                // Page index is likewise stored unchecked, and nothing here fixes whether counting
                // starts at 0 or 1.
                _Pageindex = value;
            }
        }

        /// <summary>
        /// @pageCount
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput=1, Name="@pageCount", Length=4)]
        public Nullable<int> PageCount {
            get {
                return _PageCount;
            }
            set {
                // PageCount is the only property with IsOutput=1 while the inputs use 0, and no
                // constructor assigns it.
                _PageCount = value;
            }
        }
		
		/// <summary>
		/// subid
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput=0, Name="@subid", Length=50)]
		public string Subid {
			get {
				return _Subid;
			}
			set {
				_Subid = value;
				if ((((value != null) 
							&& (value.Length > 50))))
				{
					_Subid = value.Substring(0, 50);
				}
			}
		}

/// <summary>
/// ReturnValue
/// </summary>
[Ixrovel.DAL.Column(IsOutput=3, Name="@ReturnValue", Length=4)]
public Nullable<int> ReturnValue {
    get {
        return _ReturnValue;
    }
    set {
        // ReturnValue carries IsOutput=3 and, like PageCount, starts as null.
        _ReturnValue = value;
    }
}

        /// <summary>
        /// Leaves every field at its default, which is null for both the strings and the nullable
        /// integers.
        /// </summary>
        public Proc_ixrovel_Company_InfoSearchPagination()
        {
        }

        public Proc_ixrovel_Company_InfoSearchPagination(string Trade, string Property, string Employee, string WorkPlace, string Webid, string BeginDate, string EndDate, string Key, Nullable<int> Pagesize, Nullable<int> Pageindex, string Subid)
        {
            // Each argument is assigned through its property rather than its field, so truncation
            // applies; a 60-character Key argument is stored as its first 50 characters.
            this.Trade = Trade;
            this.Property = Property;
            this.Employee = Employee;
            this.WorkPlace = WorkPlace;
            this.Webid = Webid;
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.Key = Key;
            // The two paging integers are copied unchanged, because their setters perform no
            // truncation or checks.
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            // Subid goes through the same 50-character cut as Key.
            this.Subid = Subid;
        }

    }
}
