/*
 * Carries thirteen input values and one output for a stored-procedure call, each property tagged
 * by a Column attribute with its parameter name, a size and whether it is an output. Nine string
 * setters cut their value to the attribute size before storing it: 30 for Treatment, Phone and
 * Email, 100 for JobDesc, and 50 for the other five. The four int inputs are stored as given. The
 * thirteen-argument constructor assigns through the setters in declaration order, so its arguments
 * are cut the same way, while ReturnValue, the one output, is left null.
 */
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Sql 存储过程，对应的类。
    /// </summary>
    public class UP_CompanyPlurality_AddCompanyPlurality
    {
        private string _JobName;
        /// <summary>
        /// @JobName nvarchar(size=50)
        /// </summary>
        [Column("@JobName", 50, IsOutput = false)]
        public string JobName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _JobName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _JobName = value;
                 // Null is kept as null since && skips the Length read; a 60-char job name keeps
                 // its first 50 chars, and one of exactly 50 is stored unchanged.
                 if (value != null && _JobName.Length > 50)
                {
                    _JobName = _JobName.Substring(0, 50);
                }
            }
        }

        private int? _JobType;
        /// <summary>
        /// @JobType int(size=4)
        /// </summary>
        [Column("@JobType", 4, IsOutput = false)]
        public int? JobType
        {
            // Stored as given; no range check is made.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _JobType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _JobType = value;
            }
        }

        private int? _JobProperty;
        /// <summary>
        /// @JobProperty int(size=4)
        /// </summary>
        [Column("@JobProperty", 4, IsOutput = false)]
        public int? JobProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _JobProperty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _JobProperty = value;
            }
        }

        private string _WorkPlace;
        /// <summary>
        /// @WorkPlace nvarchar(size=50)
        /// </summary>
        [Column("@WorkPlace", 50, IsOutput = false)]
        public string WorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _WorkPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _WorkPlace = value;
                 // Same 50-char cut as JobName.
                 if (value != null && _WorkPlace.Length > 50)
                {
                    _WorkPlace = _WorkPlace.Substring(0, 50);
                }
            }
        }

        private int? _ValidityDays;
        /// <summary>
        /// @ValidityDays int(size=4)
        /// </summary>
        [Column("@ValidityDays", 4, IsOutput = false)]
        public int? ValidityDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ValidityDays; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given, so zero or negative values reach the call unchanged.
                _ValidityDays = value;
            }
        }

        private string _Treatment;
        /// <summary>
        /// @Treatment varchar(size=30)
        /// </summary>
        [Column("@Treatment", 30, IsOutput = false)]
        public string Treatment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Treatment; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Treatment = value;
                 // The attribute lists varchar, but the cut counts chars, not bytes: a 35-char
                 // value keeps its first 30 chars.
                 if (value != null && _Treatment.Length > 30)
                {
                    _Treatment = _Treatment.Substring(0, 30);
                }
            }
        }

        private string _JobDesc;
        /// <summary>
        /// @JobDesc nvarchar(size=100)
        /// </summary>
        [Column("@JobDesc", 100, IsOutput = false)]
        public string JobDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _JobDesc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _JobDesc = value;
                 // Cut at 100 chars, the longest limit in this class.
                 if (value != null && _JobDesc.Length > 100)
                {
                    _JobDesc = _JobDesc.Substring(0, 100);
                }
            }
        }

        private string _Linkman;
        /// <summary>
        /// @Linkman nvarchar(size=50)
        /// </summary>
        [Column("@Linkman", 50, IsOutput = false)]
        public string Linkman
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Linkman; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Linkman = value;
                 // Cut at 50 chars, like JobName and WorkPlace.
                 if (value != null && _Linkman.Length > 50)
                {
                    _Linkman = _Linkman.Substring(0, 50);
                }
            }
        }

        private string _Phone;
        /// <summary>
        /// @Phone varchar(size=30)
        /// </summary>
        [Column("@Phone", 30, IsOutput = false)]
        public string Phone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Phone; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Phone = value;
                 // Cut at 30 chars; the value is checked only for length, not for format.
                 if (value != null && _Phone.Length > 30)
                {
                    _Phone = _Phone.Substring(0, 30);
                }
            }
        }

        private string _Email;
        /// <summary>
        /// @Email nvarchar(size=30)
        /// </summary>
        [Column("@Email", 30, IsOutput = false)]
        public string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Email; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Email = value;
                 // Cut at 30 chars with no format check: a 40-char address keeps its first 30
                 // chars.
                 if (value != null && _Email.Length > 30)
                {
                    _Email = _Email.Substring(0, 30);
                }
            }
        }

        private string _ViewWeb;
        /// <summary>
        /// @ViewWeb nvarchar(size=50)
        /// </summary>
        [Column("@ViewWeb", 50, IsOutput = false)]
        public string ViewWeb
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ViewWeb; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ViewWeb = value;
                 // Cut at 50 chars.
                 if (value != null && _ViewWeb.Length > 50)
                {
                    _ViewWeb = _ViewWeb.Substring(0, 50);
                }
            }
        }

        private int? _Comid;
        /// <summary>
        /// @Comid int(size=4)
        /// </summary>
        [Column("@Comid", 4, IsOutput = false)]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Comid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given, null included.
                _Comid = value;
            }
        }

        private string _UserName;
        /// <summary>
        /// @UserName nvarchar(size=50)
        /// </summary>
        [Column("@UserName", 50, IsOutput = false)]
        public string UserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _UserName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _UserName = value;
                 // Cut at 50 chars, the last string cut in declaration order.
                 if (value != null && _UserName.Length > 50)
                {
                    _UserName = _UserName.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// The only output-marked property in this class; neither constructor sets it.
        /// </summary>
        private int? _ReturnValue;
        /// <summary>
        /// @ReturnValue int(size=4)
        /// </summary>
        [Column("@ReturnValue", 4, IsOutput = true)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ReturnValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ReturnValue = value;
            }
        }

        /// <summary>
        /// Leaves all fourteen properties null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_CompanyPlurality_AddCompanyPlurality()
        {
        }
	
        /// <summary>
        /// Arguments map one to one onto the properties of the same name; ReturnValue is not among
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_CompanyPlurality_AddCompanyPlurality(string JobName, int? JobType, int? JobProperty, string WorkPlace, int? ValidityDays, string Treatment, string JobDesc, string Linkman, string Phone, string Email, string ViewWeb, int? Comid, string UserName)
        {
            this.JobName = JobName;
            this.JobType = JobType;
            this.JobProperty = JobProperty;
            this.WorkPlace = WorkPlace;
            this.ValidityDays = ValidityDays;
            this.Treatment = Treatment;
            this.JobDesc = JobDesc;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
            this.ViewWeb = ViewWeb;
            this.Comid = Comid;
            this.UserName = UserName;
        }
    }
}
