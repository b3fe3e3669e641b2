/*
 * Holds one integer tagged as the input @aid and a ReturnValue slot tagged IsOutput 3. The
 * constructor sets only Aid, so ReturnValue stays null until it is assigned elsewhere.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_system_adsGroup_del.
	/// </summary>
	public class UP_system_adsGroup_del
	{
		#region Model

		private int? _aid;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@aid")]
		public int? Aid
		{
			set{ _aid = value;}
			get{return _aid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public UP_system_adsGroup_del()
		{
		}

		public UP_system_adsGroup_del(int? Aid)
		{
			this.Aid = Aid;
		}
		#endregion
	}
}
