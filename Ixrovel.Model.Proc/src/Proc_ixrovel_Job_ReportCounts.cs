/*
 * Carries one input, the job id, and four output-flagged counts for a
 * Proc_ixrovel_Job_ReportCounts call, each property tagged with a ColumnAttribute that names its
 * parameter.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
	///<summary>
	///存储过程[Proc_ixrovel_Job_ReportCounts]的实体类
	///</summary>
	public class Proc_ixrovel_Job_ReportCounts
	{
	
		public Proc_ixrovel_Job_ReportCounts()
		{}
		#region Model
	private int? _jobid;
	private int? _cracount;
	private int? _cscount;
	private int? _rscount;
	private int? _criCount;
			[Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Jobid", Length = 4)]
			public int? Jobid
			{
				set{ _jobid=value;}
				get{return _jobid;}
			}
			/// <summary>
			/// All four counts are marked IsOutput = 1, and no constructor sets them, so they stay
			/// null until assigned.
			/// </summary>
			[Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@craCount", Length = 4)]
			public int? CraCount
			{
				set{ _cracount=value;}
				get{return _cracount;}
			}
			[Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@csCount", Length = 4)]
			public int? CsCount
			{
				set{ _cscount=value;}
				get{return _cscount;}
			}
			[Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@rsCount", Length = 4)]
			public int? RsCount
			{
				set{ _rscount=value;}
				get{return _rscount;}
			}
			[Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@criCount", Length = 4)]
			public int? CriCount
			{
				set{ _criCount=value;}
				get{return _criCount;}
			}
		#endregion Model

		#region method
		/// <summary>
		/// Sets only Jobid; the counts keep their default null.
		/// </summary>
		public Proc_ixrovel_Job_ReportCounts(
		int? Jobid
		)
		{
			this.Jobid=Jobid;
		}
		#endregion method

	}
}
