/*
 * Carries one string input, @mid, which its setter cuts to 255 characters, and a ReturnValue slot.
 * The constructor goes through the setter, so the cut applies there too.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_System_Delete_SubSite
	{
	    #region 属性
		
		private string _mid;

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@mid", Length = 255)]
		public string Mid
		{
			get { return _mid; }
			set
			{
				_mid = value;
				// Null skips the length check and is stored as null.
				if (value != null && _mid.Length > 255)
				{
					_mid = _mid.Substring(0, 255);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }
		
		#endregion
		
		#region 构造函数

		public UP_System_Delete_SubSite()
		{
		}

		public UP_System_Delete_SubSite(string Mid)
		{
			this.Mid = Mid;
		}
		#endregion
	}
}
