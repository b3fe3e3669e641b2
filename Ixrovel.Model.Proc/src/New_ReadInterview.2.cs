/*
 * Holds two nullable integers, each tagged with a ColumnAttribute giving an @-prefixed name,
 * Length 4 and IsOutput 0. They can be set one by one or together through the two-argument
 * constructor.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:New_ReadInterview.
	/// </summary>
	public class New_ReadInterview
	{
		#region Model

		private int? _Perid;
		private int? _Mid;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
		public int? Perid
		{
			set{ _Perid = value;}
			get{return _Perid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Mid")]
		public int? Mid
		{
			set{ _Mid = value;}
			get{return _Mid;}
		}
		#endregion
		
		#region 构造函数

		public New_ReadInterview()
		{
		}

		public New_ReadInterview(int? Perid, int? Mid)
		{
			this.Perid = Perid;
			this.Mid = Mid;
		}
		#endregion
	}
}
