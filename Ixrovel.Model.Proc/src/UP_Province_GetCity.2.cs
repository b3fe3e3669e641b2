/*
 * Carries one Province string, clipped to 100 characters, plus a ReturnValue marked IsOutput=3
 * that the constructor does not set.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Province_GetCity
	{
		private string _Province;
		private int? _returnValue;

		[ColumnAttribute(Length=100, IsOutput=0, Name="@Province")]
		public string Province
		{
		get
		{
			return this._Province;
		}
		set
		{
			this._Province=value;
			// A 120-character value becomes its first 100 characters. Null is kept as null.
			if (value!=null&&this._Province.Length>100)
			this._Province=this._Province.Substring(0,100);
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

		public UP_Province_GetCity() {
			}
		public UP_Province_GetCity(string Province) {
			this.Province = Province;

		}
	}
}
