/*
 * Pairs a single nullable Mid input with a ReturnValue marked IsOutput=3. Only Mid is set by the
 * full constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_GetPersonAdvanceDetail
	{
		private int? _mid;
		private int? _returnValue;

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

		public UP_HeadHunt_GetPersonAdvanceDetail() {
			}
		/// <summary>
		/// ReturnValue is not set here and stays null.
		/// </summary>
		public UP_HeadHunt_GetPersonAdvanceDetail(int? Mid) {
			this.Mid = Mid;

		}
	}
}
