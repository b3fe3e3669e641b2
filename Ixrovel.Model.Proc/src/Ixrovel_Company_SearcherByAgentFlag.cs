/*
 * Holds the two nullable int inputs, @flag and @mid, for one stored procedure call. The
 * ColumnAttribute on each property gives the parameter name, a length of 4 and IsOutput 0.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class Ixrovel_Company_SearcherByAgentFlag
    {
        private int? flag;
		private int? mid;

        [ColumnAttribute(IsOutput = 0, Name = "@flag", Length = 4)]
        public int? Flag
        {
            get { return flag; }
            set{ flag = value; }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@mid", Length = 4)]
        public int? Mid
        {
            get { return mid; }
            set{ mid = value; }
        }

		public Ixrovel_Company_SearcherByAgentFlag()
		{
		}
		
		/// <summary>
		/// Assigns through the properties. A null argument stays null because both properties are
		/// int?.
		/// </summary>
		public Ixrovel_Company_SearcherByAgentFlag(int? Flag, int? Mid)
		{
		    this.Flag = Flag;
		    this.Mid = Mid;
		}
    }
}
