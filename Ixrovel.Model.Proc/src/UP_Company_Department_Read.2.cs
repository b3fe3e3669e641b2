/*
 * Wraps a single nullable integer tagged as @Mid with Length 4 and IsOutput 0. It is settable
 * through the property or the one-argument constructor, with no check for null or for range.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_Company_Department_Read.
	/// </summary>
	public class UP_Company_Department_Read
	{
		#region Model

		private int? _Mid;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Mid")]
		public int? Mid
		{
			set{ _Mid = value;}
			get{return _Mid;}
		}
		#endregion
		
		#region 构造函数

		public UP_Company_Department_Read()
		{
		}

		public UP_Company_Department_Read(int? Mid)
		{
			this.Mid = Mid;
		}
		#endregion
	}
}
