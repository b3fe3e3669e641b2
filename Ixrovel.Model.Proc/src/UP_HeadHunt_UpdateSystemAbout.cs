/*
 * Carries three text inputs and a nullable int return value for one database call, with attributes
 * giving @intro, @flow and @fee as input parameters of length 1000. Each text setter stores the
 * value and then cuts it to at most 1000 characters. The three-argument constructor assigns
 * through those setters, so an object built with it already holds the shortened text.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_UpdateSystemAbout
	{

		private string _Intro;

		private string _Flow;

		private string _Fee;

		private System.Nullable<int> _ReturnValue;

		public UP_HeadHunt_UpdateSystemAbout()
		{
		}

		public UP_HeadHunt_UpdateSystemAbout(string Intro, string Flow, string Fee)
		{
			this.Intro = Intro;
			this.Flow = Flow;
			this.Fee = Fee;
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@intro", Length = 1000)]
		public string Intro
		{
			get
			{
				return this._Intro;
			}
			set
			{
				this._Intro = value;
				// The test is on value, not on the field, so a null is stored as null and Length
				// is never read. A 1200-character string keeps its first 1000 characters, while
				// one of exactly 1000 is left whole.
				if (value != null && _Intro.Length > 1000)
				{
					_Intro = _Intro.Substring(0, 1000);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@flow", Length = 1000)]
		public string Flow
		{
			get
			{
				return this._Flow;
			}
			set
			{
				this._Flow = value;
				if (value != null && _Flow.Length > 1000)
				{
					// The same pattern applies with the same bound. The comparison, the Substring
					// length and the attribute Length all read 1000 and stay equal to one another.
					_Flow = _Flow.Substring(0, 1000);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@fee", Length = 1000)]
		public string Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				this._Fee = value;
				if (value != null && _Fee.Length > 1000)
				{
					_Fee = _Fee.Substring(0, 1000);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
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
	}
}
