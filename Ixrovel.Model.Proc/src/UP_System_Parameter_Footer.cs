/*
 * Holds two nullable integer inputs, Subid and Webid, plus a ReturnValue slot, each tagged with an
 * Ixrovel.DAL.Column attribute giving its @-prefixed name, direction and a length of 4. The
 * two-argument constructor sets only the inputs, leaving ReturnValue null until assigned.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_System_Parameter_Footer
	{
		private System.Nullable<int> _Subid;
		
		private System.Nullable<int> _Webid;
		
		private System.Nullable<int> _ReturnValue;

        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Subid", Length = 4)]
        public System.Nullable<int> Subid
		{
			get
			{
				return this._Subid;
			}
			set
			{
				this._Subid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Webid", Length = 4)]
        public System.Nullable<int> Webid
		{
			get
			{
				return this._Webid;
			}
			set
			{
				this._Webid = value;
			}
		}
		
        /// <summary>
        /// ReturnValue is the only property tagged ReturnValue; no constructor sets it, so it reads
        /// null on a fresh object.
        /// </summary>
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
		
		public UP_System_Parameter_Footer()
		{
		}
		
		
		public UP_System_Parameter_Footer(System.Nullable<int> Subid, System.Nullable<int> Webid)
		{
			this.Subid = Subid;
			this.Webid = Webid;
		}
	}
}
#pragma warning restore 1591
