/*
 * Holds the inputs of a paged company job listing (page size, page index and two string
 * identifiers) and two output integers, each tagged by ColumnAttribute with a parameter name,
 * length and output flag. The Webid and Subid setters cut values to 20 characters, and the
 * constructor goes through those setters, so the cap applies either way.
 */
using System;
using Ixrovel.DAL;  

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_Job_TopPagination
	{
		System.Nullable<System.Int32> m_Pagesize;
		System.Nullable<System.Int32> m_Pageindex;
		System.Nullable<System.Int32> m_PageCount;
		string m_Webid;
		string m_Subid;
		System.Nullable<System.Int32> m_ReturnValue;
		
		[ColumnAttribute(IsOutput = false, Name="@pagesize", Length=4)]
		public System.Nullable<System.Int32> Pagesize
		{
			get{ return m_Pagesize; }
			set{ m_Pagesize = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@pageindex", Length=4)]
		public System.Nullable<System.Int32> Pageindex
		{
			get{ return m_Pageindex; }
			set{ m_Pageindex = value;}
		}
		
		[ColumnAttribute(IsOutput = true, Name="@pageCount", Length=4)]
		public System.Nullable<System.Int32> PageCount
		{
			get{ return m_PageCount; }
			set{ m_PageCount = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@webid", Length=20)]
		public string Webid
		{
			get{ return m_Webid; }
			set{ 
				m_Webid = value;
				// Caps the value at the declared Length of 20: a 25-character value keeps its
				// first 20, while null and shorter values pass unchanged.
				if(m_Webid != null && m_Webid.Length > 20)
				{
					m_Webid = m_Webid.Substring(0,20);
				}
			}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@subid", Length=20)]
		public string Subid
		{
			get{ return m_Subid; }
			set{ 
				m_Subid = value;
				if(m_Subid != null && m_Subid.Length > 20)
				{
					m_Subid = m_Subid.Substring(0,20);
				}
			}
		}
		
		/// <summary>
		/// PageCount and ReturnValue are output-flagged and are not constructor arguments, so they
		/// remain null until assigned.
		/// </summary>
		[ColumnAttribute(IsOutput = true, Name="@ReturnValue", Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			get{ return m_ReturnValue; }
			set{ m_ReturnValue = value;}
		}

		public Proc_ixrovel_Company_Job_TopPagination()
		{
		}

		public Proc_ixrovel_Company_Job_TopPagination(
			System.Nullable<System.Int32> Pagesize,
			System.Nullable<System.Int32> Pageindex,
			string Webid,
			string Subid
			)
		{
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
			this.Webid = Webid;
			this.Subid = Subid;
		}

	}
}
