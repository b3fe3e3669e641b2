/*
 * Holds a single nullable integer for the @Perid parameter, with Length 4. The parameterless
 * constructor leaves it null, while the other assigns it through the property.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Person_JobApp
	/// </summary>
	public class UP_Person_JobApp
	{
		#region SqlParamers

		#endregion
		#region Fields

		private int? m_Perid = null;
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
		#endregion
		#region Constructors
		public UP_Person_JobApp()
		{
		}
		public UP_Person_JobApp(int? Perid)
		{
			this.Perid = Perid;
		}
		#endregion
	}
 
}
