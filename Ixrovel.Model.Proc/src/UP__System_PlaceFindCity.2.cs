/*
 * Holds one string value capped at 100 characters and a ReturnValue slot tagged IsOutput 3, which
 * the one-argument constructor leaves null.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP__System_PlaceFindCity.
	/// </summary>
	public class UP__System_PlaceFindCity
	{
		#region Model

		private string _pid;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@pid")]
		public string Pid
		{
			// A 130-character Pid keeps its first 100 characters; empty and null values are stored
			// unchanged.
			set
			{
				_pid = value;
				if (value != null && _pid.Length > 100)
					_pid =_pid.Substring(0, 100);
			}
			get
			{
				return _pid;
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

		public UP__System_PlaceFindCity()
		{
		}

		public UP__System_PlaceFindCity(string Pid)
		{
			this.Pid = Pid;
		}
		#endregion
	}
}
