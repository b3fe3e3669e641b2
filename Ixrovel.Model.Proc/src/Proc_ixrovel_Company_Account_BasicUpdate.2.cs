/*
 * Bundles twenty-one input values, starting with Comid, each tagged with a "@"-prefixed name, a
 * length and IsOutput=0, plus a ReturnValue slot tagged IsOutput=3. Each string setter cuts a
 * value longer than its attribute Length down to the first Length characters. The object therefore
 * never holds a string longer than the declared size. The full constructor routes every argument
 * through these setters, so its arguments are truncated the same way. Neither constructor sets
 * ReturnValue.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class Proc_ixrovel_Company_Account_BasicUpdate
	{		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Comid")]
		public int?  Comid
		{
			get{ return _Comid;}
			set{ _Comid=value;}
		}
		private int?  _Comid;
		
		/// <summary>
		/// Truncation runs after the assignment and only for non-null values. A 120-character
		/// address is stored as its first 100 characters, null stays null, and an empty string is
		/// kept.
		/// </summary>
		[ColumnAttribute(Length=100,IsOutput=0,Name="@Email")]
		public string  Email
		{
			get{ return _Email;}
			set{ _Email=value; if(value!=null) { if (_Email.Length>100)  _Email=_Email.Substring(0,100);}}
		}
		private string  _Email;
		
		[ColumnAttribute(Length=200,IsOutput=0,Name="@CompanyName")]
		public string  CompanyName
		{
			get{ return _CompanyName;}
			set{ _CompanyName=value; if(value!=null) { if (_CompanyName.Length>200)  _CompanyName=_CompanyName.Substring(0,200);}}
		}
		private string  _CompanyName;
		
		[ColumnAttribute(Length=30,IsOutput=0,Name="@Licence")]
		public string  Licence
		{
			get{ return _Licence;}
			set{ _Licence=value; if(value!=null) { if (_Licence.Length>30)  _Licence=_Licence.Substring(0,30);}}
		}
		private string  _Licence;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Trade")]
		public int?  Trade
		{
			get{ return _Trade;}
			set{ _Trade=value;}
		}
		private int?  _Trade;
		
		/// <summary>
		/// Numeric Length values match the storage size of the type: 1 for byte, 2 for short, 4 for
		/// int. Only string lengths are enforced in a setter.
		/// </summary>
		[ColumnAttribute(Length=1,IsOutput=0,Name="@Property")]
		public byte?  Property
		{
			get{ return _Property;}
			set{ _Property=value;}
		}
		private byte?  _Property;
		
		/// <summary>
		/// Employee is a short?, so a count above 32767 has to be narrowed by the caller before
		/// assignment. The setter does no range check.
		/// </summary>
		[ColumnAttribute(Length=2,IsOutput=0,Name="@Employee")]
		public short?  Employee
		{
			get{ return _Employee;}
			set{ _Employee=value;}
		}
		private short?  _Employee;
		
		/// <summary>
		/// A 4500-character memo keeps characters 0 to 3999 and loses the rest without any signal
		/// to the caller.
		/// </summary>
		[ColumnAttribute(Length=4000,IsOutput=0,Name="@CompanyMemo")]
		public string  CompanyMemo
		{
			get{ return _CompanyMemo;}
			set{ _CompanyMemo=value; if(value!=null) { if (_CompanyMemo.Length>4000)  _CompanyMemo=_CompanyMemo.Substring(0,4000);}}
		}
		private string  _CompanyMemo;
		
		[ColumnAttribute(Length=60,IsOutput=0,Name="@Linkman")]
		public string  Linkman
		{
			get{ return _Linkman;}
			set{ _Linkman=value; if(value!=null) { if (_Linkman.Length>60)  _Linkman=_Linkman.Substring(0,60);}}
		}
		private string  _Linkman;
		
		[ColumnAttribute(Length=1,IsOutput=0,Name="@Gender")]
		public byte?  Gender
		{
			get{ return _Gender;}
			set{ _Gender=value;}
		}
		private byte?  _Gender;
		
		[ColumnAttribute(Length=60,IsOutput=0,Name="@LinkmanJob")]
		public string  LinkmanJob
		{
			get{ return _LinkmanJob;}
			set{ _LinkmanJob=value; if(value!=null) { if (_LinkmanJob.Length>60)  _LinkmanJob=_LinkmanJob.Substring(0,60);}}
		}
		private string  _LinkmanJob;
		
		[ColumnAttribute(Length=30,IsOutput=0,Name="@Phone")]
		public string  Phone
		{
			get{ return _Phone;}
			set{ _Phone=value; if(value!=null) { if (_Phone.Length>30)  _Phone=_Phone.Substring(0,30);}}
		}
		private string  _Phone;
		
		[ColumnAttribute(Length=30,IsOutput=0,Name="@Fax")]
		public string  Fax
		{
			get{ return _Fax;}
			set{ _Fax=value; if(value!=null) { if (_Fax.Length>30)  _Fax=_Fax.Substring(0,30);}}
		}
		private string  _Fax;
		
		[ColumnAttribute(Length=1,IsOutput=0,Name="@PhoneKeep")]
		public byte?  PhoneKeep
		{
			get{ return _PhoneKeep;}
			set{ _PhoneKeep=value;}
		}
		private byte?  _PhoneKeep;
		
		[ColumnAttribute(Length=1,IsOutput=0,Name="@EmailKeep")]
		public byte?  EmailKeep
		{
			get{ return _EmailKeep;}
			set{ _EmailKeep=value;}
		}
		private byte?  _EmailKeep;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@LocusArea")]
		public int?  LocusArea
		{
			get{ return _LocusArea;}
			set{ _LocusArea=value;}
		}
		private int?  _LocusArea;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@LocusCity")]
		public int?  LocusCity
		{
			get{ return _LocusCity;}
			set{ _LocusCity=value;}
		}
		private int?  _LocusCity;
		
		[ColumnAttribute(Length=200,IsOutput=0,Name="@Address")]
		public string  Address
		{
			get{ return _Address;}
			set{ _Address=value; if(value!=null) { if (_Address.Length>200)  _Address=_Address.Substring(0,200);}}
		}
		private string  _Address;
		
		/// <summary>
		/// Only 6 characters are kept, so "1234567" is stored as "123456".
		/// </summary>
		[ColumnAttribute(Length=6,IsOutput=0,Name="@PostCode")]
		public string  PostCode
		{
			get{ return _PostCode;}
			set{ _PostCode=value; if(value!=null) { if (_PostCode.Length>6)  _PostCode=_PostCode.Substring(0,6);}}
		}
		private string  _PostCode;
		
		[ColumnAttribute(Length=150,IsOutput=0,Name="@WebSite")]
		public string  WebSite
		{
			get{ return _WebSite;}
			set{ _WebSite=value; if(value!=null) { if (_WebSite.Length>150)  _WebSite=_WebSite.Substring(0,150);}}
		}
		private string  _WebSite;
		
		/// <summary>
		/// ExistDate is held as a string, not a date type, so any text up to 10 characters is
		/// accepted. Longer text is cut to 10 characters, and no format is checked.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@ExistDate")]
		public string  ExistDate
		{
			get{ return _ExistDate;}
			set{ _ExistDate=value; if(value!=null) { if (_ExistDate.Length>10)  _ExistDate=_ExistDate.Substring(0,10);}}
		}
		private string  _ExistDate;
		
		/// <summary>
		/// Tagged IsOutput=3 and not a constructor argument, so it holds null until assigned after
		/// use.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		
		
		/// <summary>
		/// Leaves every property null, so each needed value must be set afterwards through the
		/// properties.
		/// </summary>
		public Proc_ixrovel_Company_Account_BasicUpdate(){}
		/// <summary>
		/// Assigns through the properties rather than the fields, so string arguments get the same
		/// length cut as direct assignments. The order of the assignments does not matter, because
		/// no setter reads another property.
		/// </summary>
		public Proc_ixrovel_Company_Account_BasicUpdate(
			int?  Comid			,string  Email			,string  CompanyName			,string  Licence			,int?  Trade			,byte?  Property			,short?  Employee			,string  CompanyMemo			,string  Linkman			,byte?  Gender			,string  LinkmanJob			,string  Phone			,string  Fax			,byte?  PhoneKeep			,byte?  EmailKeep			,int?  LocusArea			,int?  LocusCity			,string  Address			,string  PostCode			,string  WebSite			,string  ExistDate		)
		{
			this.Comid=Comid;
			this.Email=Email;
			this.CompanyName=CompanyName;
			this.Licence=Licence;
			this.Trade=Trade;
			this.Property=Property;
			this.Employee=Employee;
			this.CompanyMemo=CompanyMemo;
			this.Linkman=Linkman;
			this.Gender=Gender;
			this.LinkmanJob=LinkmanJob;
			this.Phone=Phone;
			this.Fax=Fax;
			this.PhoneKeep=PhoneKeep;
			this.EmailKeep=EmailKeep;
			this.LocusArea=LocusArea;
			this.LocusCity=LocusCity;
			this.Address=Address;
			this.PostCode=PostCode;
			this.WebSite=WebSite;
			this.ExistDate=ExistDate;
			
		}
	}
}
