/*
 * Wraps one order identifier as the input string "@heaid", plus an output ReturnValue. The
 * identifier is held as text, not a number.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_GetHeadhuntOrderDetail
	{
			private string _Heaid;
			private int? _ReturnValue;


		public UP_HeadHunt_GetHeadhuntOrderDetail()
		{
		}

		public UP_HeadHunt_GetHeadhuntOrderDetail(string Heaid)
		{
			this.Heaid = Heaid;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@heaid",Length=10,IsOutput=false)]
		public string Heaid
		{
			get{return this._Heaid;}
			// An 11-character id keeps only its first 10 characters. Two ids that differ only
			// after the tenth character therefore end up equal.
			set{this._Heaid = value;if (value != null && this._Heaid.Length > 10) this._Heaid = this._Heaid.Substring(0, 10);}
		}

		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
