/*
 * Holds the values for one stored procedure call, with one nullable property per parameter. Each
 * property has a Column attribute that gives the parameter name, its direction and a length. The
 * string setters cut any value longer than the declared Length down to that many leading
 * characters, so a stored field never goes past it. The numeric setters store values as given. The
 * full constructor assigns every input through these setters, so truncation also happens there.
 * ReturnValue is the only member marked with the ReturnValue direction, and no constructor sets
 * it.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_Account_BasicUpdate 
	{
		private int? comid ;
		/// <summary>
		/// On the numeric columns, Length is the size of the type in bytes: 4 for int, 2 for short
		/// and 1 for byte.
		/// </summary>
		[Column(IsOutput = ParamDirection.Input, Name = "@Comid", Length = 4)]
		public int? Comid{
			get{ return comid; }
			set{
				comid = value; }
		}
		private string email ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Email", Length = 100)]
		public string Email{
			get{ return email; }
			set{
				email = value;
				// The null check tests value rather than email, but at this point both hold the
				// same string. Null and strings of 100 characters or fewer pass through unchanged.
				// A 120-character string keeps its first 100 characters.
				if ( value != null && email.Length > 100 )
				{
					email = email.Substring( 0 ,100);
				}
			}
		}
		private string companyName ;
		[Column(IsOutput = ParamDirection.Input, Name = "@CompanyName", Length = 200)]
		public string CompanyName{
			get{ return companyName; }
			set{
				companyName = value;
				if ( value != null && companyName.Length > 200 )
				{
					companyName = companyName.Substring( 0 ,200);
				}
			}
		}
		private string licence ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Licence", Length = 30)]
		public string Licence{
			get{ return licence; }
			set{
				licence = value;
				if ( value != null && licence.Length > 30 )
				{
					licence = licence.Substring( 0 ,30);
				}
			}
		}
		private int? trade ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Trade", Length = 4)]
		public int? Trade{
			get{ return trade; }
			set{
				trade = value; }
		}
		private byte? property ;
		/// <summary>
		/// A byte? takes values from 0 to 255, and no narrower range is enforced here.
		/// </summary>
		[Column(IsOutput = ParamDirection.Input, Name = "@Property", Length = 1)]
		public byte? Property{
			get{ return property; }
			set{
				property = value; }
		}
		/// <summary>
		/// A short? takes values from -32768 to 32767, so negative values are stored as given.
		/// </summary>
		private short? employee ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Employee", Length = 2)]
		public short? Employee{
			get{ return employee; }
			set{
				employee = value; }
		}
		private string companyMemo ;
		[Column(IsOutput = ParamDirection.Input, Name = "@CompanyMemo", Length = 4000)]
		public string CompanyMemo{
			get{ return companyMemo; }
			set{
				companyMemo = value;
				// A memo of 4,500 characters is stored as its first 4,000. Shorter text, the empty
				// string and null are kept as given.
				if ( value != null && companyMemo.Length > 4000 )
				{
					companyMemo = companyMemo.Substring( 0 ,4000);
				}
			}
		}
		private string linkman ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Linkman", Length = 60)]
		public string Linkman{
			get{ return linkman; }
			set{
				linkman = value;
				if ( value != null && linkman.Length > 60 )
				{
					linkman = linkman.Substring( 0 ,60);
				}
			}
		}
		private byte? gender ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Gender", Length = 1)]
		public byte? Gender{
			get{ return gender; }
			set{
				gender = value; }
		}
		private string linkmanJob ;
		[Column(IsOutput = ParamDirection.Input, Name = "@LinkmanJob", Length = 60)]
		public string LinkmanJob{
			get{ return linkmanJob; }
			set{
				linkmanJob = value;
				if ( value != null && linkmanJob.Length > 60 )
				{
					linkmanJob = linkmanJob.Substring( 0 ,60);
				}
			}
		}
		private string phone ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Phone", Length = 30)]
		public string Phone{
			get{ return phone; }
			set{
				phone = value;
				if ( value != null && phone.Length > 30 )
				{
					phone = phone.Substring( 0 ,30);
				}
			}
		}
		private string fax ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Fax", Length = 30)]
		public string Fax{
			get{ return fax; }
			set{
				fax = value;
				if ( value != null && fax.Length > 30 )
				{
					fax = fax.Substring( 0 ,30);
				}
			}
		}
		private byte? phoneKeep ;
		[Column(IsOutput = ParamDirection.Input, Name = "@PhoneKeep", Length = 1)]
		public byte? PhoneKeep{
			get{ return phoneKeep; }
			set{
				phoneKeep = value; }
		}
		private byte? emailKeep ;
		[Column(IsOutput = ParamDirection.Input, Name = "@EmailKeep", Length = 1)]
		public byte? EmailKeep{
			get{ return emailKeep; }
			set{
				emailKeep = value; }
		}
		private int? locusArea ;
		[Column(IsOutput = ParamDirection.Input, Name = "@LocusArea", Length = 4)]
		public int? LocusArea{
			get{ return locusArea; }
			set{
				locusArea = value; }
		}
		private int? locusCity ;
		[Column(IsOutput = ParamDirection.Input, Name = "@LocusCity", Length = 4)]
		public int? LocusCity{
			get{ return locusCity; }
			set{
				locusCity = value; }
		}
		private string address ;
		[Column(IsOutput = ParamDirection.Input, Name = "@Address", Length = 200)]
		public string Address{
			get{ return address; }
			set{
				address = value;
				if ( value != null && address.Length > 200 )
				{
					address = address.Substring( 0 ,200);
				}
			}
		}
		private string postCode ;
		[Column(IsOutput = ParamDirection.Input, Name = "@PostCode", Length = 6)]
		public string PostCode{
			get{ return postCode; }
			set{
				postCode = value;
				// The value is cut to six characters, so "1234567" is stored as "123456".
				if ( value != null && postCode.Length > 6 )
				{
					postCode = postCode.Substring( 0 ,6);
				}
			}
		}
		private string webSite ;
		[Column(IsOutput = ParamDirection.Input, Name = "@WebSite", Length = 150)]
		public string WebSite{
			get{ return webSite; }
			set{
				webSite = value;
				if ( value != null && webSite.Length > 150 )
				{
					webSite = webSite.Substring( 0 ,150);
				}
			}
		}
		private string existDate ;
		[Column(IsOutput = ParamDirection.Input, Name = "@ExistDate", Length = 10)]
		public string ExistDate{
			get{ return existDate; }
			set{
				existDate = value;
				// This is kept as text, not as a date. Any string is accepted and only its first
				// 10 characters are kept. No format is checked.
				if ( value != null && existDate.Length > 10 )
				{
					existDate = existDate.Substring( 0 ,10);
				}
			}
		}
		private int? returnValue ;
		/// <summary>
		/// Marked with the ReturnValue direction rather than Input. Neither constructor sets it, so
		/// it stays null until something assigns it.
		/// </summary>
		[Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue{
			get{ return returnValue; }
			set{
				returnValue = value; }
		}
		 /// <summary>
		 /// Leaves every field null. Callers set properties one at a time, and any they skip stay
		 /// null.
		 /// </summary>
		 public Proc_ixrovel_Company_Account_BasicUpdate() 
		 {
		 }
		 public Proc_ixrovel_Company_Account_BasicUpdate(int? Comid,string Email,string CompanyName,string Licence,int? Trade,byte? Property,short? Employee,string CompanyMemo,string Linkman,byte? Gender,string LinkmanJob,string Phone,string Fax,byte? PhoneKeep,byte? EmailKeep,int? LocusArea,int? LocusCity,string Address,string PostCode,string WebSite,string ExistDate)
		{
			// Assigns through the properties, not the fields, so each string argument is truncated
			// to its Length just as a later setter call would be. The order of the assignments
			// does not matter, because no setter reads another field.
			this.Comid = Comid;this.Email = Email;this.CompanyName = CompanyName;this.Licence = Licence;this.Trade = Trade;this.Property = Property;this.Employee = Employee;this.CompanyMemo = CompanyMemo;this.Linkman = Linkman;this.Gender = Gender;this.LinkmanJob = LinkmanJob;this.Phone = Phone;this.Fax = Fax;this.PhoneKeep = PhoneKeep;this.EmailKeep = EmailKeep;this.LocusArea = LocusArea;this.LocusCity = LocusCity;this.Address = Address;this.PostCode = PostCode;this.WebSite = WebSite;this.ExistDate = ExistDate;			
		}
	}
}
