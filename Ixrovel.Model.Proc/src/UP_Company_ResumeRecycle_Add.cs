/*
 * Holds one nullable integer for the @mid parameter, named and sized by its Column attribute; the
 * parameterless constructor leaves Mid null.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Company_ResumeRecycle_Add
	/// </summary>
	public class UP_Company_ResumeRecycle_Add
	{
		#region SqlParamers

		#endregion
		#region Fields

		/// <summary>
		/// Null until assigned, so an unset Mid stays distinct from zero.
		/// </summary>
		private int? m_Mid = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@mid
		/// </summary>
		[Column(IsOutput=0,Name="@mid",Length=4)]
		public int? Mid
		{
			get { return m_Mid; }
			set { m_Mid = value; }
		}
		#endregion
		#region Constructors
		public UP_Company_ResumeRecycle_Add()
		{
		}
		public UP_Company_ResumeRecycle_Add(int? Mid)
		{
			this.Mid = Mid;
		}
		#endregion
	}
 
}
