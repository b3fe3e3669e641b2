/*
 * Carries a single nullable integer Webid, unlike the string webid of the head-hunt list, plus a
 * ReturnValue with IsOutput 3 that the constructor leaves null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_SecurityManage_GetSecurityManageCount
	{
		[Column(IsOutput = 0, Name = "@webid", Length = 4)]
		public int? Webid { get;set;}

		[Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get;set;}
		
		public UP_SecurityManage_GetSecurityManageCount()
		{}
		
		public UP_SecurityManage_GetSecurityManageCount(int? Webid)
		{
			this.Webid = Webid;
			}
	}
}
