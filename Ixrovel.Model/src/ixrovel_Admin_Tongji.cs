/*
 * Carries four totals for statistics: companies, jobs, persons and resumes. Each setter writes the
 * new value only when it differs from the current one. There is no event or flag, so the result
 * matches a plain assignment, and every count starts at 0.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_Admin_Tongji:(信息统计实体)
    /// </summary>
    public class ixrovel_Admin_Tongji
    {
        //公司数
        private int _companyCount;
        //职位数
        private int _jobCount;
        /// <summary>
        /// Like the two fields above, an int that starts at 0.
        /// </summary>
        private int _personCount;
        private int _resumeCount;

        public int companyCount
        {
            get { return this._companyCount; }
            set
            {
                // Skipping an equal value changes nothing visible: setting 5 over 5 leaves 5
                // either way.
                if (this._companyCount != value)
                {
                    this._companyCount = value;
                }
            }
        }

        public int jobCount
        {
            get { return this._jobCount; }
            set
            {
                if (this._jobCount != value)
                {
                    this._jobCount = value;
                }
            }
        }

        public int personCount
        {
            get { return this._personCount; }
            set
            {
                if (this._personCount != value)
                {
                    this._personCount = value;
                }
            }
        }

        /// <summary>
        /// Same compare-then-assign setter as the other three counts.
        /// </summary>
        public int resumeCount
        {
            get { return this._resumeCount; }
            set
            {
                if (this._resumeCount != value)
                {
                    this._resumeCount = value;
                }
            }
        }
    }
}
