/*
 * Holds four inputs and one value tagged IsOutput=1. The inputs are the nullable integers @begin
 * and @end and the strings @webid and @subid, each string declared with Length 10. The
 * four-argument constructor fills every input and leaves Count null.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_GetResume
	/// </summary>
	public class UP_GetResume
	{
		#region SqlParamers

		#endregion
		#region Fields

		private int? m_Begin = null;
		private int? m_End = null;
		/// <summary>
		/// This is the only field tagged IsOutput=1 here, and no constructor sets it.
		/// </summary>
		private int? m_Count = null;
		private string m_Webid = null;
		private string m_Subid = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@begin
		/// </summary>
		[Column(IsOutput=0,Name="@begin",Length=4)]
		public int? Begin
		{
			get { return m_Begin; }
			set { m_Begin = value; }
		}
		/// <summary>
		/// 参数@end
		/// </summary>
		[Column(IsOutput=0,Name="@end",Length=4)]
		public int? End
		{
			get { return m_End; }
			set { m_End = value; }
		}
		/// <summary>
		/// 参数@count
		/// </summary>
		[Column(IsOutput=1,Name="@count",Length=4)]
		public int? Count
		{
			get { return m_Count; }
			set { m_Count = value; }
		}
		/// <summary>
		/// 参数@webid
		/// </summary>
		[Column(IsOutput=0,Name="@webid",Length=10)]
		public string Webid
		{
			get { return m_Webid; }
			set { m_Webid = value; }
		}
		/// <summary>
		/// 参数@subid
		/// </summary>
		[Column(IsOutput=0,Name="@subid",Length=10)]
		public string Subid
		{
			get { return m_Subid; }
			set { m_Subid = value; }
		}
		#endregion
		#region Constructors
		public UP_GetResume()
		{
		}
		/// <summary>
		/// Assigns through the properties; a null argument leaves that value null.
		/// </summary>
		public UP_GetResume(int? Begin,int? End,string Webid,string Subid)
		{
			this.Begin = Begin;
			this.End = End;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion
	}
 
}
