/*
 * Carries a single PeridChain string of up to 1000 characters as input parameter "@PeridChain". It
 * also has an output ReturnValue that no constructor sets.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 取消职位不予显示的标记
	/// </summary>
	public class UP_Person_Basic_NoShowmeFlag
	{
			private string _PeridChain;
			private int? _ReturnValue;


		public UP_Person_Basic_NoShowmeFlag()
		{
		}

		public UP_Person_Basic_NoShowmeFlag(string PeridChain)
		{
			this.PeridChain = PeridChain;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@PeridChain",Length=1000,IsOutput=false)]
		public string PeridChain
		{
			get{return this._PeridChain;}
			// The cut ignores content, so any text beyond character 1000 is dropped wherever it
			// falls. Null is kept as null.
			set{this._PeridChain = value;if (value != null && this._PeridChain.Length > 1000) this._PeridChain = this._PeridChain.Substring(0, 1000);}
		}

		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
