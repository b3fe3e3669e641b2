/*
 * Holds five inputs, Aid, AdsGroupName, Width, Height and Orderid, plus a ReturnValue slot, each
 * tagged with an Ixrovel.DAL.Column attribute. AdsGroupName is the one value altered on
 * assignment: its setter truncates strings over 100 characters. The five-argument constructor goes
 * through the properties, so that truncation also applies to constructor input.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_update
	{
		private System.Nullable<int> _Aid;
		
		private string _AdsGroupName;
		
		private System.Nullable<int> _Width;
		
		private System.Nullable<int> _Height;
		
		private System.Nullable<int> _Orderid;
		
		private System.Nullable<int> _ReturnValue;
		
		public UP_system_adsGroup_update()
		{
		}

        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@aid", Length = 4)]
        public System.Nullable<int> Aid
		{
			get
			{
				return this._Aid;
			}
			set
			{
				this._Aid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@adsGroupName", Length = 100)]
        public string AdsGroupName
		{
			get
			{
				return this._AdsGroupName;
			}
			set
			{
				this._AdsGroupName = value;
				// Null is stored as null without a length check; a 130-character name keeps its
				// first 100 characters, while one of exactly 100 is left whole.
				if ((value != null))
				{
					if (this._AdsGroupName.Length > 100)
					{
						this._AdsGroupName = this._AdsGroupName.Substring(0, 100);
					}
				}
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@width", Length = 4)]
        public System.Nullable<int> Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				this._Width = value;
			}
		}
		
        /// <summary>
        /// Width and Height are stored unchecked, so zero or negative sizes are kept as given.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@height", Length = 4)]
        public System.Nullable<int> Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this._Height = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@orderid", Length = 4)]
        public System.Nullable<int> Orderid
		{
			get
			{
				return this._Orderid;
			}
			set
			{
				this._Orderid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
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

		public UP_system_adsGroup_update(System.Nullable<int> Aid, string AdsGroupName, System.Nullable<int> Width, System.Nullable<int> Height, System.Nullable<int> Orderid)
		{
			this.Aid = Aid;
			// Assigning the property rather than _AdsGroupName is what applies the 100-character
			// cut here.
			this.AdsGroupName = AdsGroupName;
			this.Width = Width;
			this.Height = Height;
			this.Orderid = Orderid;
		}
	}
}
#pragma warning restore 1591
