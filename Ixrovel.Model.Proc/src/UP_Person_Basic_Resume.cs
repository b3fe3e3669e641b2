/*
 * Holds the two integer arguments and a return slot for one stored-procedure call. Each property
 * carries a DAL Column attribute naming its parameter, and no setter checks or changes a value.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_Person_Basic_Resume
	{
		private int? _Perid;
		private int? _Resid;

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@Perid", Length = 4)]
		public int? Perid
		{
		get
			{
				return this._Perid;
			}
			set
			{
				this._Perid = value;
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@Resid", Length = 4)]
		public int? Resid
		{
		get
			{
				return this._Resid;
			}
			set
			{
				this._Resid = value;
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

		public UP_Person_Basic_Resume()
		{ 
		} 

		/// <summary>
		/// Assigns through the property setters, and either id may be null.
		/// </summary>
		public UP_Person_Basic_Resume(int? Perid, int? Resid)
		{
			this.Perid = Perid;
			this.Resid = Resid;
		}	
	}
}
