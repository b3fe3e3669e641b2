/*
 * Carries a single "@ResidChain" string, capped at 1000 characters, plus a ReturnValue slot that
 * the constructors leave null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	///<Summary>
	///存储过程实体类
	///</Summary> 

	public class UP_Resume_NoFlag
	{
		
		private string _ResidChain;
		[Column(IsOutput = 0, Name = "@ResidChain", Length = 1000)]
		public string ResidChain
		{
			get{ return _ResidChain; }
			set
			{
				_ResidChain = value;
				// A 1200-character chain keeps only its first 1000 characters, so any items past
				// that point are lost without notice.
				if(_ResidChain != null && _ResidChain.Length > 1000) _ResidChain = _ResidChain.Substring( 0 , 1000 );
			}
		}
		
		
		private int?  _ReturnValue;
		[Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue
		{
			get{ return _ReturnValue; }
			set{ _ReturnValue = value; }
		}

	
		public UP_Resume_NoFlag()
		{
		}

        public UP_Resume_NoFlag(string ResidChain)
		{
			this.ResidChain = ResidChain;
		}
    }
}
