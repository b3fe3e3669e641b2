/*
 * Holds the arguments for one database call in a job search that is split into pages, plus two
 * values, Output and ReturnValue, that are meant to be filled in after the call. Each property
 * carries a Column attribute from the data layer, which gives an "@"-prefixed parameter name, a
 * Length and an IsOutput value. Every string setter cuts its value to the same Length its
 * attribute declares. The integer setters store values unchanged. Callers fill the object through
 * the twelve-argument constructor or through the setters, and then read Output and ReturnValue
 * once other code has written them.
 */
namespace Ixrovel.Model.Proc
{
    using System.Runtime.CompilerServices;
    using Ixrovel.DAL;

    public class Proc_ixrovel_ComJobSearch_ResultPagination
    {
        /// <summary>
        /// The backing fields hold values as the setters leave them, already cut to length, so
        /// class code that writes a field directly skips that cut.
        /// </summary>
        private string jobtype;
        private string trade;
        private string workplace;
        private string competence;
        private string jobProperty;
        private string webid;
        private string startDate;
        private string endDate;
        private string key;
        private int? pagesize;
        private int? pageindex;
        private int? output;
        private string subid;
        private int? returnValue;

        /// <summary>
        /// The Length of 20 here and the literal 20 in the setter must change together, or the
        /// object will hold strings longer than the declared parameter length.
        /// </summary>
        [Column(Length=20, IsOutput=0, Name="@jobtype")]
        public string Jobtype
        {
            // NoInlining stops the JIT from inlining this accessor, and every accessor and
            // constructor in the class carries the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.jobtype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored first and then cut. A null value stays null and skips the
                // Length check, and an empty string is kept as it is.
                this.jobtype = value;
                if ((value != null) && (this.jobtype.Length > 20))
                {
                    // For example, a 25-character job type keeps only its first 20 characters, and
                    // the last 5 are dropped without any error.
                    this.jobtype = this.jobtype.Substring(0, 20);
                }
            }
        }

        [Column(Length=20, IsOutput=0, Name="@trade")]
        public string Trade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.trade;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.trade = value;
                if ((value != null) && (this.trade.Length > 20))
                {
                    this.trade = this.trade.Substring(0, 20);
                }
            }
        }

        /// <summary>
        /// Workplace is limited to 10 characters, not 20, matching its attribute Length of 10.
        /// </summary>
        [Column(Length=10, IsOutput=0, Name="@workplace")]
        public string Workplace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.workplace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.workplace = value;
                if ((value != null) && (this.workplace.Length > 10))
                {
                    this.workplace = this.workplace.Substring(0, 10);
                }
            }
        }

        [Column(Length=20, IsOutput=0, Name="@competence")]
        public string Competence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.competence;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.competence = value;
                if ((value != null) && (this.competence.Length > 20))
                {
                    this.competence = this.competence.Substring(0, 20);
                }
            }
        }

        [Column(Length=20, IsOutput=0, Name="@jobProperty")]
        public string JobProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.jobProperty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.jobProperty = value;
                if ((value != null) && (this.jobProperty.Length > 20))
                {
                    this.jobProperty = this.jobProperty.Substring(0, 20);
                }
            }
        }

        /// <summary>
        /// Webid is also limited to 10 characters, so an 11-character value loses its last
        /// character.
        /// </summary>
        [Column(Length=10, IsOutput=0, Name="@webid")]
        public string Webid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.webid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.webid = value;
                if ((value != null) && (this.webid.Length > 10))
                {
                    this.webid = this.webid.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// StartDate is kept as text and is never parsed or checked for format, so any string of up
        /// to 10 characters is accepted.
        /// </summary>
        [Column(Length=10, IsOutput=0, Name="@startDate")]
        public string StartDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.startDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.startDate = value;
                if ((value != null) && (this.startDate.Length > 10))
                {
                    this.startDate = this.startDate.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// EndDate follows the same 10-character rule as StartDate, and nothing here compares the
        /// two dates or checks their order.
        /// </summary>
        [Column(Length=10, IsOutput=0, Name="@endDate")]
        public string EndDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.endDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.endDate = value;
                if ((value != null) && (this.endDate.Length > 10))
                {
                    this.endDate = this.endDate.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// Key allows up to 50 characters, so a 51-character search text keeps its first 50.
        /// </summary>
        [Column(Length=50, IsOutput=0, Name="@key")]
        public string Key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.key;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.key = value;
                if ((value != null) && (this.key.Length > 50))
                {
                    this.key = this.key.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// Pagesize is stored unchanged, so null, zero or negative values reach the call without
        /// any check.
        /// </summary>
        [Column(Length=4, IsOutput=0, Name="@pagesize")]
        public int? Pagesize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pagesize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pagesize = value;
            }
        }

        /// <summary>
        /// Pageindex is also passed through with no range check, and nothing in this class fixes
        /// whether counting starts at zero or one.
        /// </summary>
        [Column(Length=4, IsOutput=0, Name="@pageindex")]
        public int? Pageindex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pageindex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pageindex = value;
            }
        }

        /// <summary>
        /// Output is the only member here whose IsOutput is 1. No constructor argument sets it, so
        /// it stays null until some other code assigns it.
        /// </summary>
        [Column(Length=4, IsOutput=1, Name="@output")]
        public int? Output
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.output;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.output = value;
            }
        }

        /// <summary>
        /// Subid has the same 50-character limit as Key, even though it comes last in the
        /// constructor's argument list.
        /// </summary>
        [Column(Length=50, IsOutput=0, Name="@subid")]
        public string Subid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.subid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.subid = value;
                if ((value != null) && (this.subid.Length > 50))
                {
                    this.subid = this.subid.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// ReturnValue's IsOutput is 3, unlike every other member. Neither constructor sets it, so
        /// it is null until it is written after the call.
        /// </summary>
        [Column(Length=4, IsOutput=3, Name="@ReturnValue")]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnValue = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so each value must be set through its property before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_ComJobSearch_ResultPagination()
        {
        }

        /// <summary>
        /// Takes only the twelve input values. Output and ReturnValue are left out and stay null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_ComJobSearch_ResultPagination(string Jobtype, string Trade, string Workplace, string Competence, string JobProperty, string Webid, string StartDate, string EndDate, string Key, int? Pagesize, int? Pageindex, string Subid)
        {
            // Each assignment goes through its property setter rather than the field, so
            // constructor arguments get the same length cuts as later assignments.
            this.Jobtype = Jobtype;
            this.Trade = Trade;
            this.Workplace = Workplace;
            this.Competence = Competence;
            this.JobProperty = JobProperty;
            this.Webid = Webid;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Key = Key;
            // The two integers are copied as given, and a null here stays null.
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Subid = Subid;
        }
    }
}
