/*
 * Bundles four nullable integer inputs with two result slots, tagged Input, Output or ReturnValue
 * in their Ixrovel.DAL.Column attributes. The four-argument constructor fills only SltJob, Comid,
 * Pagesize and Pageindex, so Output and ReturnValue start null and hold values only once something
 * assigns them.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_JobPagination
	{
		private System.Nullable<int> _SltJob;
		
		private System.Nullable<int> _Comid;
		
		private System.Nullable<int> _Pagesize;
		
		private System.Nullable<int> _Pageindex;
		
		private System.Nullable<int> _Output;
		
		private System.Nullable<int> _ReturnValue;

        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@SltJob", Length = 4)]
        public System.Nullable<int> SltJob
		{
			get
			{
				return this._SltJob;
			}
			set
			{
				this._SltJob = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Comid", Length = 4)]
        public System.Nullable<int> Comid
		{
			get
			{
				return this._Comid;
			}
			set
			{
				this._Comid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@pagesize", Length = 4)]
        public System.Nullable<int> Pagesize
		{
			get
			{
				return this._Pagesize;
			}
			set
			{
				this._Pagesize = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@pageindex", Length = 4)]
        public System.Nullable<int> Pageindex
		{
			get
			{
				return this._Pageindex;
			}
			set
			{
				this._Pageindex = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Output, Name = "@output", Length = 4)]
        public System.Nullable<int> Output
		{
			get
			{
				return this._Output;
			}
			set
			{
				this._Output = value;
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
		
		public Proc_ixrovel_Company_JobPagination()
		{
		}
		
		
		/// <summary>
		/// Pagesize and Pageindex are stored without checks, so zero, negative or null values pass
		/// through unchanged; whether Pageindex counts from 0 or 1 is not decided here.
		/// </summary>
		public Proc_ixrovel_Company_JobPagination(System.Nullable<int> SltJob, System.Nullable<int> Comid, System.Nullable<int> Pagesize, System.Nullable<int> Pageindex)
		{
			this.SltJob = SltJob;
			this.Comid = Comid;
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
	}
}
#pragma warning restore 1591
