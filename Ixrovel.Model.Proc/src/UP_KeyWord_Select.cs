/*
 * Carries the inputs of a paged keyword query, @page, @pageSize and @key. It also has a
 * ReturnValue property that the Column attribute tags with the ReturnValue direction under the
 * name @ReturnValue.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_KeyWord_Select
	{
	    #region 属性
		
		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@page", Length = 4)]
		public int? Page { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@pageSize", Length = 4)]
		public int? PageSize { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@key", Length = 1)]
		public string Key { get; set; }
		
		#endregion
		
		#region 构造函数

		public UP_KeyWord_Select()
		{
		}

		/// <summary>
		/// ReturnValue is not an argument here and stays null, since it is not one of the inputs.
		/// </summary>
		public UP_KeyWord_Select(int? Page, int? PageSize, string Key)
		{
			this.Page = Page;
			this.PageSize = PageSize;
			this.Key = Key;
		}
		#endregion
	}
}
