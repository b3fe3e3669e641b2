/*
 * Holds two nullable integers, Perid and Mid, each tagged with a Column attribute naming an input
 * parameter of length 4. The two-argument constructor fills both, and the empty one leaves both
 * null.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class New_ReadInterview
	{
			private int? _Perid;
			private int? _Mid;


		public New_ReadInterview()
		{
		}

		public New_ReadInterview(int?Perid, int?Mid)
		{
			this.Perid = Perid;
			this.Mid = Mid;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@Perid",Length=4,IsOutput=false)]
		public int? Perid
		{
			get{return this._Perid;}
			set{this._Perid = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@Mid",Length=4,IsOutput=false)]
		public int? Mid
		{
			get{return this._Mid;}
			set{this._Mid = value;}
		}

	}
}
