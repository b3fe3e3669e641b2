/*
 * Holds four text fields, Aboutus, Service, Statement and Contact. Each setter cuts its value to
 * the 8 characters given in its Column attribute, and the constructor's arguments pass through
 * these setters. ReturnValue is marked IsOutput=3 and stays null until assigned.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_admin_Other_Add
	{
	public UP_admin_Other_Add()
	{}
#region 实体方法
	public UP_admin_Other_Add(string Aboutus,string Service,string Statement,string Contact){
		this.Aboutus = Aboutus;
		this.Service = Service;
		this.Statement = Statement;
		this.Contact = Contact;
	}
	
	 private string _aboutus;

	 
	
	[Column(Length=8,IsOutput=0,Name="@aboutus")]
	public string Aboutus{
		get{
			return _aboutus;
		}set{
			_aboutus=value;
			// Keeps only the first 8 characters. For example, "abcdefghij" becomes "abcdefgh".
			// Null and strings of 8 characters or fewer are stored unchanged.
			if(value!=null && _aboutus.Length > 8)
				_aboutus=_aboutus.Substring(0,8);
		}
	}
	
	 private string _service;

	 
	
	[Column(Length=8,IsOutput=0,Name="@service")]
	public string Service{
		get{
			return _service;
		}set{
			_service=value;
			// Same 8-character cut as Aboutus.
			if(value!=null && _service.Length > 8)
				_service=_service.Substring(0,8);
		}
	}
	
	 private string _statement;

	 
	
	[Column(Length=8,IsOutput=0,Name="@statement")]
	public string Statement{
		get{
			return _statement;
		}set{
			_statement=value;
			// Same 8-character cut for Statement.
			if(value!=null && _statement.Length > 8)
				_statement=_statement.Substring(0,8);
		}
	}
	
	 private string _contact;

	 
	
	[Column(Length=8,IsOutput=0,Name="@contact")]
	public string Contact{
		get{
			return _contact;
		}set{
			_contact=value;
			// Same 8-character cut for Contact.
			if(value!=null && _contact.Length > 8)
				_contact=_contact.Substring(0,8);
		}
	}
	
	 private int? _returnValue;

 
	
	[Column(Length=4,IsOutput=3,Name="@ReturnValue")]
	public int? ReturnValue{
		get{
			return _returnValue;
		}set{
			_returnValue=value;
		}
	}
#endregion
	}
}
