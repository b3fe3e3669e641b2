/*
 * Carries the arguments of a paged job search: seven string filters, a page number and a page size
 * as inputs, plus one output count. Each property is tagged with ColumnAttribute, which gives an
 * @-prefixed parameter name, a length and whether the value is output. The full constructor
 * assigns through the properties, so the Key setter's trimming applies to constructed instances as
 * well as to direct assignment.
 */
using System;
using Ixrovel.DAL;  

namespace Ixrovel.Model.Proc
{
	public class New_HeadHunt_GetHeadHuntJobSearch
	{
		string m_Trade;
		string m_PublishDate;
		string m_EndpublishDate;
		string m_WorkPlace;
		string m_Key;
		string m_Webid;
		string m_Subid;
		/// <summary>
		/// Page, page size and row count are nullable, so each stays null when it is never
		/// assigned.
		/// </summary>
		System.Nullable<System.Int32> m_Page;
		System.Nullable<System.Int32> m_PageSize;
		System.Nullable<System.Int32> m_Rowmax;
		
		[ColumnAttribute(IsOutput = false, Name="@Trade", Length=20)]
		public string Trade
		{
			get{ return m_Trade; }
			set{ m_Trade = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@publishDate", Length=20)]
		public string PublishDate
		{
			get{ return m_PublishDate; }
			set{ m_PublishDate = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@endpublishDate", Length=20)]
		public string EndpublishDate
		{
			get{ return m_EndpublishDate; }
			set{ m_EndpublishDate = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@WorkPlace", Length=10)]
		public string WorkPlace
		{
			get{ return m_WorkPlace; }
			set{ m_WorkPlace = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@key", Length=50)]
		public string Key
		{
			get{ return m_Key; }
			set{
				// A null assignment is ignored rather than stored, so Key keeps whatever it held
				// before; on a new instance that is null.
				if(value != null)
				{
					// Surrounding whitespace is dropped, e.g. "  sales " becomes "sales"; nothing
					// here cuts the value to the declared Length of 50.
					m_Key = value.Trim();
				}
			}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@webid", Length=20)]
		public string Webid
		{
			get{ return m_Webid; }
			set{ m_Webid = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@subid", Length=20)]
		public string Subid
		{
			get{ return m_Subid; }
			set{ m_Subid = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@page", Length=4)]
		public System.Nullable<System.Int32> Page
		{
			get{ return m_Page; }
			set{ m_Page = value;}
		}
		
		[ColumnAttribute(IsOutput = false, Name="@pageSize", Length=4)]
		public System.Nullable<System.Int32> PageSize
		{
			get{ return m_PageSize; }
			set{ m_PageSize = value;}
		}
		
		/// <summary>
		/// This is the only output-flagged property, and the parameterized constructor leaves it
		/// null, so any value comes from a later assignment.
		/// </summary>
		[ColumnAttribute(IsOutput = true, Name="@rowmax", Length=4)]
		public System.Nullable<System.Int32> Rowmax
		{
			get{ return m_Rowmax; }
			set{ m_Rowmax = value;}
		}

		public New_HeadHunt_GetHeadHuntJobSearch()
		{
		}

		public New_HeadHunt_GetHeadHuntJobSearch(
			string Trade,
			string PublishDate,
			string EndpublishDate,
			string WorkPlace,
			string Key,
			string Webid,
			string Subid,
			System.Nullable<System.Int32> Page,
			System.Nullable<System.Int32> PageSize
			)
		{
			this.Trade = Trade;
			this.PublishDate = PublishDate;
			this.EndpublishDate = EndpublishDate;
			this.WorkPlace = WorkPlace;
			this.Key = Key;
			this.Webid = Webid;
			this.Subid = Subid;
			this.Page = Page;
			this.PageSize = PageSize;
		}

	}
}
