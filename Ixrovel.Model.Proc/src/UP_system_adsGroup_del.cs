/*
 * Carries one integer input, @aid, and a ReturnValue slot tagged with the ReturnValue direction.
 * The constructor sets only Aid and leaves ReturnValue null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_del
	{
	    #region 属性
		
		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@aid", Length = 4)]
		public int? Aid { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }
		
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
