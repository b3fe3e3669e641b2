/*
 * Wraps one string, Mid, which its setter cuts to the first 255 characters, plus a ReturnValue
 * slot tagged IsOutput=3 that neither constructor sets. Unlike the int? Mid in the person classes,
 * Mid here is a string.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_System_Delete_SubSite
	{		
		[ColumnAttribute(Length=255,IsOutput=0,Name="@mid")]
		public string  Mid
		{
			get{ return _mid;}
			set{ _mid=value; if(value!=null) { if (_mid.Length>255)  _mid=_mid.Substring(0,255);}}
		}
		private string  _mid;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		public UP_System_Delete_SubSite(){}
		public UP_System_Delete_SubSite(
			string  Mid		)
		{
			this.Mid=Mid;
			
		}
	}
}
