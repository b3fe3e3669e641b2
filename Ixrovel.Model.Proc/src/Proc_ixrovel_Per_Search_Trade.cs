/*
 * Packs a trade string and two paging values as input parameters, plus Output and ReturnValue,
 * which are flagged IsOutput=true. The constructor sets only the three inputs, and it does so
 * through their setters, so the trade text is cut to 50 characters there too. Both output
 * properties stay null until something assigns them.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Per_Search_Trade
	{
			private string _Trade;
			private int? _Pagesize;
			private int? _Pageindex;
			private int? _Output;
			private int? _ReturnValue;


		public Proc_ixrovel_Per_Search_Trade()
		{
		}

		public Proc_ixrovel_Per_Search_Trade(string Trade, int?Pagesize, int?Pageindex)
		{
			this.Trade = Trade;
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@trade",Length=50,IsOutput=false)]
		public string Trade
		{
			get{return this._Trade;}
			// Null passes through unchanged. A longer value keeps only its first 50 characters, so
			// a 60-character trade is stored as characters 0 to 49.
			set{this._Trade = value;if (value != null && this._Trade.Length > 50) this._Trade = this._Trade.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@pagesize",Length=4,IsOutput=false)]
		public int? Pagesize
		{
			get{return this._Pagesize;}
			set{this._Pagesize = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@pageindex",Length=4,IsOutput=false)]
		public int? Pageindex
		{
			get{return this._Pageindex;}
			set{this._Pageindex = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@output",Length=4,IsOutput=true)]
		public int? Output
		{
			get{return this._Output;}
			set{this._Output = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
