/*
 * Carries thirteen input values for one call, every one tagged IsOutput=0 by its ColumnAttribute:
 * two ids, a begin and end year and month, five text fields and two further ints. No property here
 * is an output or return slot, so nothing is read back through this object. Each property is a
 * plain pass-through to its backing field, and neither the setters nor the constructor validate,
 * trim or convert anything.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Train
	{
		private Nullable<int> _Perid;
		private Nullable<int> _Resid;
		private Nullable<int> _BeginYear;
		private Nullable<int> _BeginMonth;
		private Nullable<int> _EndYear;
		private Nullable<int> _EndMonth;
		private string _TrainName;
		private string _TrainPlace;
		private string _LessonName;
		private string _CertName;
		private string _TrainDesc;
		private Nullable<int> _State;
		private Nullable<int> _mid;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@Perid")]		
		public Nullable<int> Perid
		{
			get { return _Perid; }
			set { _Perid = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@Resid")]		
		public Nullable<int> Resid
		{
			get { return _Resid; }
			set { _Resid = value; }
		}
		

		/// <summary>
		/// Any int or null is accepted here and in the other year and month properties; nothing
		/// checks that a month lies in 1 to 12 or that the end comes after the begin.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@BeginYear")]		
		public Nullable<int> BeginYear
		{
			get { return _BeginYear; }
			set { _BeginYear = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@BeginMonth")]		
		public Nullable<int> BeginMonth
		{
			get { return _BeginMonth; }
			set { _BeginMonth = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@EndYear")]		
		public Nullable<int> EndYear
		{
			get { return _EndYear; }
			set { _EndYear = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@EndMonth")]		
		public Nullable<int> EndMonth
		{
			get { return _EndMonth; }
			set { _EndMonth = value; }
		}
		
		/// <summary>
		/// Strings here are stored exactly as given, whatever their length; the Length of 100 on
		/// the attribute is not applied by this setter.
		/// </summary>
		[ColumnAttribute(Length=100,IsOutput=0,Name="@TrainName")]		
		public string TrainName
		{
			get { return _TrainName; }
			set { _TrainName = value; }
		}
		
		[ColumnAttribute(Length=100,IsOutput=0,Name="@TrainPlace")]		
		public string TrainPlace
		{
			get { return _TrainPlace; }
			set { _TrainPlace = value; }
		}
		
		[ColumnAttribute(Length=100,IsOutput=0,Name="@LessonName")]		
		public string LessonName
		{
			get { return _LessonName; }
			set { _LessonName = value; }
		}
		
		[ColumnAttribute(Length=100,IsOutput=0,Name="@CertName")]		
		public string CertName
		{
			get { return _CertName; }
			set { _CertName = value; }
		}
		
		/// <summary>
		/// TrainDesc carries the largest Length in this class, 600, but like the other text setters
		/// it does not cut longer values.
		/// </summary>
		[ColumnAttribute(Length=600,IsOutput=0,Name="@TrainDesc")]		
		public string TrainDesc
		{
			get { return _TrainDesc; }
			set { _TrainDesc = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@State")]		
		public Nullable<int> State
		{
			get { return _State; }
			set { _State = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@mid")]		
		public Nullable<int> Mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		
	
		public New_Save_Person_Train()
		{
		}
		
		/// <summary>
		/// Assigns all thirteen properties through their setters in declaration order; the
		/// parameterless constructor leaves every value null instead.
		/// </summary>
		public New_Save_Person_Train(
		    Nullable<int> Perid
		    , Nullable<int> Resid
		    , Nullable<int> BeginYear
		    , Nullable<int> BeginMonth
		    , Nullable<int> EndYear
		    , Nullable<int> EndMonth
		    , string TrainName
		    , string TrainPlace
		    , string LessonName
		    , string CertName
		    , string TrainDesc
		    , Nullable<int> State
		    , Nullable<int> Mid
)
		{
					this.Perid = Perid;
					this.Resid = Resid;
					this.BeginYear = BeginYear;
					this.BeginMonth = BeginMonth;
					this.EndYear = EndYear;
					this.EndMonth = EndMonth;
					this.TrainName = TrainName;
					this.TrainPlace = TrainPlace;
					this.LessonName = LessonName;
					this.CertName = CertName;
					this.TrainDesc = TrainDesc;
					this.State = State;
					this.Mid = Mid;
		
		}
		
		

	}
	
}
