/*
 * Holds start and end indexes, a @webid string capped at 10 characters and a @subid string capped
 * at 20. It also holds Count, tagged IsOutput=1, and ReturnValue, tagged IsOutput=3. The
 * constructor fills the four inputs through their setters, so its strings are trimmed as well,
 * while the two tagged values stay null until assigned.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Person_All
	/// </summary>
	public class UP_Person_All
	{
		#region SqlParamers

		#endregion
		#region Fields

		private int? m_StartIndex = null;
		private int? m_EndIndex = null;
		private string m_Webid = null;
		private int? m_Count = null;
		private string m_Subid = null;
		private int? m_ReturnValue = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@startIndex
		/// </summary>
		[Column(IsOutput=0,Name="@startIndex",Length=4)]
		public int? StartIndex
		{
			get { return m_StartIndex; }
			set { m_StartIndex = value; }
		}
		/// <summary>
		/// 参数@endIndex
		/// </summary>
		[Column(IsOutput=0,Name="@endIndex",Length=4)]
		public int? EndIndex
		{
			get { return m_EndIndex; }
			set { m_EndIndex = value; }
		}
		/// <summary>
		/// 参数@webid
		/// </summary>
		[Column(IsOutput=0,Name="@webid",Length=10)]
		public string Webid
		{
			get { return m_Webid; }
			set
			{
				m_Webid = value; 
				// A null value is kept; a longer value keeps its first 10 characters, so a
				// 14-character value is cut to 10.
				if(m_Webid!=null)
				if(m_Webid.Length >10)
				{
				m_Webid = m_Webid.Substring(0,10);
				}
			}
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
		/// 参数@subid
		/// </summary>
		[Column(IsOutput=0,Name="@subid",Length=20)]
		public string Subid
		{
			get { return m_Subid; }
			set
			{
				m_Subid = value; 
				// This follows the same rule with a limit of 20, matching the Length in the Column
				// attribute; a 25-character value keeps its first 20.
				if(m_Subid!=null)
				if(m_Subid.Length >20)
				{
				m_Subid = m_Subid.Substring(0,20);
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
		public UP_Person_All()
		{
		}
		public UP_Person_All(int? StartIndex,int? EndIndex,string Webid,string Subid)
		{
			this.StartIndex = StartIndex;
			this.EndIndex = EndIndex;
			// Assigning through the property rather than the field applies the truncation here
			// too.
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion
	}
 
}
