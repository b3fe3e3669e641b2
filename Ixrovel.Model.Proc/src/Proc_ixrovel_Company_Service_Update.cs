/*
 * Carries nine input values and one output for a stored-procedure call, each property tagged by a
 * Column attribute with its parameter name, a size and whether it is an output. The four string
 * setters cut their value to the size in their attribute (ServiceName 100, Setting 300, TermUnit
 * 20, Memo 400), so an over-long string is shortened when it is stored, not when it is read.
 * Numeric setters store values as given. The nine-argument constructor assigns through those
 * setters, so its string arguments are cut the same way, and neither constructor sets ReturnValue.
 */
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using System.Runtime.CompilerServices;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Sql 存储过程，对应的类。
    /// </summary>
    public class Proc_ixrovel_Company_Service_Update
    {
        private int? _Levelid;
        /// <summary>
        /// @Levelid int(size=4)
        /// </summary>
        [Column("@Levelid", 4, IsOutput = false)]
        public int? Levelid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Levelid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Levelid = value;
            }
        }

        private string _ServiceName;
        /// <summary>
        /// @ServiceName nvarchar(size=100)
        /// </summary>
        [Column("@ServiceName", 100, IsOutput = false)]
        public string ServiceName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ServiceName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ServiceName = value;
                 // Null passes through untouched because && stops before Length is read; otherwise
                 // only the first 100 chars are kept, so a 150-char name becomes chars 0 to 99.
                 // Length and Substring both count UTF-16 chars.
                 if (value != null && _ServiceName.Length > 100)
                {
                    _ServiceName = _ServiceName.Substring(0, 100);
                }
            }
        }

        private string _Setting;
        /// <summary>
        /// @Setting nvarchar(size=300)
        /// </summary>
        [Column("@Setting", 300, IsOutput = false)]
        public string Setting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Setting; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Setting = value;
                 // Same cut at 300: a 301-char setting loses its last char, while one of exactly
                 // 300 is kept whole since the test is strictly greater than.
                 if (value != null && _Setting.Length > 300)
                {
                    _Setting = _Setting.Substring(0, 300);
                }
            }
        }

        private int? _Terms;
        /// <summary>
        /// @Terms int(size=4)
        /// </summary>
        [Column("@Terms", 4, IsOutput = false)]
        public int? Terms
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Terms; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Terms = value;
            }
        }

        private string _TermUnit;
        /// <summary>
        /// @TermUnit nvarchar(size=20)
        /// </summary>
        [Column("@TermUnit", 20, IsOutput = false)]
        public string TermUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _TermUnit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _TermUnit = value;
                 // Cut at 20 chars; an empty string stays empty.
                 if (value != null && _TermUnit.Length > 20)
                {
                    _TermUnit = _TermUnit.Substring(0, 20);
                }
            }
        }

        /// <summary>
        /// Stored as given; the setter does no rounding, whatever the size 2 in the attribute.
        /// </summary>
        private decimal? _Currencys;
        /// <summary>
        /// @Currencys decimal(size=2)
        /// </summary>
        [Column("@Currencys", 2, IsOutput = false)]
        public decimal? Currencys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Currencys; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Currencys = value;
            }
        }

        private int? _JobNum;
        /// <summary>
        /// @JobNum int(size=4)
        /// </summary>
        [Column("@JobNum", 4, IsOutput = false)]
        public int? JobNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _JobNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _JobNum = value;
            }
        }

        private int? _ResumeNum;
        /// <summary>
        /// @ResumeNum int(size=4)
        /// </summary>
        [Column("@ResumeNum", 4, IsOutput = false)]
        public int? ResumeNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ResumeNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ResumeNum = value;
            }
        }

        private string _Memo;
        /// <summary>
        /// @Memo nvarchar(size=400)
        /// </summary>
        [Column("@Memo", 400, IsOutput = false)]
        public string Memo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Memo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Memo = value;
                 // Cut at 400 chars, the largest limit in this class.
                 if (value != null && _Memo.Length > 400)
                {
                    _Memo = _Memo.Substring(0, 400);
                }
            }
        }

        /// <summary>
        /// The only output-marked property; nothing in this class writes it, so it is null until
        /// assigned after construction.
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
        /// Leaves every property null; setting them afterwards still goes through the string
        /// setters and their cuts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Service_Update()
        {
        }
	
        /// <summary>
        /// Takes the inputs in the order they are declared, from Levelid to Memo, without
        /// ReturnValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Service_Update(int? Levelid, string ServiceName, string Setting, int? Terms, string TermUnit, decimal? Currencys, int? JobNum, int? ResumeNum, string Memo)
        {
            this.Levelid = Levelid;
            // Goes through the ServiceName setter, so a long argument is already shortened when
            // the constructor returns.
            this.ServiceName = ServiceName;
            this.Setting = Setting;
            this.Terms = Terms;
            this.TermUnit = TermUnit;
            this.Currencys = Currencys;
            this.JobNum = JobNum;
            this.ResumeNum = ResumeNum;
            this.Memo = Memo;
        }
    }
}
