/*
 * Gathers the fields of one order as input parameters: strings that the setters truncate to their
 * attribute Length, and nullable integers that are stored as given. The twelve-argument
 * constructor routes every value through those setters, so truncation already applies at
 * construction. ReturnValue is the only property marked IsOutput=true. No constructor sets it, so
 * it stays null until assigned.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_AddHeadHuntOrder
	{
			private string _Cn;
			private int? _Trade;
			private string _Jn;
			private int? _Mans;
			private int? _Yp;
			private string _Wp;
			private string _Jd;
			private string _Require;
			private string _Lk;
			private string _Phone;
			private string _Fax;
			private string _Email;
			private int? _ReturnValue;


		public UP_HeadHunt_AddHeadHuntOrder()
		{
		}

		/// <summary>
		/// Trade, Mans and Yp are the integer arguments, at positions two, four and five. Two
		/// string arguments passed in the wrong order still compile, so swapping Jn and Wp raises
		/// no error.
		/// </summary>
		public UP_HeadHunt_AddHeadHuntOrder(string Cn, int?Trade, string Jn, int?Mans, int?Yp, string Wp, string Jd, string Require, string Lk, string Phone, string Fax, string Email)
		{
			this.Cn = Cn;
			this.Trade = Trade;
			this.Jn = Jn;
			this.Mans = Mans;
			this.Yp = Yp;
			this.Wp = Wp;
			this.Jd = Jd;
			this.Require = Require;
			this.Lk = Lk;
			this.Phone = Phone;
			this.Fax = Fax;
			this.Email = Email;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@cn",Length=50,IsOutput=false)]
		public string Cn
		{
			get{return this._Cn;}
			// Length is checked after assigning, and only when value is not null. A 70-character
			// Cn keeps its first 50, while null or shorter text is kept as it is.
			set{this._Cn = value;if (value != null && this._Cn.Length > 50) this._Cn = this._Cn.Substring(0, 50);}
		}

		/// <summary>
		/// Integer parameters carry Length=4 and have no range check, so any int value or null is
		/// stored.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@trade",Length=4,IsOutput=false)]
		public int? Trade
		{
			get{return this._Trade;}
			set{this._Trade = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@jn",Length=50,IsOutput=false)]
		public string Jn
		{
			get{return this._Jn;}
			set{this._Jn = value;if (value != null && this._Jn.Length > 50) this._Jn = this._Jn.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@mans",Length=4,IsOutput=false)]
		public int? Mans
		{
			get{return this._Mans;}
			set{this._Mans = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@yp",Length=4,IsOutput=false)]
		public int? Yp
		{
			get{return this._Yp;}
			set{this._Yp = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@wp",Length=50,IsOutput=false)]
		public string Wp
		{
			get{return this._Wp;}
			set{this._Wp = value;if (value != null && this._Wp.Length > 50) this._Wp = this._Wp.Substring(0, 50);}
		}

		/// <summary>
		/// Jd and the following Require allow 500 characters, ten times the limit of the other text
		/// fields here. Both use the same cut-after-assign rule.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@jd",Length=500,IsOutput=false)]
		public string Jd
		{
			get{return this._Jd;}
			set{this._Jd = value;if (value != null && this._Jd.Length > 500) this._Jd = this._Jd.Substring(0, 500);}
		}

		[global::Ixrovel.DAL.Column(Name="@require",Length=500,IsOutput=false)]
		public string Require
		{
			get{return this._Require;}
			set{this._Require = value;if (value != null && this._Require.Length > 500) this._Require = this._Require.Substring(0, 500);}
		}

		[global::Ixrovel.DAL.Column(Name="@lk",Length=50,IsOutput=false)]
		public string Lk
		{
			get{return this._Lk;}
			set{this._Lk = value;if (value != null && this._Lk.Length > 50) this._Lk = this._Lk.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@phone",Length=50,IsOutput=false)]
		public string Phone
		{
			get{return this._Phone;}
			set{this._Phone = value;if (value != null && this._Phone.Length > 50) this._Phone = this._Phone.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@fax",Length=50,IsOutput=false)]
		public string Fax
		{
			get{return this._Fax;}
			set{this._Fax = value;if (value != null && this._Fax.Length > 50) this._Fax = this._Fax.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@email",Length=50,IsOutput=false)]
		public string Email
		{
			get{return this._Email;}
			set{this._Email = value;if (value != null && this._Email.Length > 50) this._Email = this._Email.Substring(0, 50);}
		}

		/// <summary>
		/// This property is output-only and is left out of the constructor, so it reads null until
		/// it is assigned.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
