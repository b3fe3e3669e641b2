/*
 * Carries one set of values for the @-prefixed names in its Column attributes: twenty-one Input
 * members, one Output (Mid) and one ReturnValue. Every property has its own private backing field
 * and touches nothing else, so setters can run in any order. Each string setter stores its value
 * and then cuts it to the attribute's Length (200, 100 or 60). Integer members use nullable int,
 * short or byte, with Length 4, 2 or 1 matching the type's byte size. The parameterised
 * constructor sets only the Input members, through their setters, so the string caps apply. CS1591
 * warnings are suppressed for this file and restored at its end.
 */
#pragma warning disable CS1591

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 存储过程：ixrovel_Company_Searcher_Add
	/// </summary>
	public class Proc_ixrovel_Company_Searcher_Add
	{

		/// <summary>
		/// @Mid
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Output, Name = @"@Mid", Length = 4)]
		public System.Nullable<int> Mid
		{
			// Mid is marked Output and is not a constructor argument, so after construction it
			// reads null until the property is written.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _mid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _mid = value;
}
		}

		/// <summary>
		/// Null by default; nothing in this class writes it except the Mid setter.
		/// </summary>
		private global::System.Nullable<int> _mid;
		/// <summary>
		/// @Comid
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Comid", Length = 4)]
		public System.Nullable<int> Comid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _comid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Stored as given; a null Comid is kept rather than replaced with 0.
				    _comid = value;
}
		}

		private global::System.Nullable<int> _comid;
		/// <summary>
		/// @SearchName
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@SearchName", Length = 200)]
		public string SearchName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _searchName;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Stored first, then trimmed below, so after the setter returns the field
				    // never exceeds 200 characters.
				    _searchName = value;
// The null test guards the Length read: null and the empty string pass through untouched.
if (value != null && _searchName.Length > 200)
                {
                    // A 250-character value becomes its first 200 UTF-16 code units. The 200 must
                    // match Length = 200 in the attribute.
                    _searchName = _searchName.Substring(0, 200);
                }
}
		}

		private string _searchName;
		/// <summary>
		/// @JobType
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@JobType", Length = 60)]
		public string JobType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _jobType;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Same store-then-trim step with a 60-character cap: a 75-character value
				    // keeps characters 0 to 59, and a 60-character value is unchanged.
				    _jobType = value;
if (value != null && _jobType.Length > 60)
                {
                    _jobType = _jobType.Substring(0, 60);
                }
}
		}

		private string _jobType;
		/// <summary>
		/// @WishWorkPlace
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@WishWorkPlace", Length = 60)]
		public string WishWorkPlace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _wishWorkPlace;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Capped at 60 like JobType. Both are strings next to each other in the
				    // constructor, so passing them in swapped order still compiles.
				    _wishWorkPlace = value;
if (value != null && _wishWorkPlace.Length > 60)
                {
                    _wishWorkPlace = _wishWorkPlace.Substring(0, 60);
                }
}
		}

		private string _wishWorkPlace;
		/// <summary>
		/// @Trade
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Trade", Length = 4)]
		public System.Nullable<int> Trade
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _trade;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Kept as a nullable int with no range check; null and 0 stay distinct.
				    _trade = value;
}
		}

		private global::System.Nullable<int> _trade;
		/// <summary>
		/// @Competence
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Competence", Length = 60)]
		public string Competence
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _competence;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Also trimmed to 60 characters after assignment; only non-null values are
				    // checked.
				    _competence = value;
if (value != null && _competence.Length > 60)
                {
                    _competence = _competence.Substring(0, 60);
                }
}
		}

		private string _competence;
		/// <summary>
		/// @CertReg
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@CertReg", Length = 4)]
		public System.Nullable<int> CertReg
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _certReg;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // CertReg, CertPlace, RegPlace and JobPost are plain nullable ints stored
				    // without validation.
				    _certReg = value;
}
		}

		private global::System.Nullable<int> _certReg;
		/// <summary>
		/// @CertPlace
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@CertPlace", Length = 4)]
		public System.Nullable<int> CertPlace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _certPlace;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _certPlace = value;
}
		}

		private global::System.Nullable<int> _certPlace;
		/// <summary>
		/// @RegPlace
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@RegPlace", Length = 4)]
		public System.Nullable<int> RegPlace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _regPlace;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _regPlace = value;
}
		}

		private global::System.Nullable<int> _regPlace;
		/// <summary>
		/// @JobPost
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@JobPost", Length = 4)]
		public System.Nullable<int> JobPost
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _jobPost;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _jobPost = value;
}
		}

		private global::System.Nullable<int> _jobPost;
		/// <summary>
		/// @JobProperty
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@JobProperty", Length = 1)]
		public System.Nullable<byte> JobProperty
		{
			// A nullable byte only holds 0 to 255, matching Length = 1. Converting a larger int
			// needs an explicit cast, which in an unchecked context wraps, so 300 arrives as 44.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _jobProperty;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _jobProperty = value;
}
		}

		private global::System.Nullable<byte> _jobProperty;
		/// <summary>
		/// @Degree
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Degree", Length = 1)]
		public System.Nullable<byte> Degree
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _degree;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Stored unchanged; the byte type alone bounds it to 0 to 255.
				    _degree = value;
}
		}

		private global::System.Nullable<byte> _degree;
		/// <summary>
		/// @WorkYears
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@WorkYears", Length = 2)]
		public System.Nullable<short> WorkYears
		{
			// A nullable short, two bytes to match Length = 2, holding -32768 to 32767; a negative
			// year count is not rejected here.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _workYears;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _workYears = value;
}
		}

		private global::System.Nullable<short> _workYears;
		/// <summary>
		/// @Sex
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Sex", Length = 1)]
		public System.Nullable<byte> Sex
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _sex;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Stored as a raw byte; no set of allowed values is enforced in this class.
				    _sex = value;
}
		}

		private global::System.Nullable<byte> _sex;
		/// <summary>
		/// @MinAge
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@MinAge", Length = 1)]
		public System.Nullable<byte> MinAge
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _minAge;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // MinAge and MaxAge are stored independently, so an instance may hold MinAge
				    // greater than MaxAge; nothing here compares them.
				    _minAge = value;
}
		}

		private global::System.Nullable<byte> _minAge;
		/// <summary>
		/// @MaxAge
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@MaxAge", Length = 1)]
		public System.Nullable<byte> MaxAge
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _maxAge;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Bounded only by the byte range 0 to 255, like MinAge.
				    _maxAge = value;
}
		}

		private global::System.Nullable<byte> _maxAge;
		/// <summary>
		/// @WorkPlace
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@WorkPlace", Length = 60)]
		public string WorkPlace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _workPlace;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Trimmed to 60 characters after assignment, the same cap as WishWorkPlace.
				    _workPlace = value;
if (value != null && _workPlace.Length > 60)
                {
                    _workPlace = _workPlace.Substring(0, 60);
                }
}
		}

		private string _workPlace;
		/// <summary>
		/// @PublishDate
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@PublishDate", Length = 4)]
		public System.Nullable<int> PublishDate
		{
			// Typed as a nullable int, not a DateTime, so whatever integer the caller passes is
			// stored with no date conversion.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _publishDate;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _publishDate = value;
}
		}

		private global::System.Nullable<int> _publishDate;
		/// <summary>
		/// @EnResume
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@EnResume", Length = 1)]
		public System.Nullable<byte> EnResume
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _enResume;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Another unchecked byte, limited only by its type to 0 to 255.
				    _enResume = value;
}
		}

		private global::System.Nullable<byte> _enResume;
		/// <summary>
		/// @TxtKey
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@TxtKey", Length = 200)]
		public string TxtKey
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _txtKey;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Trimmed to 200 characters like SearchName; a 201-character value drops its
				    // final character.
				    _txtKey = value;
if (value != null && _txtKey.Length > 200)
                {
                    _txtKey = _txtKey.Substring(0, 200);
                }
}
		}

		private string _txtKey;
		/// <summary>
		/// @AgentFlag
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@AgentFlag", Length = 1)]
		public System.Nullable<byte> AgentFlag
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _agentFlag;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Stored as a raw byte with no check.
				    _agentFlag = value;
}
		}

		private global::System.Nullable<byte> _agentFlag;
		/// <summary>
		/// @AcceptMail
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@AcceptMail", Length = 100)]
		public string AcceptMail
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _acceptMail;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Trimmed to 100 characters once set; null is kept as null.
				    _acceptMail = value;
if (value != null && _acceptMail.Length > 100)
                {
                    _acceptMail = _acceptMail.Substring(0, 100);
                }
}
		}

		private string _acceptMail;
		/// <summary>
		/// @MaxNum
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@MaxNum", Length = 4)]
		public System.Nullable<int> MaxNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _maxNum;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // No lower or upper bound is applied; zero and negative numbers are stored as
				    // given.
				    _maxNum = value;
}
		}

		private global::System.Nullable<int> _maxNum;
		/// <summary>
		/// @ReturnValue
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.ReturnValue, Name = @"@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			// Marked ReturnValue and not set by either constructor, so it reads null until
			// assigned.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _returnValue;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _returnValue = value;
}
		}

		private global::System.Nullable<int> _returnValue;

		/// <summary>
		/// Leaves every field null, including Mid and ReturnValue, for callers that set properties
		/// one by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Company_Searcher_Add()
		{
		}

		/// <summary>
		/// Takes the Input members in attribute order, leaving out Mid and ReturnValue. Several
		/// neighbouring parameters share a type, such as the seven strings and six bytes, so a
		/// wrong order still compiles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Company_Searcher_Add(System.Nullable<int> Comid, string SearchName, string JobType, string WishWorkPlace, System.Nullable<int> Trade, string Competence, System.Nullable<int> CertReg, System.Nullable<int> CertPlace, System.Nullable<int> RegPlace, System.Nullable<int> JobPost, System.Nullable<byte> JobProperty, System.Nullable<byte> Degree, System.Nullable<short> WorkYears, System.Nullable<byte> Sex, System.Nullable<byte> MinAge, System.Nullable<byte> MaxAge, string WorkPlace, System.Nullable<int> PublishDate, System.Nullable<byte> EnResume, string TxtKey, System.Nullable<byte> AgentFlag, string AcceptMail, System.Nullable<int> MaxNum)
		{
			this.Comid = Comid;
			// Goes through the setter, so an over-long argument is cut to 200 characters here
			// rather than kept in full.
			this.SearchName = SearchName;
			this.JobType = JobType;
			this.WishWorkPlace = WishWorkPlace;
			this.Trade = Trade;
			this.Competence = Competence;
			this.CertReg = CertReg;
			this.CertPlace = CertPlace;
			this.RegPlace = RegPlace;
			this.JobPost = JobPost;
			// Byte arguments are already within 0 to 255 because of their type, so these
			// assignments cannot fail.
			this.JobProperty = JobProperty;
			this.Degree = Degree;
			this.WorkYears = WorkYears;
			this.Sex = Sex;
			this.MinAge = MinAge;
			this.MaxAge = MaxAge;
			this.WorkPlace = WorkPlace;
			this.PublishDate = PublishDate;
			this.EnResume = EnResume;
			this.TxtKey = TxtKey;
			this.AgentFlag = AgentFlag;
			// Through the setter, AcceptMail is capped at 100 characters.
			this.AcceptMail = AcceptMail;
			// The last Input member; Mid and ReturnValue keep their default null after this
			// constructor.
			this.MaxNum = MaxNum;
		}
	
	}
}
#pragma warning restore CS1591
