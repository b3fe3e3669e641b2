/*
 * Bundles sixteen nullable input values, each tagged with an @-prefixed name, a Length and
 * IsOutput 0: person and record ids, a begin and end year/month pair, and company and job details.
 * Setters store what they receive with no checks, so nulls, out-of-order dates and long strings
 * pass through unchanged. The full constructor assigns every property through its setter in
 * declaration order, while the parameterless one leaves all sixteen null for callers to fill one
 * at a time. No property here has a nonzero IsOutput, so the class holds inputs only.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Work       
	{
		#region 属性

        /// <summary>
        /// For int? properties the Length of 4 matches the four-byte size of an int.
        /// </summary>
        private int? _Perid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Perid")]
            public int? Perid
        {
            get
            {
                return _Perid;
            }
            set
            {
                _Perid = value;
            }
        }
        private int? _Resid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Resid")]
            public int? Resid
        {
            get
            {
                return _Resid;
            }
            set
            {
                _Resid = value;
            }
        }
        /// <summary>
        /// The date parts are four independent ints: no setter checks that a month lies in 1 to 12
        /// or that the end comes after the beginning, so BeginMonth 13 or an EndYear earlier than
        /// BeginYear is kept as given.
        /// </summary>
        private int? _BeginYear;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@BeginYear")]
            public int? BeginYear
        {
            get
            {
                return _BeginYear;
            }
            set
            {
                _BeginYear = value;
            }
        }
        private int? _BeginMonth;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@BeginMonth")]
            public int? BeginMonth
        {
            get
            {
                return _BeginMonth;
            }
            set
            {
                _BeginMonth = value;
            }
        }
        private int? _EndYear;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@EndYear")]
            public int? EndYear
        {
            get
            {
                return _EndYear;
            }
            set
            {
                _EndYear = value;
            }
        }
        private int? _EndMonth;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@EndMonth")]
            public int? EndMonth
        {
            get
            {
                return _EndMonth;
            }
            set
            {
                _EndMonth = value;
            }
        }
        /// <summary>
        /// Although the attribute gives a Length of 100, this setter stores the string unchanged,
        /// so a 150-character company name stays 150 characters in this object.
        /// </summary>
        private string _CompanyName;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@CompanyName")]
            public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                _CompanyName = value;
            }
        }
        private int? _CompanyProperty;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@CompanyProperty")]
            public int? CompanyProperty
        {
            get
            {
                return _CompanyProperty;
            }
            set
            {
                _CompanyProperty = value;
            }
        }
        private int? _CompanyTrade;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@CompanyTrade")]
            public int? CompanyTrade
        {
            get
            {
                return _CompanyTrade;
            }
            set
            {
                _CompanyTrade = value;
            }
        }
        private int? _CompanyEmployee;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@CompanyEmployee")]
            public int? CompanyEmployee
        {
            get
            {
                return _CompanyEmployee;
            }
            set
            {
                _CompanyEmployee = value;
            }
        }
        private string _WorkPlace;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@WorkPlace")]
            public string WorkPlace
        {
            get
            {
                return _WorkPlace;
            }
            set
            {
                _WorkPlace = value;
            }
        }
        private string _Department;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@Department")]
            public string Department
        {
            get
            {
                return _Department;
            }
            set
            {
                _Department = value;
            }
        }
        private string _JobName;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@JobName")]
            public string JobName
        {
            get
            {
                return _JobName;
            }
            set
            {
                _JobName = value;
            }
        }
        /// <summary>
        /// JobDesc has the largest declared Length in the class, 1000, and like the other strings
        /// here it is stored without being shortened.
        /// </summary>
        private string _JobDesc;
        
                [ColumnAttribute(Length=1000, IsOutput=0, Name="@JobDesc")]
            public string JobDesc
        {
            get
            {
                return _JobDesc;
            }
            set
            {
                _JobDesc = value;
            }
        }
        private string _LeaveReason;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@LeaveReason")]
            public string LeaveReason
        {
            get
            {
                return _LeaveReason;
            }
            set
            {
                _LeaveReason = value;
            }
        }
        private int? _mid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@mid")]
            public int? Mid
        {
            get
            {
                return _mid;
            }
            set
            {
                _mid = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        /// <summary>
        /// Leaves every property null; callers set only the values they need.
        /// </summary>
        public New_Save_Person_Work()
        { 
        }
		
        /// <summary>
        /// Arguments are positional and most share the type int?, so swapping, for example,
        /// BeginYear and BeginMonth still compiles; the order follows the property declarations.
        /// </summary>
        public New_Save_Person_Work(int? Perid,int? Resid,int? BeginYear,int? BeginMonth,int? EndYear,int? EndMonth,string CompanyName,int? CompanyProperty,int? CompanyTrade,int? CompanyEmployee,string WorkPlace,string Department,string JobName,string JobDesc,string LeaveReason,int? Mid)
        {            
			// Each assignment goes through the property setter rather than the field, so any rule
			// placed in a setter also applies to constructor input.
			this.Perid = Perid;
			this.Resid = Resid;
			this.BeginYear = BeginYear;
			this.BeginMonth = BeginMonth;
			this.EndYear = EndYear;
			this.EndMonth = EndMonth;
			this.CompanyName = CompanyName;
			this.CompanyProperty = CompanyProperty;
			this.CompanyTrade = CompanyTrade;
			this.CompanyEmployee = CompanyEmployee;
			this.WorkPlace = WorkPlace;
			this.Department = Department;
			this.JobName = JobName;
			this.JobDesc = JobDesc;
			this.LeaveReason = LeaveReason;
			this.Mid = Mid;
        }
		
		#endregion
       
    }

}
