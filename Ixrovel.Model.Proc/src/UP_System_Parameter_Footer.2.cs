/*
 * Holds Subid and Webid as nullable ints, plus a ReturnValue marked IsOutput=3. None of these is
 * validated, and only the first two are set by the full constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_System_Parameter_Footer
	{
		/// <summary>
		/// Subid and Webid are int? here, whereas the person search class in this namespace
		/// declares the same parameter names as strings.
		/// </summary>
		private int? _Subid;
		private int? _Webid;
		private int? _returnValue;

		[ColumnAttribute(Length=4, IsOutput=0, Name="@Subid")]
		public int? Subid
		{
		get
		{
			return this._Subid;
		}
		set
		{
			this._Subid=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@Webid")]
		public int? Webid
		{
		get
		{
			return this._Webid;
		}
		set
		{
			this._Webid=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public int? ReturnValue
		{
		get
		{
			return this._returnValue;
		}
		set
		{
			this._returnValue=value;
		}
		}

		public UP_System_Parameter_Footer() {
			}
		public UP_System_Parameter_Footer(int? Subid, int? Webid) {
			this.Subid = Subid;

			this.Webid = Webid;

		}
	}
}
