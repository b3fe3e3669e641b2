/*
 * Carries a single comid input parameter and a slot marked as the procedure's return value. The
 * one-argument constructor sets only Comid and leaves ReturnValue null.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Select_Company_Apply 
	{
		private int? comid ;
		[Column(IsOutput = ParamDirection.Input, Name = "@comid", Length = 4)]
		public int? Comid{
			get{ return comid; }
			set{
				comid = value; }
		}
		private int? returnValue ;
		[Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue{
			get{ return returnValue; }
			set{
				returnValue = value; }
		}
		 public UP_Select_Company_Apply() 
		 {
		 }
		 public UP_Select_Company_Apply(int? Comid)
		{
			this.Comid = Comid;			
		}
	}
}
