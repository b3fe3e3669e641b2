/*
 * Holds four nullable integers tagged @comid, @page, @pageSize and @countNum, each with Length 4
 * in its Column attribute. The three-argument constructor fills the first three. CountNum is the
 * one tagged IsOutput=1 and stays null until something assigns it.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Company_SelectJobAllByCid
	/// </summary>
	public class UP_Company_SelectJobAllByCid
	{
		#region SqlParamers

		#endregion
		#region Fields

		private int? m_Comid = null;
		private int? m_Page = null;
		private int? m_PageSize = null;
		/// <summary>
		/// Unlike the other three fields, this one is tagged IsOutput=1 and has no constructor
		/// argument.
		/// </summary>
		private int? m_CountNum = null;
		#endregion
		#region Properties
		/// <summary>
		/// 参数@comid
		/// </summary>
		[Column(IsOutput=0,Name="@comid",Length=4)]
		public int? Comid
		{
			get { return m_Comid; }
			set { m_Comid = value; }
		}
		/// <summary>
		/// 参数@page
		/// </summary>
		[Column(IsOutput=0,Name="@page",Length=4)]
		public int? Page
		{
			get { return m_Page; }
			set { m_Page = value; }
		}
		/// <summary>
		/// 参数@pageSize
		/// </summary>
		[Column(IsOutput=0,Name="@pageSize",Length=4)]
		public int? PageSize
		{
			get { return m_PageSize; }
			set { m_PageSize = value; }
		}
		/// <summary>
		/// 参数@countNum
		/// </summary>
		[Column(IsOutput=1,Name="@countNum",Length=4)]
		public int? CountNum
		{
			get { return m_CountNum; }
			set { m_CountNum = value; }
		}
		#endregion
		#region Constructors
		public UP_Company_SelectJobAllByCid()
		{
		}
		/// <summary>
		/// Only the inputs are taken here, so CountNum remains null after construction.
		/// </summary>
		public UP_Company_SelectJobAllByCid(int? Comid,int? Page,int? PageSize)
		{
			this.Comid = Comid;
			this.Page = Page;
			this.PageSize = PageSize;
		}
		#endregion
	}
 
}
