/*
 * Holds a nullable @Perid integer, a @Jobid string capped at 1000 characters, and a ReturnValue
 * tagged IsOutput=3. The constructor sets Perid and Jobid through their setters, so Jobid is
 * trimmed on the way in. ReturnValue stays null until assigned.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Person_ToApply
	/// </summary>
	public class UP_Person_ToApply
	{
		#region SqlParamers

		#endregion
		#region Fields

		private int? m_Perid = null;
		private string m_Jobid = null;
		private int? m_ReturnValue = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@Perid
		/// </summary>
		[Column(IsOutput=0,Name="@Perid",Length=4)]
		public int? Perid
		{
			get { return m_Perid; }
			set { m_Perid = value; }
		}
		/// <summary>
		/// 参数@Jobid
		/// </summary>
		[Column(IsOutput=0,Name="@Jobid",Length=1000)]
		public string Jobid
		{
			get { return m_Jobid; }
			set
			{
				m_Jobid = value; 
				// A null value is kept; a 1200-character value keeps its first 1000, matching the
				// Length in the Column attribute.
				if(m_Jobid!=null)
				if(m_Jobid.Length >1000)
				{
				m_Jobid = m_Jobid.Substring(0,1000);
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
		public UP_Person_ToApply()
		{
		}
		public UP_Person_ToApply(int? Perid,string Jobid)
		{
			this.Perid = Perid;
			this.Jobid = Jobid;
		}
		#endregion
	}
 
}
