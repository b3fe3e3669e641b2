/*
 * Carries an integer Resid, a CuName string capped at 50 characters, and a ReturnValue slot. Only
 * Resid is set by the constructor; CuName is tagged IsOutput 1 and ReturnValue IsOutput 3, where
 * Resid uses 0.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:Proc_Com_ToInterview.
	/// </summary>
	public class Proc_Com_ToInterview
	{
		#region Model

		private int? _Resid;
		private string _CuName;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Resid")]
		public int? Resid
		{
			set{ _Resid = value;}
			get{return _Resid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 1, Name = "@CuName")]
		public string CuName
		{
			// The raw value is stored first and then cut, so a 60-character name keeps its first
			// 50 characters. Null and shorter strings are stored unchanged.
			set
			{
				_CuName = value;
				if (value != null && _CuName.Length > 50)
					_CuName =_CuName.Substring(0, 50);
			}
			get
			{
				return _CuName;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public Proc_Com_ToInterview()
		{
		}

		public Proc_Com_ToInterview(int? Resid)
		{
			this.Resid = Resid;
		}
		#endregion
	}
}
