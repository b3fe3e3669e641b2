/*
 * Carries one string input, @ResidChain, which its setter caps at 1000 characters, and a
 * ReturnValue slot for the call's result.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Resume_Flag
	{
	    #region 属性
		
		private string _residChain;

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@ResidChain", Length = 1000)]
		public string ResidChain
		{
			get { return _residChain; }
			set
			{
				_residChain = value;
				// A 1200-character chain keeps only its first 1000 characters, and null is stored
				// as null.
				if (value != null && _residChain.Length > 1000)
				{
					_residChain = _residChain.Substring(0, 1000);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }
		
		#endregion
		
		#region 构造函数

		public UP_Resume_Flag()
		{
		}

		public UP_Resume_Flag(string ResidChain)
		{
			this.ResidChain = ResidChain;
		}
		#endregion
	}
}
