/*
 * Carries the arguments for one database procedure call: four nullable integer ids, an interview
 * date and three text fields, plus a slot for the call's return value. Each property has a Column
 * attribute that records a parameter name, a length and a direction. Every string setter cuts its
 * value to that length, so values set by the constructor or assigned later fit the declared sizes.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_Interview_Add
	{		
		#region 变量声明		
		/// <summary>
		/// The ids are nullable, so an id left unset stays null rather than becoming 0. The
		/// parameterless constructor leaves every field null.
		/// </summary>
		private int? _Perid;
	    private int? _Resid;
	    private int? _Comid;
	    private int? _Jobid;
	    private string _InterviewDate;
	    private string _ChatAddr;
	    private string _ChatPhone;
	    private string _ChatDesc;
	    private int? _ReturnValue;
		#endregion

		#region 构造函数	
		public UP_Person_Interview_Add()
		{
		}
		
		/// <summary>
		/// Assigns through the properties rather than the fields, so the string setters' truncation
		/// also applies here. ReturnValue is not a parameter and stays null until it is set
		/// afterwards.
		/// </summary>
		public UP_Person_Interview_Add(int? Perid, int? Resid, int? Comid, int? Jobid, string InterviewDate, string ChatAddr, string ChatPhone, string ChatDesc)
		{
			this.Perid = Perid;
			this.Resid = Resid;
			this.Comid = Comid;
			this.Jobid = Jobid;
			this.InterviewDate = InterviewDate;
			this.ChatAddr = ChatAddr;
			this.ChatPhone = ChatPhone;
			this.ChatDesc = ChatDesc;
		}
		#endregion	
		#region 获取和设置参数（对应的字段主题）

		/// <summary>
		///@Perid:输入参数(int)
		/// </summary>
		[Column(Name="@Perid",Length=4,IsOutput=ColumnDirection.Input)]
		public int? Perid
		{
            get { return this._Perid; }
		    set { this._Perid = value; }
		}
		/// <summary>
		///@Resid:输入参数(int)
		/// </summary>
		[Column(Name="@Resid",Length=4,IsOutput=ColumnDirection.Input)]
		public int? Resid
		{
            get { return this._Resid; }
		    set { this._Resid = value; }
		}
		/// <summary>
		///@Comid:输入参数(int)
		/// </summary>
		[Column(Name="@Comid",Length=4,IsOutput=ColumnDirection.Input)]
		public int? Comid
		{
            get { return this._Comid; }
		    set { this._Comid = value; }
		}
		/// <summary>
		///@Jobid:输入参数(int)
		/// </summary>
		[Column(Name="@Jobid",Length=4,IsOutput=ColumnDirection.Input)]
		public int? Jobid
		{
            get { return this._Jobid; }
		    set { this._Jobid = value; }
		}
		/// <summary>
		///@InterviewDate:输入参数(varchar)
		/// </summary>
		[Column(Name="@InterviewDate",Length=20,IsOutput=ColumnDirection.Input)]
		public string InterviewDate
		{
            get { return this._InterviewDate; }
		    // Keeps only the first 20 characters. A 25-character value is stored as its first 20.
		    // A value of 20 or fewer characters, including an empty string, is kept as is. Null is
		    // stored as null because the length check is skipped.
		    set { this._InterviewDate = value;if (value != null && this._InterviewDate.Length > 20)this._InterviewDate = this._InterviewDate.Substring(0, 20); }
		}
		/// <summary>
		///@ChatAddr:输入参数(varchar)
		/// </summary>
		[Column(Name="@ChatAddr",Length=200,IsOutput=ColumnDirection.Input)]
		public string ChatAddr
		{
            get { return this._ChatAddr; }
		    set { this._ChatAddr = value;if (value != null && this._ChatAddr.Length > 200)this._ChatAddr = this._ChatAddr.Substring(0, 200); }
		}
		/// <summary>
		///@ChatPhone:输入参数(varchar)
		/// </summary>
		[Column(Name="@ChatPhone",Length=50,IsOutput=ColumnDirection.Input)]
		public string ChatPhone
		{
            get { return this._ChatPhone; }
		    set { this._ChatPhone = value;if (value != null && this._ChatPhone.Length > 50)this._ChatPhone = this._ChatPhone.Substring(0, 50); }
		}
		/// <summary>
		///@ChatDesc:输入参数(varchar)
		/// </summary>
		[Column(Name="@ChatDesc",Length=4000,IsOutput=ColumnDirection.Input)]
		public string ChatDesc
		{
            get { return this._ChatDesc; }
		    // Uses the same truncation with the 4000 limit from the attribute. The number in the
		    // setter and the Column Length are separate literals, so they must be changed
		    // together.
		    set { this._ChatDesc = value;if (value != null && this._ChatDesc.Length > 4000)this._ChatDesc = this._ChatDesc.Substring(0, 4000); }
		}
		/// <summary>
		///@ReturnValue:输出参数(int)
		/// </summary>
		[Column(Name="@ReturnValue",Length=4,IsOutput=ColumnDirection.ReturnValue)]
		public int? ReturnValue
		{
            // This is the only member whose attribute direction is ReturnValue. Nothing in this
            // class sets it, so it holds null until something outside assigns it.
            get { return this._ReturnValue; }
		    set { this._ReturnValue = value; }
		}
		#endregion
	}
}
