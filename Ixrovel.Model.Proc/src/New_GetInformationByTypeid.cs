/*
 * Holds the values for a call with the parameters @webid, @subid, @TypeId and @ShowRow. Each
 * property carries its parameter name, an input direction and a length through the Column
 * attribute, and the class only stores what the caller sets.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_GetInformationByTypeid
	{
	    #region 属性
		
		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@webid", Length = 10)]
		public string Webid { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@subid", Length = 10)]
		public string Subid { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@TypeId", Length = 4)]
		public int? TypeId { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@ShowRow", Length = 4)]
		public int? ShowRow { get; set; }
		
		#endregion
		
		#region 构造函数

		public New_GetInformationByTypeid()
		{
		}

		/// <summary>
		/// Sets only the two numeric inputs; Webid and Subid stay null until they are assigned
		/// through their properties.
		/// </summary>
		public New_GetInformationByTypeid(int? TypeId, int? ShowRow)
		{
			this.TypeId = TypeId;
			this.ShowRow = ShowRow;
		}
		#endregion
	}
}
