/*
 * Carries eight nullable integer inputs, each bound by a ColumnAttribute to an "@" parameter name
 * with Length 4 and IsOutput 0. No setter validates or clips, so any int value, or null, is stored
 * as passed. The class has no property with a nonzero IsOutput code.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_IT
	{
		/// <summary>
		/// Every field is int?, so a value left unassigned stays null rather than becoming 0.
		/// </summary>
		private int? _Perid;
		private int? _Resid;
		private int? _SkillType;
		private int? _SkillName;
		private int? _UseMonth;
		private int? _Mastery;
		private int? _State;
		private int? _mid;

		[ColumnAttribute(Length=4, IsOutput=0, Name="@Perid")]
		public int? Perid
		{
		get
		{
			return this._Perid;
		}
		set
		{
			this._Perid=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@Resid")]
		public int? Resid
		{
		get
		{
			return this._Resid;
		}
		set
		{
			this._Resid=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@SkillType")]
		public int? SkillType
		{
		get
		{
			return this._SkillType;
		}
		set
		{
			this._SkillType=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@SkillName")]
		public int? SkillName
		{
		get
		{
			return this._SkillName;
		}
		set
		{
			this._SkillName=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@UseMonth")]
		public int? UseMonth
		{
		get
		{
			return this._UseMonth;
		}
		set
		{
			this._UseMonth=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@Mastery")]
		public int? Mastery
		{
		get
		{
			return this._Mastery;
		}
		set
		{
			this._Mastery=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@State")]
		public int? State
		{
		get
		{
			return this._State;
		}
		set
		{
			this._State=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@mid")]
		public int? Mid
		{
		get
		{
			return this._mid;
		}
		set
		{
			this._mid=value;
		}
		}

		public New_Save_Person_IT() {
			}
		/// <summary>
		/// Sets all eight properties, so after this constructor no field is left at its default
		/// unless null was passed.
		/// </summary>
		public New_Save_Person_IT(int? Perid, int? Resid, int? SkillType, int? SkillName, int? UseMonth, int? Mastery, int? State, int? Mid) {
			this.Perid = Perid;

			this.Resid = Resid;

			this.SkillType = SkillType;

			this.SkillName = SkillName;

			this.UseMonth = UseMonth;

			this.Mastery = Mastery;

			this.State = State;

			this.Mid = Mid;

		}
	}
}
