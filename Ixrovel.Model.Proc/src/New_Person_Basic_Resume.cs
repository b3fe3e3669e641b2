/*
 * Carries the @Perid and @Resid inputs for one stored procedure call as nullable ints. Each
 * property's ColumnAttribute gives its parameter name, length 4 and IsOutput 0, and nothing here
 * checks or changes the values.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class New_Person_Basic_Resume
    {
        private int? perid;
		private int? resid;

        [ColumnAttribute(IsOutput = 0, Name = "@Perid", Length = 4)]
        public int? Perid
        {
            get { return perid; }
            set{ perid = value; }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@Resid", Length = 4)]
        public int? Resid
        {
            get { return resid; }
            set{ resid = value; }
        }

		public New_Person_Basic_Resume()
		{
		}
		
		/// <summary>
		/// Either argument may be null. The parameterless constructor also leaves both properties
		/// null.
		/// </summary>
		public New_Person_Basic_Resume(int? Perid, int? Resid)
		{
		    this.Perid = Perid;
		    this.Resid = Resid;
		}
    }
}
