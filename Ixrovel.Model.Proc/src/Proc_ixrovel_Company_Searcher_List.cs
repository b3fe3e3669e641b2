/*
 * Carries one nullable integer, Comid, tagged as input parameter "@Comid" of length 4. The
 * parameterless constructor leaves it null.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_Searcher_List
	{
			private int? _Comid;


		public Proc_ixrovel_Company_Searcher_List()
		{
		}

		public Proc_ixrovel_Company_Searcher_List(int?Comid)
		{
			this.Comid = Comid;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@Comid",Length=4,IsOutput=false)]
		public int? Comid
		{
			get{return this._Comid;}
			set{this._Comid = value;}
		}

	}
}
