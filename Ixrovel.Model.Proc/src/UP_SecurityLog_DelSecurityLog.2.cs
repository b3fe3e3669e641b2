/*
 * Wraps one string, Mids, which its setter cuts to the first 200 characters, plus a ReturnValue
 * slot tagged IsOutput=3. Neither constructor sets ReturnValue, so it starts null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_SecurityLog_DelSecurityLog
	{		
		[ColumnAttribute(Length=200,IsOutput=0,Name="@mids")]
		public string  Mids
		{
			get{ return _mids;}
			set{ _mids=value; if(value!=null) { if (_mids.Length>200)  _mids=_mids.Substring(0,200);}}
		}
		private string  _mids;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		public UP_SecurityLog_DelSecurityLog(){}
		public UP_SecurityLog_DelSecurityLog(
			string  Mids		)
		{
			this.Mids=Mids;
			
		}
	}
}
