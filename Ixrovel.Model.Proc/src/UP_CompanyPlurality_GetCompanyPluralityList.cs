/*
 * Bundles the inputs for a company listing query (PageSize and Num2 as strings, an integer flag
 * and two identifiers) with two output integers, each tagged by ColumnAttribute. The string
 * setters truncate to their declared Length, 20 for PageSize and Num2 and 10 for Webid and Subid.
 * The constructor assigns through the properties, so its arguments are truncated too.
 */
using System;
using Ixrovel.DAL;  

namespace Ixrovel.Model.Proc
{
	public class UP_CompanyPlurality_GetCompanyPluralityList
	{
		System.Nullable<System.Int32> m_IsNoFlag;
		string m_Num2;
		/// <summary>
		/// Kept as text; the setter never parses or validates it as a number, it only truncates it.
		/// </summary>
		string m_PageSize;
		System.Nullable<System.Int32> m_CountNum;
		System.Nullable<System.Int32> m_ReturnValue;
		string m_Subid;
		string m_Webid;
		
		[ColumnAttribute(IsOutput = false, Name="@pageSize", Length=20)]
		public string PageSize
		{
			get{ return m_PageSize; }
			set{ 
				m_PageSize = value;
				if(m_PageSize != null && m_PageSize.Length > 20)
				{
					m_PageSize = m_PageSize.Substring(0,20);
				}
			}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@num2", Length=20)]
		public string Num2
		{
			get{ return m_Num2; }
			set{ 
				m_Num2 = value;
				if(m_Num2 != null && m_Num2.Length > 20)
				{
					m_Num2 = m_Num2.Substring(0,20);
				}
			}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@isNoFlag", Length=4)]
		public System.Nullable<System.Int32> IsNoFlag
		{
			get{ return m_IsNoFlag; }
			set{ m_IsNoFlag = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@webid", Length=10)]
		public string Webid
		{
			get{ return m_Webid; }
			set{ 
				m_Webid = value;
				// This cap is tighter than the 20 used for PageSize: a 12-character id keeps only
				// its first 10 characters, and null passes through.
				if(m_Webid != null && m_Webid.Length > 10)
				{
					m_Webid = m_Webid.Substring(0,10);
				}
			}
		}
		
		/// <summary>
		/// CountNum is output-flagged and absent from the constructor, so it is null until
		/// something assigns it.
		/// </summary>
		[ColumnAttribute(IsOutput = true, Name="@countNum", Length=4)]
		public System.Nullable<System.Int32> CountNum
		{
			get{ return m_CountNum; }
			set{ m_CountNum = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@subid", Length=10)]
		public string Subid
		{
			get{ return m_Subid; }
			set{ 
				m_Subid = value;
				if(m_Subid != null && m_Subid.Length > 10)
				{
					m_Subid = m_Subid.Substring(0,10);
				}
			}
		}
		
		[ColumnAttribute(IsOutput = true, Name="@ReturnValue", Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			get{ return m_ReturnValue; }
			set{ m_ReturnValue = value;}
		}

		public UP_CompanyPlurality_GetCompanyPluralityList()
		{
		}

		public UP_CompanyPlurality_GetCompanyPluralityList(
			string PageSize,
			string Num2,
			System.Nullable<System.Int32> IsNoFlag,
			string Webid,
			string Subid
			)
		{
			this.PageSize = PageSize;
			this.Num2 = Num2;
			this.IsNoFlag = IsNoFlag;
			this.Webid = Webid;
			this.Subid = Subid;
		}

	}
}
