/*
 * Holds a string @Comid capped at 500 characters and a nullable integer @ReturnValue tagged
 * IsOutput=3. The constructor sets only Comid, through its setter, so the cap applies there too.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Delete_Company_Account
	/// </summary>
	public class UP_Delete_Company_Account
	{
		#region SqlParamers

		#endregion
		#region Fields

		private string m_Comid = null;
		private int? m_ReturnValue = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@Comid
		/// </summary>
		[Column(IsOutput=0,Name="@Comid",Length=500)]
		public string Comid
		{
			get { return m_Comid; }
			set
			{
				m_Comid = value; 
				// A null value is kept as is; a longer string keeps its first 500 characters, so a
				// 620-character value is cut to 500.
				if(m_Comid!=null)
				if(m_Comid.Length >500)
				{
				m_Comid = m_Comid.Substring(0,500);
				}
			}
		}
		/// <summary>
		/// 参数@ReturnValue
		/// </summary>
		[Column(IsOutput=3,Name="@ReturnValue",Length=4)]
		public int? ReturnValue
		{
			get { return m_ReturnValue; }
			set { m_ReturnValue = value; }
		}
		#endregion
		#region Constructors
		public UP_Delete_Company_Account()
		{
		}
		public UP_Delete_Company_Account(string Comid)
		{
			this.Comid = Comid;
		}
		#endregion
	}
 
}
