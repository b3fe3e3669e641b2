/*
 * Holds the inputs of one update call: integer, string and decimal values, all with IsOutput 0. It
 * also holds a ReturnValue with IsOutput 3. Each string setter cuts its value to the Length in its
 * ColumnAttribute. The nine-argument constructor assigns through those setters, so filling the
 * object through the constructor or property by property gives the same stored values. Numeric
 * values are kept exactly as passed.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_Service_Update
    {
        /// <summary>
        /// 会员级别
        /// </summary>
        private int? _Levelid;      
        /// <summary>
        /// 服务名称
        /// </summary>
        private string _ServiceName;      
        /// <summary>
        /// 服务说明
        /// </summary>
        private string _Setting;      
        /// <summary>
        /// 缴费年限
        /// </summary>
        private int? _Terms;      
        /// <summary>
        /// 计算方式
        /// </summary>
        private string _TermUnit;      
        /// <summary>
        /// 服务费用（元）
        /// </summary>
        private decimal? _Currencys;      
        /// <summary>
        /// 每月最高发布职位数
        /// </summary>
        private int? _JobNum;      
        /// <summary>
        /// 每月最高下载简历数
        /// </summary>
        private int? _ResumeNum;      
        /// <summary>
        /// 备注
        /// </summary>
        private string _Memo;      
        /// <summary>
        /// Backs ReturnValue, which the constructor never sets.
        /// </summary>
        private int? _returnValue;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Levelid")]
        public int? Levelid 
        {
            get { return _Levelid; }
            set { _Levelid = value; }
        }     
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ServiceName")]
        public string ServiceName 
        {
            get { return _ServiceName; }
            // A non-null ServiceName longer than 100 characters keeps its first 100; a null is
            // stored as null.
            set { _ServiceName = value;if(value != null && _ServiceName.Length >100)_ServiceName = _ServiceName.Substring(0,100);}
        }     
        [ColumnAttribute(Length = 300, IsOutput = 0, Name = "@Setting")]
        public string Setting 
        {
            get { return _Setting; }
            // Setting is limited to 300 characters. For example, a 320-character value keeps its
            // first 300 characters and drops the last 20.
            set { _Setting = value;if(value != null && _Setting.Length >300)_Setting = _Setting.Substring(0,300);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Terms")]
        public int? Terms 
        {
            get { return _Terms; }
            set { _Terms = value; }
        }     
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@TermUnit")]
        public string TermUnit 
        {
            get { return _TermUnit; }
            // TermUnit allows at most 20 characters; longer text is cut, not rejected.
            set { _TermUnit = value;if(value != null && _TermUnit.Length >20)_TermUnit = _TermUnit.Substring(0,20);}
        }     
        /// <summary>
        /// The setter neither rounds Currencys nor checks its sign, so 12.345 is kept with all
        /// three decimal places.
        /// </summary>
        [ColumnAttribute(Length = 2, IsOutput = 0, Name = "@Currencys")]
        public decimal? Currencys 
        {
            get { return _Currencys; }
            set { _Currencys = value; }
        }     
        /// <summary>
        /// JobNum and ResumeNum are nullable ints with no range check, so zero or negative values
        /// pass through.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobNum")]
        public int? JobNum 
        {
            get { return _JobNum; }
            set { _JobNum = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ResumeNum")]
        public int? ResumeNum 
        {
            get { return _ResumeNum; }
            set { _ResumeNum = value; }
        }     
        [ColumnAttribute(Length = 400, IsOutput = 0, Name = "@Memo")]
        public string Memo 
        {
            get { return _Memo; }
            // Memo has the largest limit in this class and is cut at 400 characters.
            set { _Memo = value;if(value != null && _Memo.Length >400)_Memo = _Memo.Substring(0,400);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public Proc_ixrovel_Company_Service_Update()
		{
            
		}

        /// <summary>
        /// Assigns the nine inputs through their setters in declaration order, so a 500-character
        /// Memo argument is stored as 400 characters. ReturnValue is not a parameter and stays
        /// null.
        /// </summary>
        public Proc_ixrovel_Company_Service_Update(int? Levelid, string ServiceName, string Setting, int? Terms, string TermUnit, decimal? Currencys, int? JobNum, int? ResumeNum, string Memo)
        {
		    this.Levelid = Levelid;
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
