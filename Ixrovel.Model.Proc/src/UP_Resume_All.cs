/*
 * Carries two paging integers, Webid and Subid, a count slot and a return slot for a
 * stored-procedure call, each mapped to a parameter by a DAL Column attribute. The string setters
 * cut values to the attribute's Length. The constructor goes through those setters, so its
 * arguments are cut as well.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_Resume_All
	{
		private int? _PageSize;
		private int? _PageIndex;
		private string _Webid;
		private string _Subid;

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@PageSize", Length = 4)]
		public int? PageSize
		{
		get
			{
				return this._PageSize;
			}
			set
			{
				this._PageSize = value;
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@PageIndex", Length = 4)]
		public int? PageIndex
		{
		get
			{
				return this._PageIndex;
			}
			set
			{
				this._PageIndex = value;
			}
		}

		private int? _count;

		/// <summary>
		/// Count is tagged IsOutput 1, unlike the inputs at 0 and ReturnValue at 3. The constructor
		/// leaves it null.
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput = 1, Name = "@count", Length = 4)]
		public int? Count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@webid", Length = 10)]
		public string Webid
		{
		get
			{
				return this._Webid;
			}
			set
			{
				this._Webid = value;
				if (_Webid == null)
				{
				}
				else
				{
					// Keeps only the first 10 characters, so a 14-character value becomes its
					// first 10. Null and strings of 10 or fewer characters pass unchanged.
					if (this._Webid.Length > 10)
						this._Webid = this._Webid.Substring(0, 10);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@subid", Length = 10)]
		public string Subid
		{
		get
			{
				return this._Subid;
			}
			set
			{
				this._Subid = value;
				if (_Subid == null)
				{
				}
				else
				{
					if (this._Subid.Length > 10)
						this._Subid = this._Subid.Substring(0, 10);
				}
			}
		}

		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue
		{
			get
			{
				return this._ReturnValue;
			}
			set
			{
				this._ReturnValue = value;
			}
		}

		public UP_Resume_All()
		{ 
		} 

		public UP_Resume_All(int? PageSize, int? PageIndex, string Webid, string Subid)
		{
			this.PageSize = PageSize;
			this.PageIndex = PageIndex;
			this.Webid = Webid;
			this.Subid = Subid;
		}	
	}
}
