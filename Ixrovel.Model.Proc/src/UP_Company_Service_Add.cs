/*
 * Carries the arguments and results for adding a company service: eight input properties, filled
 * by the parameterised constructor, plus the output Levelid and the ReturnValue slot, which the
 * constructor leaves null. Each property's Column attribute gives a parameter name, direction and
 * length, and the string setters cut values to that length, so over-long text is shortened rather
 * than passed whole. The parameterless constructor leaves every property null for callers that
 * assign them one by one.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    public class UP_Company_Service_Add
    {
        /// <summary>
        /// Backing fields for the four string properties whose setters truncate; the other
        /// properties are auto-implemented.
        /// </summary>
        private string serviceName;
        private string setting;
        private string termUnit;
        private string memo;

        /// <summary>
        /// Marked Output, so it is read back after the call rather than supplied; nothing in this
        /// class assigns it.
        /// </summary>
        [Column(Name = "@Levelid", IsOutput = ColumnDirection.Output, Length = 4)]
        public int? Levelid
        {
            set;
            get;
         
        }
        [Column(Name = "@ServiceName", IsOutput = ColumnDirection.Input, Length = 100)]
        public string ServiceName
        {
            set
            {

                serviceName = value;
                // Null passes through unchanged; a 150-character name keeps only its first 100
                // characters, matching the declared Length of 100.
                if (serviceName != null && serviceName.Length > 100)
                {
                    serviceName = serviceName.Substring(0, 100);
                }
            }
            get
            {
                return serviceName;
            }
         
        }

        [Column(Name = "@Setting", IsOutput = ColumnDirection.Input, Length = 300)]
        public string Setting
        {
            set
            {

                setting = value;
                // Same rule as ServiceName, with a 300-character limit.
                if (setting != null && setting.Length > 300)
                {
                    setting = setting.Substring(0, 300);
                }
            }
            get
            {
                return setting;
            }
         
        }

        [Column(Name = "@Terms", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Terms
        {
            set;
            get;
         
        }

        [Column(Name = "@TermUnit", IsOutput = ColumnDirection.Input, Length = 20)]
        public string TermUnit
        {
            set
            {

                termUnit = value;
                // Cut to the 20 characters the attribute declares.
                if (termUnit != null && termUnit.Length > 20)
                {
                    termUnit = termUnit.Substring(0, 20);
                }
            }
            get
            {
                return termUnit;
            }
         
        }

        [Column(Name = "@Currencys", IsOutput = ColumnDirection.Input, Length = 2)]
        public decimal? Currencys
        {
            set;
            get;
         
        }

        [Column(Name = "@JobNum", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? JobNum
        {
            set;
            get;
         
        }

        [Column(Name = "@ResumeNum", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? ResumeNum
        {
            set;
            get;
         
        }

        [Column(Name = "@Memo", IsOutput = ColumnDirection.Input, Length = 400)]
        public string Memo
        {
            set
            {

                memo = value;
                // Cut to 400 characters; null stays null.
                if (memo != null && memo.Length > 400)
                {
                    memo = memo.Substring(0, 400);
                }
            }
            get
            {
                return memo;
            }
         
        }
        /// <summary>
        /// Direction ReturnValue: filled from the call's result, never passed in by the
        /// constructor.
        /// </summary>
        [Column(Name = "@ReturnValue", IsOutput = ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            set;
            get;
         
        }
        public UP_Company_Service_Add()
        { }
        /// <summary>
        /// Goes through the property setters, so the four strings are truncated here just as on
        /// direct assignment.
        /// </summary>
        public UP_Company_Service_Add(string ServiceName, string Setting, int? Terms, string TermUnit, decimal? Currencys, int? JobNum, int? ResumeNum, string Memo)
        {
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
