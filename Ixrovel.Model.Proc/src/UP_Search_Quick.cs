/*
 * Holds ten string fields, two integer bounds StartIndex and EndIndex, and two result slots, Count
 * and ReturnValue. Every string setter cuts its input to 50 characters, matching the Length of 50
 * in each attribute, while the integer setters keep values as given. The twelve-argument
 * constructor assigns all inputs through the properties, so truncation applies on construction,
 * and it leaves Count and ReturnValue null. Nothing in this class checks that StartIndex is below
 * EndIndex or that either is non-negative.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Search_Quick
	{
		/// <summary>
		/// Each of the ten string fields below is filled only through its property, which keeps its
		/// length at 50 characters or less.
		/// </summary>
		private string _JobType;

		private string _WishWorkPlace;

		private string _Trade;

		private string _Competence;

		private string _CertReg;

		private string _RegPlace;

		private string _CertPlace;

		private string _JobPost;

		private string _UpdateDate;

		private string _KeyWord;

		private System.Nullable<int> _StartIndex;

		private System.Nullable<int> _EndIndex;

		private System.Nullable<int> _Count;

		private System.Nullable<int> _ReturnValue;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Search_Quick()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Search_Quick(string JobType, string WishWorkPlace, string Trade, string Competence, string CertReg, string RegPlace, string CertPlace, string JobPost, string UpdateDate, string KeyWord, System.Nullable<int> StartIndex, System.Nullable<int> EndIndex)
    {
    	this.JobType = JobType;
    	this.WishWorkPlace = WishWorkPlace;
    	this.Trade = Trade;
    	this.Competence = Competence;
    	this.CertReg = CertReg;
    	this.RegPlace = RegPlace;
    	this.CertPlace = CertPlace;
    	this.JobPost = JobPost;
    	this.UpdateDate = UpdateDate;
    	this.KeyWord = KeyWord;
    	this.StartIndex = StartIndex;
    	this.EndIndex = EndIndex;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@JobType", Length=50)]
		public string JobType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._JobType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// For example, a 60-character JobType keeps characters 0 to 49. An empty string
				// has length 0 and is stored as is.
				this._JobType = value;
				if (value != null && this._JobType.Length > 50)
				{
					this._JobType = this._JobType.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@WishWorkPlace", Length=50)]
		public string WishWorkPlace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._WishWorkPlace;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._WishWorkPlace = value;
				if (value != null && this._WishWorkPlace.Length > 50)
				{
					this._WishWorkPlace = this._WishWorkPlace.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Trade", Length=50)]
		public string Trade
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Trade;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Trade = value;
				if (value != null && this._Trade.Length > 50)
				{
					this._Trade = this._Trade.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Competence", Length=50)]
		public string Competence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Competence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Competence = value;
				if (value != null && this._Competence.Length > 50)
				{
					this._Competence = this._Competence.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@CertReg", Length=50)]
		public string CertReg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CertReg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CertReg = value;
				if (value != null && this._CertReg.Length > 50)
				{
					this._CertReg = this._CertReg.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@RegPlace", Length=50)]
		public string RegPlace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RegPlace;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RegPlace = value;
				if (value != null && this._RegPlace.Length > 50)
				{
					this._RegPlace = this._RegPlace.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@CertPlace", Length=50)]
		public string CertPlace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CertPlace;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CertPlace = value;
				if (value != null && this._CertPlace.Length > 50)
				{
					this._CertPlace = this._CertPlace.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@JobPost", Length=50)]
		public string JobPost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._JobPost;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._JobPost = value;
				if (value != null && this._JobPost.Length > 50)
				{
					this._JobPost = this._JobPost.Substring(0, 50);
				}
			}
		}

		/// <summary>
		/// UpdateDate is held as text, not a DateTime, so whatever format the caller uses is kept
		/// unchanged up to 50 characters.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@UpdateDate", Length=50)]
		public string UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UpdateDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UpdateDate = value;
				if (value != null && this._UpdateDate.Length > 50)
				{
					this._UpdateDate = this._UpdateDate.Substring(0, 50);
				}
			}
		}

		/// <summary>
		/// KeyWord follows the same rule: null stays null, and any text past the 50th character is
		/// dropped.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@KeyWord", Length=50)]
		public string KeyWord
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._KeyWord;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._KeyWord = value;
				if (value != null && this._KeyWord.Length > 50)
				{
					this._KeyWord = this._KeyWord.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@startIndex", Length=4)]
		public System.Nullable<int> StartIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._StartIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._StartIndex = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@endIndex", Length=4)]
		public System.Nullable<int> EndIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._EndIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._EndIndex = value;
			}
		}

		/// <summary>
		/// Count (IsOutput=1) and ReturnValue (IsOutput=3) are the only members the constructor
		/// does not set; both read null until assigned.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=1, Name="@count", Length=4)]
		public System.Nullable<int> Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Count = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=3, Name="@ReturnValue", Length=4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
